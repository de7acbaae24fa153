/*
 * Gives Lua read and write access to the Table property of a LuaMonoBehaviour, which holds an SLua
 * LuaTable, and registers the type under MonoBehaviour with no constructor.
 */
using System;
using SLua;
using UnityEngine.Scripting;


[Preserve]
public class Lua_LuaMonoBehaviour : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_Table(IntPtr l)
    {
        try
        {
            LuaMonoBehaviour self = (LuaMonoBehaviour)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.Table);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_Table(IntPtr l)
    {
        try
        {
            LuaMonoBehaviour self = (LuaMonoBehaviour)checkSelf(l);
            SLua.LuaTable v;
            // checkType reads the value in slot 2 as a LuaTable before it is stored on the
            // behaviour.
            checkType(l, 2, out v);
            self.Table = v;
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
        getTypeTable(l, "LuaMonoBehaviour");
        addMember(l, "Table", get_Table, set_Table, true);
        createTypeMetatable(l, null, typeof(LuaMonoBehaviour), typeof(UnityEngine.MonoBehaviour));
    }
}
