/*
 * Gives Lua scripts an AppMain type table with two static calls, StartUp_s and Restart_s, that run
 * AppMain's start and restart. It also has get/set pairs for the three static service fields
 * LuaMgr, AbMgr and NetClient. Each entry point follows SLua's calling protocol: it pushes true
 * first on success and returns how many values it pushed. Any exception is handed to error, which
 * turns it into a Lua error instead of letting it leave the callback. reg must run against a Lua
 * state before scripts can index AppMain.
 */
using System;
using SLua;
using UnityEngine.Scripting;


/// <summary>
/// Binds AppMain's start and restart and the three services it holds; scripts reach the
/// services through the static fields, e.g. AppMain.AbMgr:LoadAsset(...).
/// </summary>
[Preserve]
public class Lua_AppMain : LuaObject
{
    /// <summary>
    /// MonoPInvokeCallback lets an ahead-of-time build hand this static method to native Lua as a C
    /// function, and Preserve keeps code stripping from removing a method that is only referenced
    /// from reg.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int StartUp_s(IntPtr l)
    {
        try
        {
            AppMain.StartUp();
            // StartUp returns nothing, so the success flag is the only result and the count is 1.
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
    static public int Restart_s(IntPtr l)
    {
        try
        {
            AppMain.Restart();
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
    static public int get_LuaMgr(IntPtr l)
    {
        try
        {
            pushValue(l, true);
            // The static field is read at call time, so Lua sees whatever AppMain.LuaMgr holds at
            // that moment, null included.
            pushValue(l, AppMain.LuaMgr);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_LuaMgr(IntPtr l)
    {
        try
        {
            LuaManager v;
            // Slot 2 holds the value being assigned; if it cannot be read as a LuaManager,
            // checkType throws and the catch turns that into a Lua error.
            checkType(l, 2, out v);
            AppMain.LuaMgr = v;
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
    static public int get_AbMgr(IntPtr l)
    {
        try
        {
            pushValue(l, true);
            pushValue(l, AppMain.AbMgr);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_AbMgr(IntPtr l)
    {
        try
        {
            AssetBundleManager v;
            checkType(l, 2, out v);
            AppMain.AbMgr = v;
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
    static public int get_NetClient(IntPtr l)
    {
        try
        {
            pushValue(l, true);
            pushValue(l, AppMain.NetClient);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_NetClient(IntPtr l)
    {
        try
        {
            SocketHelper v;
            checkType(l, 2, out v);
            AppMain.NetClient = v;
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
        getTypeTable(l, "AppMain");
        addMember(l, StartUp_s);
        addMember(l, Restart_s);
        // The false flag registers the pair as static; the CustomData bindings pass true for their
        // instance fields.
        addMember(l, "LuaMgr", get_LuaMgr, set_LuaMgr, false);
        addMember(l, "AbMgr", get_AbMgr, set_AbMgr, false);
        addMember(l, "NetClient", get_NetClient, set_NetClient, false);
        // The null constructor means Lua cannot create an AppMain through the type, and
        // MonoBehaviour as parent lets lookups fall through to that type's members.
        createTypeMetatable(l, null, typeof(AppMain), typeof(UnityEngine.MonoBehaviour));
    }
}
