// Stand-in for the blocking server of the old synchronous C# Thrift runtime: it listens on a
// loopback port through ApacheThrift's server socket and hands each accepted connection, one at a
// time, to a TProcessor until the peer closes it.
extern alias ApacheThrift;
using Wire = ApacheThrift::Thrift.Transport;

namespace Thrift.Server
{
    public class TSimpleServer
    {
        private readonly TProcessor processor;
        private readonly Wire.Server.TServerSocketTransport listener;

        // Port 0 takes a free port; Port tells which.
        public TSimpleServer(TProcessor processor, int port)
        {
            this.processor = processor;
            var tcp = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, port);
            listener = new Wire.Server.TServerSocketTransport(tcp, new ApacheThrift::Thrift.TConfiguration(), 0);
            listener.Listen();
        }

        public int Port => listener.GetPort();

        // Blocks until Stop is called.
        public void Serve()
        {
            while (true) {
                Wire.TTransport accepted;
                try {
                    accepted = listener.AcceptAsync(default).GetAwaiter().GetResult();
                } catch (System.Exception) when (!listener.IsOpen()) {
                    return;
                }
                var trans = new Transport.TTransport(new Wire.TBufferedTransport(accepted));
                var prot = new Protocol.TBinaryProtocol(trans);
                try {
                    while (processor.Process(prot, prot)) {
                    }
                } catch (Transport.TTransportException) {
                    // The peer closed the connection.
                } finally {
                    trans.Close();
                }
            }
        }

        public void Stop() => listener.Close();
    }
}
