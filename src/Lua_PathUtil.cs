/*
 * Registers PathUtil's two static path helpers with Lua, along with a constructor. The
 * GetAssetBundleFilePath wrapper picks its overload by how many arguments Lua passed, and the
 * number of values returned changes with the overload.
 */
using System;
using SLua;
using UnityEngine.Scripting;


/// <summary>
/// Binds the static bundle path helpers into the Lua type table "PathUtil".
/// </summary>
[Preserve]
public class Lua_PathUtil : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int constructor(IntPtr l)
    {
        try
        {
            // PathUtil() in Lua builds an instance, although both helpers are static and are
            // called on the type.
            PathUtil o = new PathUtil();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int GetAssetBundleFilePath_s(IntPtr l)
    {
        try
        {
            int argc = LuaDLL.lua_gettop(l);
            // With one argument, Lua gets two values: true and the path.
            if (argc == 1)
            {
                System.String a1;
                checkType(l, 1, out a1);
                var ret = PathUtil.GetAssetBundleFilePath(a1);
                pushValue(l, true);
                pushValue(l, ret);
                return 2;
            }
            else if (argc == 2)
            {
                System.String a1;
                checkType(l, 1, out a1);
                // Slot 2 only holds the place of the out argument; isHotFile comes back as a third value.
                System.Boolean a2;
                // The out overload returns the path and fills a2, so Lua gets three values: true,
                // the path and the flag.
                var ret = PathUtil.GetAssetBundleFilePath(a1, out a2);
                pushValue(l, true);
                pushValue(l, ret);
                pushValue(l, a2);
                return 3;
            }
            // Any other count, such as no arguments or three, reports false with a message instead
            // of throwing.
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function GetAssetBundleFilePath to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int GetLuaAssetBundlePath_s(IntPtr l)
    {
        try
        {
            // Takes no arguments; nothing Lua passes is read.
            var ret = PathUtil.GetLuaAssetBundlePath();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [Preserve]
    static public void reg(IntPtr l)
    {
        getTypeTable(l, "PathUtil");
        addMember(l, GetAssetBundleFilePath_s);
        addMember(l, GetLuaAssetBundlePath_s);
        // Passing constructor here is what makes PathUtil callable as a function in Lua; no parent
        // type is given.
        createTypeMetatable(l, constructor, typeof(PathUtil));
    }
}
