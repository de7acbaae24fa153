/*
 * Exposes the Initialize, DoFile and DoString instance methods of LuaManager to Lua; each finds
 * the manager in stack slot 1 through checkSelf, and DoFile and DoString take one string from slot
 * 2 and push their result after the success flag.
 */
using System;
using SLua;
using UnityEngine.Scripting;


[Preserve]
public class Lua_LuaManager : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Initialize(IntPtr l)
    {
        try
        {
            LuaManager self = (LuaManager)checkSelf(l);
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
    static public int DoFile(IntPtr l)
    {
        try
        {
            LuaManager self = (LuaManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.DoFile(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int DoString(IntPtr l)
    {
        try
        {
            LuaManager self = (LuaManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.DoString(a1);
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
        getTypeTable(l, "LuaManager");
        addMember(l, Initialize);
        addMember(l, DoFile);
        addMember(l, DoString);
        // MonoBehaviour is passed as the parent type of LuaManager, and the null constructor keeps
        // Lua from creating a LuaManager by calling the type.
        createTypeMetatable(l, null, typeof(LuaManager), typeof(UnityEngine.MonoBehaviour));
    }
}
