// Stand-in for the game's server: listens on 127.0.0.1 at the port given as the first argument and
// echoes back every byte it receives, to each client.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Threading.Tasks;

public sealed class GameServer : IDisposable
{
    private readonly TcpListener listener;
    private readonly List<TcpClient> clients = new List<TcpClient>();

    public static void Main(string[] args)
    {
        var server = new GameServer(int.Parse(args[0]));
        Console.WriteLine("GameServer listening on 127.0.0.1:" + server.Port);
        Thread.Sleep(Timeout.Infinite);
    }

    /// <summary>
    /// Starts listening at once; port 0 takes a free port, which Port then gives.
    /// </summary>
    public GameServer(int port)
    {
        listener = new TcpListener(IPAddress.Loopback, port);
        listener.Start();
        _ = AcceptLoop();
    }

    public int Port => ((IPEndPoint)listener.LocalEndpoint).Port;

    private async Task AcceptLoop()
    {
        try
        {
            while (true)
            {
                var client = await listener.AcceptTcpClientAsync();
                lock (clients) clients.Add(client);
                _ = Echo(client);
            }
        }
        catch (Exception) { }
    }

    private static async Task Echo(TcpClient client)
    {
        try
        {
            var stream = client.GetStream();
            var buffer = new byte[4096];
            int n;
            while ((n = await stream.ReadAsync(buffer)) > 0)
                await stream.WriteAsync(buffer.AsMemory(0, n));
        }
        catch (Exception) { }
        client.Close();
    }

    /// <summary>
    /// Stops listening and closes every client's connection.
    /// </summary>
    public void Dispose()
    {
        listener.Stop();
        lock (clients) clients.ForEach(c => c.Close());
    }
}
