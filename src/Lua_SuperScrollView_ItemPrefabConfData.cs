using System;
using SLua;

/// <summary>
/// Auto generated do not edit the content!!!!
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_SuperScrollView_ItemPrefabConfData : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int constructor(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemPrefabConfData o = new SuperScrollView.ItemPrefabConfData();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_mItemPrefab(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemPrefabConfData self = (SuperScrollView.ItemPrefabConfData)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.mItemPrefab);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mItemPrefab(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemPrefabConfData self = (SuperScrollView.ItemPrefabConfData)checkSelf(l);
            UnityEngine.GameObject v;
            checkType<UnityEngine.GameObject>(l, 2, out v);
			self.mItemPrefab = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_mPadding(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemPrefabConfData self = (SuperScrollView.ItemPrefabConfData)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.mPadding);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mPadding(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemPrefabConfData self = (SuperScrollView.ItemPrefabConfData)checkSelf(l);
            System.Single v;
            checkType(l, 2, out v);
			self.mPadding = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_mInitCreateCount(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemPrefabConfData self = (SuperScrollView.ItemPrefabConfData)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.mInitCreateCount);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mInitCreateCount(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemPrefabConfData self = (SuperScrollView.ItemPrefabConfData)checkSelf(l);
            System.Int32 v;
            checkType(l, 2, out v);
			self.mInitCreateCount = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_mStartPosOffset(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemPrefabConfData self = (SuperScrollView.ItemPrefabConfData)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.mStartPosOffset);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mStartPosOffset(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemPrefabConfData self = (SuperScrollView.ItemPrefabConfData)checkSelf(l);
            System.Single v;
            checkType(l, 2, out v);
			self.mStartPosOffset = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l)
    {
        getTypeTable(l, "SuperScrollView.ItemPrefabConfData");
        addMember(l, "mItemPrefab", get_mItemPrefab, set_mItemPrefab, true);
        addMember(l, "mPadding", get_mPadding, set_mPadding, true);
        addMember(l, "mInitCreateCount", get_mInitCreateCount, set_mInitCreateCount, true);
        addMember(l, "mStartPosOffset", get_mStartPosOffset, set_mStartPosOffset, true);
        createTypeMetatable(l, constructor, typeof(SuperScrollView.ItemPrefabConfData));
    }
}
