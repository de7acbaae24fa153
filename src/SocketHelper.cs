using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Threading;
using SLua;
using UnityEngine;

/// <summary>
/// The game's network client. Each message on the TCP stream is a 4-byte big-endian length
/// followed by the message packed by PackHelper. Messages and errors are received on a background
/// thread and handed to the Lua callbacks on the main thread, in Update, in the order received.
/// </summary>
[CustomLuaClass]
public class SocketHelper : MonoBehaviour
{
    public enum ConnectState
    {
        ConnectFailed,  // the connect failed
        Disconnected,   // the connection dropped
        BadMessage,     // a message did not unpack
    }

    public delegate void OnGetServerMessage(ByteArray data, ushort messageId);
    public delegate void OnSocketErrorClose(ConnectState state);

    // Set by Lua.
    public OnGetServerMessage onGetServerMessage;
    public OnSocketErrorClose onSocketErrorClose;

    // The current connection; null when closed. A connection that is no longer the current one
    // queues nothing, so its error reaches Lua at most once and nothing of it after a Close.
    private TcpClient client;
    private ushort messageIndex;

    // Filled by the receive thread, emptied by Update.
    private readonly object queueLock = new object();
    private readonly Queue<Action> queue = new Queue<Action>();

    /// <summary>
    /// Closes any connection and drops what was queued, so a restart starts clean.
    /// </summary>
    public void Initialize()
    {
        Close();
    }

    /// <summary>
    /// Closes any connection, then connects; a failure reaches onSocketErrorClose in Update.
    /// </summary>
    public void Connect(string host, int port)
    {
        Close();
        var c = new TcpClient();
        lock (queueLock)
        {
            client = c;
        }
        messageIndex = 0;
        try
        {
            c.Connect(host, port);
        }
        catch (SocketException e)
        {
            Debug.Log("connect failed: " + e.Message);
            Fail(c, ConnectState.ConnectFailed);
            return;
        }
        new Thread(() => Receive(c)) { IsBackground = true }.Start();
    }

    public void Send(ushort messageId, byte[] bytes)
    {
        var c = client;
        if (c == null)
        {
            return;
        }
        byte[] packed = PackHelper.Pack(bytes, messageId, messageIndex++);
        byte[] frame = new byte[4 + packed.Length];
        frame[0] = (byte)(packed.Length >> 24);
        frame[1] = (byte)(packed.Length >> 16);
        frame[2] = (byte)(packed.Length >> 8);
        frame[3] = (byte)packed.Length;
        Buffer.BlockCopy(packed, 0, frame, 4, packed.Length);
        try
        {
            c.GetStream().Write(frame, 0, frame.Length);
        }
        catch (Exception)
        {
            Fail(c, ConnectState.Disconnected);
        }
    }

    /// <summary>
    /// Closes the connection without calling onSocketErrorClose, and drops what was queued.
    /// </summary>
    public void Close()
    {
        TcpClient c;
        lock (queueLock)
        {
            c = client;
            client = null;
            queue.Clear();
        }
        if (c != null)
        {
            c.Close();
        }
    }

    void Update()
    {
        while (true)
        {
            Action action;
            lock (queueLock)
            {
                if (queue.Count == 0)
                {
                    return;
                }
                action = queue.Dequeue();
            }
            action();
        }
    }

    void OnDestroy()
    {
        Close();
    }

    // Runs on the connection's own thread until the connection ends.
    private void Receive(TcpClient c)
    {
        ConnectState state = ConnectState.Disconnected;
        try
        {
            NetworkStream stream = c.GetStream();
            byte[] head = new byte[4];
            while (ReadFull(stream, head))
            {
                byte[] packed = new byte[(head[0] << 24) | (head[1] << 16) | (head[2] << 8) | head[3]];
                if (!ReadFull(stream, packed))
                {
                    break;
                }
                byte[] data = PackHelper.Unpack(packed, out ushort messageId, out ushort index);
                if (data == null)
                {
                    state = ConnectState.BadMessage;
                    break;
                }
                Enqueue(c, () =>
                {
                    if (onGetServerMessage != null)
                    {
                        onGetServerMessage(new ByteArray(data), messageId);
                    }
                });
            }
        }
        catch (Exception)
        {
        }
        Fail(c, state);
    }

    // Reads until the buffer is full; false when the stream ends first.
    private static bool ReadFull(NetworkStream stream, byte[] buffer)
    {
        int read = 0;
        while (read < buffer.Length)
        {
            int n = stream.Read(buffer, read, buffer.Length - read);
            if (n == 0)
            {
                return false;
            }
            read += n;
        }
        return true;
    }

    private void Enqueue(TcpClient c, Action action)
    {
        lock (queueLock)
        {
            if (client == c)
            {
                queue.Enqueue(action);
            }
        }
    }

    // Ends the connection c and queues its error, unless c was already ended or closed.
    private void Fail(TcpClient c, ConnectState state)
    {
        lock (queueLock)
        {
            if (client != c)
            {
                return;
            }
            client = null;
            queue.Enqueue(() =>
            {
                if (onSocketErrorClose != null)
                {
                    onSocketErrorClose(state);
                }
            });
        }
        c.Close();
    }
}
