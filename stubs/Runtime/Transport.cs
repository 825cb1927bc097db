// Stand-in for the transport layer of the old synchronous C# Thrift runtime that src/ is written
// against. A socket is ApacheThrift's socket transport behind its buffered transport; a connection
// that is closed or broken surfaces as this runtime's TTransportException.
extern alias ApacheThrift;
using System;
using System.Threading.Tasks;
using Wire = ApacheThrift::Thrift.Transport;

namespace Thrift.Transport
{
    public class TTransport
    {
        internal readonly Wire.TTransport Wire;

        internal TTransport(Wire.TTransport wire)
        {
            Wire = wire;
        }

        public void Open() => TTransportException.Wait(Wire.OpenAsync(default));
        public void Close() => Wire.Close();
        public void Flush() => TTransportException.Wait(Wire.FlushAsync(default));
    }

    public class TSocket : TTransport
    {
        public TSocket(string host, int port) : base(new Wire.TBufferedTransport(new Wire.Client.TSocketTransport(host, port, false, new ApacheThrift::Thrift.TConfiguration())))
        {
        }
    }

    public class TTransportException : Exception
    {
        public TTransportException(string message, Exception inner) : base(message, inner)
        {
        }

        internal static void Wait(Task call)
        {
            try {
                call.GetAwaiter().GetResult();
            } catch (Exception e) when (IsBroken(e)) {
                throw new TTransportException(e.Message, e);
            }
        }

        internal static T Wait<T>(ValueTask<T> call)
        {
            try {
                return call.GetAwaiter().GetResult();
            } catch (Exception e) when (IsBroken(e)) {
                throw new TTransportException(e.Message, e);
            }
        }

        private static bool IsBroken(Exception e) => e is Wire.TTransportException || e is System.IO.IOException || e is System.Net.Sockets.SocketException || e is ObjectDisposedException;
    }
}
