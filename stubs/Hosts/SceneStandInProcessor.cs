// Stand-in for the server side of the scene-access service, which the project does not hold. It
// finds MSceneAccess.<name>_args and <name>_result by the call's message name, calls the
// MSceneAccess.ISync method of that name, and answers the way MSkeletonAccess.Processor does: an
// unknown name with UnknownMethod, a throwing call with InternalError.
using System.Linq;
using Thrift;
using Thrift.Protocol;

public class SceneStandInProcessor : TProcessor
{
    private readonly MSceneAccess.ISync scene;

    public SceneStandInProcessor(MSceneAccess.ISync scene)
    {
        this.scene = scene;
    }

    public bool Process(TProtocol iprot, TProtocol oprot)
    {
        TMessage msg = iprot.ReadMessageBegin();
        var argsType = typeof(MSceneAccess).GetNestedType(msg.Name + "_args");
        var method = typeof(MSceneAccess.ISync).GetMethod(msg.Name);
        if (argsType == null || method == null) {
            TProtocolUtil.Skip(iprot, TType.Struct);
            iprot.ReadMessageEnd();
            var x = new TApplicationException(TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '" + msg.Name + "'");
            oprot.WriteMessageBegin(new TMessage(msg.Name, TMessageType.Exception, msg.SeqID));
            x.Write(oprot);
            oprot.WriteMessageEnd();
            oprot.Transport.Flush();
            return true;
        }
        var args = (TBase)System.Activator.CreateInstance(argsType);
        args.Read(iprot);
        iprot.ReadMessageEnd();
        var result = (TBase)System.Activator.CreateInstance(typeof(MSceneAccess).GetNestedType(msg.Name + "_result"));
        try {
            // Each parameter is read from the args property of the same name, capitalized.
            var values = method.GetParameters().Select(p => argsType.GetProperty(char.ToUpper(p.Name[0]) + p.Name.Substring(1)).GetValue(args)).ToArray();
            result.GetType().GetProperty("Success").SetValue(result, method.Invoke(scene, values));
            oprot.WriteMessageBegin(new TMessage(msg.Name, TMessageType.Reply, msg.SeqID));
            result.Write(oprot);
        }
        catch (Thrift.Transport.TTransportException) {
            throw;
        }
        catch (System.Exception ex) {
            System.Console.Error.WriteLine("Error occurred in processor:");
            System.Console.Error.WriteLine(ex.ToString());
            var x = new TApplicationException(TApplicationException.ExceptionType.InternalError, " Internal error.");
            oprot.WriteMessageBegin(new TMessage(msg.Name, TMessageType.Exception, msg.SeqID));
            x.Write(oprot);
        }
        oprot.WriteMessageEnd();
        oprot.Transport.Flush();
        return true;
    }
}
