/*
 * Exposes CustomData.Data to Lua as an object scripts can create, with six read-write fields:
 * type, key, valueType, editor, asset and Value. Each getter reads the entry from slot 1 and
 * pushes the flag and the field. Each setter reads the new value from slot 2, assigns it and
 * pushes only the flag. type crosses as an enum number, asset as an engine object, and Value as
 * any Lua value.
 */
using System;
using SLua;
using UnityEngine.Scripting;


/// <summary>
/// Exposes one CustomData entry; reading Value parses an Editor entry's text again each time.
/// </summary>
[Preserve]
public class Lua_CustomData_Data : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int constructor(IntPtr l)
    {
        try
        {
            CustomData.Data o;
            // No arguments are read, so CustomData.Data() in Lua yields an entry with the class's
            // default field values.
            o = new CustomData.Data();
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
    static public int get_type(IntPtr l)
    {
        try
        {
            CustomData.Data self = (CustomData.Data)checkSelf(l);
            pushValue(l, true);
            // The enum is pushed as its integer. For example, a member whose value is 2 arrives in
            // Lua as 2, and set_type reads such a number back.
            pushEnum(l, (int)self.type);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_type(IntPtr l)
    {
        try
        {
            CustomData.Data self = (CustomData.Data)checkSelf(l);
            CustomData.Type v;
            // checkEnum converts the number in slot 2 to CustomData.Type before it is stored.
            checkEnum(l, 2, out v);
            self.type = v;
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
    static public int get_key(IntPtr l)
    {
        try
        {
            CustomData.Data self = (CustomData.Data)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.key);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_key(IntPtr l)
    {
        try
        {
            CustomData.Data self = (CustomData.Data)checkSelf(l);
            System.String v;
            // key, valueType and editor are plain strings, and this setter stores whatever string
            // Lua passes without further checks.
            checkType(l, 2, out v);
            self.key = v;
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
    static public int get_valueType(IntPtr l)
    {
        try
        {
            CustomData.Data self = (CustomData.Data)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.valueType);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_valueType(IntPtr l)
    {
        try
        {
            CustomData.Data self = (CustomData.Data)checkSelf(l);
            System.String v;
            checkType(l, 2, out v);
            self.valueType = v;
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
    static public int get_editor(IntPtr l)
    {
        try
        {
            CustomData.Data self = (CustomData.Data)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.editor);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_editor(IntPtr l)
    {
        try
        {
            CustomData.Data self = (CustomData.Data)checkSelf(l);
            System.String v;
            checkType(l, 2, out v);
            self.editor = v;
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
    static public int get_asset(IntPtr l)
    {
        try
        {
            CustomData.Data self = (CustomData.Data)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.asset);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_asset(IntPtr l)
    {
        try
        {
            CustomData.Data self = (CustomData.Data)checkSelf(l);
            UnityEngine.Object v;
            // The generic checkType reads slot 2 as a UnityEngine.Object, so a value of another
            // kind fails here with a Lua error.
            checkType<UnityEngine.Object>(l, 2, out v);
            self.asset = v;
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
    static public int get_Value(IntPtr l)
    {
        try
        {
            CustomData.Data self = (CustomData.Data)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.Value);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_Value(IntPtr l)
    {
        try
        {
            CustomData.Data self = (CustomData.Data)checkSelf(l);
            System.Object v;
            // Value is declared as object, so slot 2 is read as whatever Lua value it holds and
            // handed to the property setter.
            checkType(l, 2, out v);
            self.Value = v;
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
        getTypeTable(l, "CustomData.Data");
        // True marks each pair as an instance field, reached through an entry object rather than
        // through the type table.
        addMember(l, "type", get_type, set_type, true);
        addMember(l, "key", get_key, set_key, true);
        addMember(l, "valueType", get_valueType, set_valueType, true);
        addMember(l, "editor", get_editor, set_editor, true);
        addMember(l, "asset", get_asset, set_asset, true);
        addMember(l, "Value", get_Value, set_Value, true);
        // Passing constructor here is what makes CustomData.Data callable from Lua; the other
        // bindings in this set pass null.
        createTypeMetatable(l, constructor, typeof(CustomData.Data));
    }
}
