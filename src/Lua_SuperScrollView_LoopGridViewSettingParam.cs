/*
 * Exposes SuperScrollView.LoopGridViewSettingParam to Lua through SLua: static callbacks build the
 * object and read or write its five fields, and reg installs them in the type's Lua table. Each
 * callback gets the Lua state pointer, finds the target object in stack slot 1, and answers by
 * pushing values and returning how many it pushed, with true pushed first as a success flag. Any
 * exception is turned into a Lua error by LuaObject.error rather than escaping into native code.
 * reg has to run on a Lua state before scripts use this type, since the members and constructor
 * exist in Lua only after it.
 */
using System;
using DG.Tweening;
using Spine.Unity;
using SuperScrollView;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Preserve stops Unity's code stripping from removing this class and its callbacks.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute()]
public class Lua_SuperScrollView_LoopGridViewSettingParam : SLua.LuaObject
{
    /// <summary>
    /// MonoPInvokeCallback lets native Lua call this static method as a LuaCSFunction under AOT
    /// builds. Calling the type from Lua lands here with no constructor arguments read.
    /// </summary>
    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute()]
    public static int constructor(System.IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewSettingParam o = new SuperScrollView.LoopGridViewSettingParam();
            // The result is the pair (true, new object), so the return count is 2.
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, o);
            return 2;
        }
        catch (System.Exception e)
        {
            // Converts the exception into a Lua error, and its return value is handed back
            // unchanged as the result count.
            return SLua.LuaObject.error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute()]
    public static int get_mItemSize(System.IntPtr l)
    {
        try
        {
            // Casts whatever checkSelf returns from slot 1. Any other object type throws
            // InvalidCastException, which the catch below passes to Lua.
            SuperScrollView.LoopGridViewSettingParam self = (SuperScrollView.LoopGridViewSettingParam)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            // Lua sees the pair (true, mItemSize), which matches the 2 returned.
            SLua.LuaObject.pushValue(l, self.mItemSize);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute()]
    public static int set_mItemSize(System.IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewSettingParam self = (SuperScrollView.LoopGridViewSettingParam)SLua.LuaObject.checkSelf(l);
            object v;
            // Slot 2 holds the value on the right of the Lua assignment and is read untyped as an
            // object.
            SLua.LuaObject.checkType(l, 2, out v);
            self.mItemSize = v;
            SLua.LuaObject.pushValue(l, true);
            // A setter sends back only the success flag, so the count is 1 and not 2.
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute()]
    public static int get_mPadding(System.IntPtr l)
    {
        try
        {
            // Follows the same get pattern as get_mItemSize, reading mPadding.
            SuperScrollView.LoopGridViewSettingParam self = (SuperScrollView.LoopGridViewSettingParam)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.mPadding);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute()]
    public static int set_mPadding(System.IntPtr l)
    {
        try
        {
            // Follows the same set pattern as set_mItemSize: slot 1 is the object and slot 2 is
            // the new mPadding.
            SuperScrollView.LoopGridViewSettingParam self = (SuperScrollView.LoopGridViewSettingParam)SLua.LuaObject.checkSelf(l);
            object v;
            SLua.LuaObject.checkType(l, 2, out v);
            self.mPadding = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute()]
    public static int get_mItemPadding(System.IntPtr l)
    {
        try
        {
            // Pushes (true, mItemPadding) once self is resolved.
            SuperScrollView.LoopGridViewSettingParam self = (SuperScrollView.LoopGridViewSettingParam)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.mItemPadding);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute()]
    public static int set_mItemPadding(System.IntPtr l)
    {
        try
        {
            // Writes mItemPadding from slot 2 and reports just true.
            SuperScrollView.LoopGridViewSettingParam self = (SuperScrollView.LoopGridViewSettingParam)SLua.LuaObject.checkSelf(l);
            object v;
            SLua.LuaObject.checkType(l, 2, out v);
            self.mItemPadding = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute()]
    public static int get_mGridFixedType(System.IntPtr l)
    {
        try
        {
            // Pushes (true, mGridFixedType) once self is resolved.
            SuperScrollView.LoopGridViewSettingParam self = (SuperScrollView.LoopGridViewSettingParam)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.mGridFixedType);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute()]
    public static int set_mGridFixedType(System.IntPtr l)
    {
        try
        {
            // Writes mGridFixedType from slot 2 and reports just true.
            SuperScrollView.LoopGridViewSettingParam self = (SuperScrollView.LoopGridViewSettingParam)SLua.LuaObject.checkSelf(l);
            object v;
            SLua.LuaObject.checkType(l, 2, out v);
            self.mGridFixedType = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute()]
    public static int get_mFixedRowOrColumnCount(System.IntPtr l)
    {
        try
        {
            // Pushes (true, mFixedRowOrColumnCount) once self is resolved.
            SuperScrollView.LoopGridViewSettingParam self = (SuperScrollView.LoopGridViewSettingParam)SLua.LuaObject.checkSelf(l);
            SLua.LuaObject.pushValue(l, true);
            SLua.LuaObject.pushValue(l, self.mFixedRowOrColumnCount);
            return 2;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
    [UnityEngine.Scripting.PreserveAttribute()]
    public static int set_mFixedRowOrColumnCount(System.IntPtr l)
    {
        try
        {
            // Writes mFixedRowOrColumnCount from slot 2 and reports just true.
            SuperScrollView.LoopGridViewSettingParam self = (SuperScrollView.LoopGridViewSettingParam)SLua.LuaObject.checkSelf(l);
            object v;
            SLua.LuaObject.checkType(l, 2, out v);
            self.mFixedRowOrColumnCount = v;
            SLua.LuaObject.pushValue(l, true);
            return 1;
        }
        catch (System.Exception e)
        {
            return SLua.LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.PreserveAttribute()]
    public static void reg(System.IntPtr l)
    {
        // Opens the table for this type name. Each addMember below writes into it, so they must
        // come after this call and before createTypeMetatable.
        SLua.LuaObject.getTypeTable(l, "SuperScrollView.LoopGridViewSettingParam");
        // Binds the Lua field name to its getter and setter pair, so reading obj.mItemSize calls
        // get_mItemSize and assigning it calls set_mItemSize.
        SLua.LuaObject.addMember(l, "mItemSize", get_mItemSize, set_mItemSize, true);
        SLua.LuaObject.addMember(l, "mPadding", get_mPadding, set_mPadding, true);
        SLua.LuaObject.addMember(l, "mItemPadding", get_mItemPadding, set_mItemPadding, true);
        SLua.LuaObject.addMember(l, "mGridFixedType", get_mGridFixedType, set_mGridFixedType, true);
        SLua.LuaObject.addMember(l, "mFixedRowOrColumnCount", get_mFixedRowOrColumnCount, set_mFixedRowOrColumnCount, true);
        // Closes registration by building the metatable, with constructor as the call handler and
        // typeof binding the table to the C# type.
        SLua.LuaObject.createTypeMetatable(l, constructor, typeof(SuperScrollView.LoopGridViewSettingParam));
    }
}
