/*
 * Exposes the static logging helpers Log, LogWarning and LogError to Lua under the type table
 * "Console". Being static, they read their arguments from slot 1 with no object before them, and
 * on success each pushes only the flag.
 */
using System;
using SLua;
using UnityEngine.Scripting;


/// <summary>
/// Binds the static Console logging helpers into the Lua type table "Console".
/// </summary>
[Preserve]
public class Lua_Console : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Log_s(IntPtr l)
    {
        try
        {
            // The colour id has a default: one argument logs in the first colour, two pass the id.
            int argc = LuaDLL.lua_gettop(l);
            if (argc == 1)
            {
                System.String a1;
                checkType(l, 1, out a1);
                Console.Log(a1);
                pushValue(l, true);
                return 1;
            }
            else if (argc == 2)
            {
                System.String a1;
                checkType(l, 1, out a1);
                System.Int32 a2;
                checkType(l, 2, out a2);
                Console.Log(a1, a2);
                pushValue(l, true);
                return 1;
            }
            // Any other count, such as Console.Log() with no argument, pushes false and a message
            // instead of raising an error.
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function Log to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int LogWarning_s(IntPtr l)
    {
        try
        {
            System.String a1;
            // Only slot 1 is read, so any extra arguments a script passes are ignored.
            checkType(l, 1, out a1);
            Console.LogWarning(a1);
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
    static public int LogError_s(IntPtr l)
    {
        try
        {
            System.String a1;
            checkType(l, 1, out a1);
            Console.LogError(a1);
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
        getTypeTable(l, "Console");
        addMember(l, Log_s);
        addMember(l, LogWarning_s);
        addMember(l, LogError_s);
        // With a null constructor and no parent type, the table offers just these three static
        // functions.
        createTypeMetatable(l, null, typeof(Console));
    }
}
