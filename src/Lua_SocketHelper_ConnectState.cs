/*
 * Publishes the three ConnectState values to Lua under SocketHelper.ConnectState, so Lua can
 * compare onSocketErrorClose's argument by name.
 */
using System;
using SLua;
using UnityEngine.Scripting;


[Preserve]
public class Lua_SocketHelper_ConnectState : LuaObject
{
    [Preserve]
    static public void reg(IntPtr l)
    {
        getEnumTable(l, "SocketHelper.ConnectState");
        addMember(l, (int)SocketHelper.ConnectState.ConnectFailed, "ConnectFailed");
        addMember(l, (int)SocketHelper.ConnectState.Disconnected, "Disconnected");
        addMember(l, (int)SocketHelper.ConnectState.BadMessage, "BadMessage");
        // getEnumTable leaves the table on the Lua stack; popping it keeps the stack balanced.
        LuaDLL.lua_pop(l, 1);
    }
}
