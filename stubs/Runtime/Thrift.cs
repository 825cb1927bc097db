// Stand-in for the application-level part of the old synchronous C# Thrift runtime that src/ is
// written against: the error a server sends back in place of a result, and the processor
// interface a server hands each connection to. The error's wire form is ApacheThrift's.
extern alias ApacheThrift;
using static Thrift.Transport.TTransportException;

namespace Thrift
{
    public class TApplicationException : System.Exception
    {
        // The wire codes of the kinds that src/ sends and checks.
        public enum ExceptionType
        {
            UnknownMethod = 1,
            MissingResult = 5,
            InternalError = 6,
        }

        public TApplicationException(ExceptionType type, string message) : base(message)
        {
            Type = type;
        }

        public ExceptionType Type { get; }

        public static TApplicationException Read(Protocol.TProtocol iprot)
        {
            var x = Wait(ApacheThrift::Thrift.TApplicationException.ReadAsync(iprot.Wire, default));
            return new TApplicationException((ExceptionType)x.Type, x.Message);
        }

        public void Write(Protocol.TProtocol oprot)
        {
            var x = new ApacheThrift::Thrift.TApplicationException((ApacheThrift::Thrift.TApplicationException.ExceptionType)Type, Message);
            Wait(x.WriteAsync(oprot.Wire, default));
        }
    }

    public interface TProcessor
    {
        bool Process(Protocol.TProtocol iprot, Protocol.TProtocol oprot);
    }
}
