/*
 * Tests SocketHelper against loopback TCP servers, stepping the frame loop by hand so that queued
 * network events are only delivered during a frame. Each test records delivered messages, with the
 * thread they arrived on, and the reported error states, then checks order, counts and which
 * thread ran the callbacks. It also checks PackHelper's pack/unpack round trip and the 4-byte
 * length framing when reads are split or merged. xUnit builds a new instance for each test, so the
 * constructor and Dispose wrap every test with a fresh AppCore object.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using SLua;
using UnityEngine;
using Xunit;

public class SocketHelperTests : IDisposable
{
    private readonly GameObject go;
    private readonly SocketHelper net;
    private readonly List<(ushort id, byte[] bytes, int thread)> messages = new List<(ushort, byte[], int)>();
    private readonly List<SocketHelper.ConnectState> errors = new List<SocketHelper.ConnectState>();

    public SocketHelperTests()
    {
        PlayerLoop.Reset();
        go = new GameObject("AppCore");
        net = go.AddComponent<SocketHelper>();
        // The thread id is recorded so tests can prove callbacks run on the thread that steps
        // frames, not the socket's thread.
        net.onGetServerMessage = (data, id) => messages.Add((id, data.ReadAllBytes(), Environment.CurrentManagedThreadId));
        net.onSocketErrorClose = state => errors.Add(state);
    }

    public void Dispose()
    {
        UnityEngine.Object.DestroyImmediate(go);
    }

    // Runs frames until done() holds (or 5 s pass), then some more so that late extras show.
    private static void Frames(Func<bool> done = null)
    {
        // The 5-second cap keeps a condition that never comes true from hanging the test run.
        var end = DateTime.UtcNow.AddSeconds(5);
        while (done != null && !done() && DateTime.UtcNow < end)
        {
            PlayerLoop.Step();
            Thread.Sleep(5);
        }
        // Twenty more frames, about 200 ms, give duplicate or late callbacks time to show and fail
        // the exact-count asserts.
        for (int i = 0; i < 20; i++)
        {
            Thread.Sleep(10);
            PlayerLoop.Step();
        }
    }

    private static byte[] Frame(byte[] packed)
    {
        // Prefixes a big-endian 4-byte length, so a 9-byte packed message gets the header 0,0,0,9.
        var frame = new byte[4 + packed.Length];
        frame[0] = (byte)(packed.Length >> 24);
        frame[1] = (byte)(packed.Length >> 16);
        frame[2] = (byte)(packed.Length >> 8);
        frame[3] = (byte)packed.Length;
        packed.CopyTo(frame, 4);
        return frame;
    }

    [Fact]
    public void MessagesComeBackInOrderOnTheMainThread()
    {
        using var server = new GameServer(0);
        net.Connect("127.0.0.1", server.Port);
        net.Send(7, new byte[] { 1, 2 });
        net.Send(9, new byte[] { 3 });

        Frames(() => messages.Count >= 2);

        Assert.Equal(2, messages.Count);
        Assert.Equal((ushort)7, messages[0].id);
        Assert.Equal(new byte[] { 1, 2 }, messages[0].bytes);
        Assert.Equal((ushort)9, messages[1].id);
        Assert.Equal(new byte[] { 3 }, messages[1].bytes);
        // Every callback must carry the test thread's id, which is the thread that called
        // PlayerLoop.Step.
        Assert.All(messages, m => Assert.Equal(Environment.CurrentManagedThreadId, m.thread));
        Assert.Empty(errors);
    }

    [Fact]
    public void FailedConnectAndServerCloseEachReportOnce()
    {
        // Binding to port 0 gets a free port, and stopping the listener leaves nothing there, so
        // the connect is refused.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int freePort = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        net.Connect("127.0.0.1", freePort);
        Frames(() => errors.Count > 0);
        Assert.Equal(new[] { SocketHelper.ConnectState.ConnectFailed }, errors);

        errors.Clear();
        var server = new GameServer(0);
        net.Connect("127.0.0.1", server.Port);
        net.Send(1, new byte[] { 1 });
        Frames(() => messages.Count > 0);
        server.Dispose();
        Frames(() => errors.Count > 0);
        // A send after the disconnect must add no second error, which the extra frames then
        // confirm.
        net.Send(2, new byte[] { 2 });
        Frames();
        Assert.Equal(new[] { SocketHelper.ConnectState.Disconnected }, errors);
    }

    [Fact]
    public void InitializeAndCloseDropQueuedMessagesAndErrors()
    {
        var server = new GameServer(0);
        net.Connect("127.0.0.1", server.Port);
        net.Send(7, new byte[] { 1 });
        // The sleep lets the echo arrive on the socket side while no frame runs, so it sits queued
        // when Initialize clears it.
        Thread.Sleep(300);  // the echo is back and queued, no frame has run

        net.Initialize();
        server.Dispose();  // the connection is closed already, so nothing is reported
        Frames();

        Assert.Empty(messages);
        Assert.Empty(errors);

        // Close drops the same way: an echo queued before it does not reach the next connection,
        // nor does an error queued before it.
        server = new GameServer(0);
        net.Connect("127.0.0.1", server.Port);
        net.Send(7, new byte[] { 1 });
        Thread.Sleep(300);
        net.Close();
        net.Connect("127.0.0.1", server.Port);
        server.Dispose();
        Thread.Sleep(300);  // the new connection's Disconnected is queued
        // The second Close must drop the queued Disconnected of the second connection as well.
        net.Close();
        Frames();

        Assert.Empty(messages);
        Assert.Empty(errors);
    }

    [Fact]
    public void PackThenUnpackGivesBackBytesIdAndIndex()
    {
        byte[] packed = PackHelper.Pack(new byte[] { 1, 2, 3 }, 7, 5);
        Assert.Equal(new byte[] { 1, 2, 3 }, PackHelper.Unpack(packed, out ushort id, out ushort index));
        Assert.Equal((ushort)7, id);
        Assert.Equal((ushort)5, index);

        // An empty payload unpacks to an empty array, not null; only malformed input gives null.
        Assert.Empty(PackHelper.Unpack(PackHelper.Pack(new byte[0], 1, 2), out _, out _));

        // Dropping the last byte or keeping only three bytes both fail to unpack.
        Assert.Null(PackHelper.Unpack(packed[..^1], out _, out _));
        Assert.Null(PackHelper.Unpack(packed[..3], out _, out _));
    }

    // The stream is cut into messages whatever the TCP reads: a message split across reads and
    // several in one read; a message that does not unpack ends the connection with BadMessage.
    // The messages sent carry rising indexes.
    [Fact]
    public void FramingAcrossSplitAndMergedReads()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        net.Connect("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port);
        // Connect is issued before AcceptTcpClient; the listener's backlog holds the pending
        // connection until it is accepted.
        using var peer = listener.AcceptTcpClient();
        listener.Stop();
        var stream = peer.GetStream();

        net.Send(3, new byte[] { 1 });
        net.Send(3, new byte[] { 2 });
        for (int i = 0; i < 2; i++)
        {
            // A one-byte payload packs to 9 bytes, so each message is read as a 4-byte header plus
            // 9.
            var frame = new byte[4 + 9];
            stream.ReadExactly(frame);
            Assert.NotNull(PackHelper.Unpack(frame[4..], out _, out ushort index));
            // The first send carries index 0 and the second index 1.
            Assert.Equal(i, index);
        }

        byte[] a = Frame(PackHelper.Pack(new byte[] { 10, 11 }, 1, 0));
        // Writing only two bytes, then pausing 50 ms, splits the length header itself across two
        // reads.
        stream.Write(a, 0, 2);
        stream.Flush();
        Thread.Sleep(50);
        stream.Write(a, 2, a.Length - 2);
        byte[] b = Frame(PackHelper.Pack(new byte[] { 20 }, 2, 1));
        byte[] c = Frame(PackHelper.Pack(new byte[0], 3, 2));
        // Three bytes are too short to unpack, as the checks above show, so this message must end
        // the connection with BadMessage.
        byte[] bad = Frame(new byte[] { 1, 2, 3 });
        stream.Write([.. b, .. c, .. bad]);

        Frames(() => errors.Count > 0);

        // Messages b and c arrive in the same write as the bad one and are still delivered, in
        // order, before the error.
        Assert.Equal(new ushort[] { 1, 2, 3 }, messages.ConvertAll(m => m.id));
        Assert.Equal(new byte[] { 10, 11 }, messages[0].bytes);
        Assert.Equal(new byte[] { 20 }, messages[1].bytes);
        Assert.Empty(messages[2].bytes);
        Assert.Equal(new[] { SocketHelper.ConnectState.BadMessage }, errors);
    }
}
