/*
 * Registers SocketHelper with Lua as a child of MonoBehaviour, with four methods and two handler
 * fields that Lua can only set. Lua calls Initialize or Connect, then Send with a message id and
 * bytes, and Close when done. The handlers are called later from the component's Update on the
 * main thread, with received messages and with connection failures.
 */
using System;
using SLua;
using UnityEngine.Scripting;


/// <summary>
/// Exposes the network client to Lua; the two handlers are Lua functions, set-only as the
/// generator binds delegate fields.
/// </summary>
[Preserve]
public class Lua_SocketHelper : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Initialize(IntPtr l)
    {
        try
        {
            SocketHelper self = (SocketHelper)checkSelf(l);
            // Initialize closes any current connection and clears queued callbacks; with no
            // connection it does nothing.
            self.Initialize();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Connect(IntPtr l)
    {
        try
        {
            SocketHelper self = (SocketHelper)checkSelf(l);
            System.String a1;
            // Slot 2 is the host and slot 3 the port. The connect blocks until it succeeds or
            // fails, and a failure reaches onSocketErrorClose on a later Update, not as a Lua
            // error.
            checkType(l, 2, out a1);
            System.Int32 a2;
            checkType(l, 3, out a2);
            self.Connect(a1, a2);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Send(IntPtr l)
    {
        try
        {
            SocketHelper self = (SocketHelper)checkSelf(l);
            System.UInt16 a1;
            // The id comes from slot 2 as a ushort and the bytes from slot 3 through checkArray.
            // With no connection, Send returns at once and Lua still gets true.
            checkType(l, 2, out a1);
            System.Byte[] a2;
            checkArray(l, 3, out a2);
            self.Send(a1, a2);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Close(IntPtr l)
    {
        try
        {
            SocketHelper self = (SocketHelper)checkSelf(l);
            // Close drops queued messages and errors, so no handler fires for this connection
            // afterwards.
            self.Close();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_onGetServerMessage(IntPtr l)
    {
        try
        {
            SocketHelper self = (SocketHelper)checkSelf(l);
            SocketHelper.OnGetServerMessage v;
            // The op code picks replace (0), add (1) or remove (2); nil gives a null handler.
            int op = checkDelegate(l, 2, out v);
            // The queued callback reads the handler when Update runs it, so a handler set now
            // still receives messages that are queued but not yet run.
            if (op == 0) self.onGetServerMessage = v;
            else if (op == 1) self.onGetServerMessage += v;
            else if (op == 2) self.onGetServerMessage -= v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_onSocketErrorClose(IntPtr l)
    {
        try
        {
            SocketHelper self = (SocketHelper)checkSelf(l);
            SocketHelper.OnSocketErrorClose v;
            // The op code picks replace (0), add (1) or remove (2); nil gives a null handler.
            int op = checkDelegate(l, 2, out v);
            // With a nil handler, connection errors are dropped when Update runs them.
            if (op == 0) self.onSocketErrorClose = v;
            else if (op == 1) self.onSocketErrorClose += v;
            else if (op == 2) self.onSocketErrorClose -= v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [Preserve]
    static public void reg(IntPtr l)
    {
        getTypeTable(l, "SocketHelper");
        addMember(l, Initialize);
        addMember(l, Connect);
        addMember(l, Send);
        addMember(l, Close);
        addMember(l, "onGetServerMessage", null, set_onGetServerMessage, true);
        addMember(l, "onSocketErrorClose", null, set_onSocketErrorClose, true);
        // No constructor is given, so Lua cannot create one with SocketHelper().
        createTypeMetatable(l, null, typeof(SocketHelper), typeof(UnityEngine.MonoBehaviour));
    }
}
