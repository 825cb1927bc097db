// Stand-in for the server side of the scene-access service, which the project does not hold. For
// each call it finds MSceneAccess.<name>_args and <name>_result by the call's name and calls the
// MSceneAccess.ISync method of that name, answering the way MSkeletonAccess.Processor does: the
// base processor answers an unknown name with UnknownMethod, and a throwing call gets InternalError.
using System.Linq;
using System.Reflection;
using Thrift;
using Thrift.Protocol;

public class SceneStandInProcessor : MMIServiceBase.Processor
{
    public SceneStandInProcessor(MSceneAccess.ISync scene) : base(scene)
    {
        foreach (var method in typeof(MSceneAccess.ISync).GetMethods()) {
            processMap_[method.Name] = (seqid, iprot, oprot) => Call(scene, method, seqid, iprot, oprot);
        }
    }

    private static void Call(MSceneAccess.ISync scene, MethodInfo method, int seqid, TProtocol iprot, TProtocol oprot)
    {
        var args = (TBase)System.Activator.CreateInstance(typeof(MSceneAccess).GetNestedType(method.Name + "_args"));
        args.Read(iprot);
        iprot.ReadMessageEnd();
        var result = (TBase)System.Activator.CreateInstance(typeof(MSceneAccess).GetNestedType(method.Name + "_result"));
        try {
            // Each parameter is read from the args property of the same name, capitalized.
            var values = method.GetParameters().Select(p => args.GetType().GetProperty(char.ToUpper(p.Name[0]) + p.Name.Substring(1)).GetValue(args)).ToArray();
            result.GetType().GetProperty("Success").SetValue(result, method.Invoke(scene, values));
            oprot.WriteMessageBegin(new TMessage(method.Name, TMessageType.Reply, seqid));
            result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException) {
            throw;
        }
        catch (System.Exception ex) {
            System.Console.Error.WriteLine("Error occurred in processor:");
            System.Console.Error.WriteLine(ex.ToString());
            var x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
            oprot.WriteMessageBegin(new TMessage(method.Name, TMessageType.Exception, seqid));
            x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
    }
}
