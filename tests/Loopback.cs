using System;
using System.Threading;

// Serves one processor on a free loopback port for the length of a test, and connects to it.
public sealed class Loopback : IDisposable
{
    private readonly Thrift.Server.TSimpleServer server;
    private readonly Thrift.Transport.TSocket socket;

    public Loopback(Thrift.TProcessor processor)
    {
        server = new Thrift.Server.TSimpleServer(processor, 0);
        new Thread(server.Serve) { IsBackground = true }.Start();
        socket = Connect();
        Protocol = new Thrift.Protocol.TBinaryProtocol(socket);
    }

    public Thrift.Protocol.TProtocol Protocol { get; }

    public Thrift.Transport.TSocket Connect()
    {
        var connection = new Thrift.Transport.TSocket("127.0.0.1", server.Port);
        connection.Open();
        return connection;
    }

    public void Dispose()
    {
        socket.Close();
        server.Stop();
    }
}
