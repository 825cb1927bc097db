/// <summary>
/// The base service that both access services extend. It declares no methods of its own, so its
/// client only keeps the protocols and its processor only dispatches what a derived processor
/// registers.
/// </summary>
public partial class MMIServiceBase {
    public interface ISync {
    }
    public class Client {
        protected Thrift.Protocol.TProtocol iprot_;
        protected Thrift.Protocol.TProtocol oprot_;
        protected int seqid_;
        public Client(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            iprot_ = iprot;
            oprot_ = oprot;
        }
    }
    public class Processor : Thrift.TProcessor {
        protected delegate void ProcessFunction(int seqid, Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot);
        /// <summary>
        /// Maps each message name to its handler. A derived processor adds its own entries.
        /// </summary>
        protected System.Collections.Generic.Dictionary<string, ProcessFunction> processMap_ = new System.Collections.Generic.Dictionary<string, ProcessFunction>();
        public Processor(ISync iface) {
        }
        /// <summary>
        /// Reads one call message and runs the handler registered for its name; an unknown name is
        /// answered with UnknownMethod. It returns false only when an IOException ends the exchange.
        /// </summary>
        public bool Process(Thrift.Protocol.TProtocol iprot, Thrift.Protocol.TProtocol oprot) {
            try {
                Thrift.Protocol.TMessage msg = iprot.ReadMessageBegin();
                ProcessFunction fn;
                processMap_.TryGetValue(msg.Name, out fn);
                if(fn == null) {
                    Thrift.Protocol.TProtocolUtil.Skip(iprot, Thrift.Protocol.TType.Struct);
                    iprot.ReadMessageEnd();
                    var x = new Thrift.TApplicationException(Thrift.TApplicationException.ExceptionType.UnknownMethod, "Invalid method name: '" + msg.Name + "'");
                    oprot.WriteMessageBegin(new Thrift.Protocol.TMessage(msg.Name, Thrift.Protocol.TMessageType.Exception, msg.SeqID));
                    x.Write(oprot);
                    oprot.WriteMessageEnd();
                    oprot.Transport.Flush();
                    return true;
                }
                fn(msg.SeqID, iprot, oprot);
            }
            catch(System.IO.IOException) {
                return false;
            }
            return true;
        }
    }
}
