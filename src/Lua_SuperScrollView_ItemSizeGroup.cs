using System;
using SLua;

/// <summary>
/// Auto generated do not edit the content!!!!
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_SuperScrollView_ItemSizeGroup : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int constructor(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup o;
            System.Int32 a1;
            checkType(l, 2, out a1);
            System.Single a2;
            checkType(l, 3, out a2);
            o = new SuperScrollView.ItemSizeGroup(a1,a2);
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
    static public int Init(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            self.Init();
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
    static public int GetItemStartPos(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            System.Int32 a1;
            checkType(l, 2, out a1);
            System.Single ret = self.GetItemStartPos(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int SetItemSize(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            System.Int32 a1;
            checkType(l, 2, out a1);
            System.Single a2;
            checkType(l, 3, out a2);
            System.Single ret = self.SetItemSize(a1,a2);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int SetItemCount(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            System.Int32 a1;
            checkType(l, 2, out a1);
            self.SetItemCount(a1);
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
    static public int RecalcGroupSize(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            self.RecalcGroupSize();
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
    static public int GetItemIndexByPos(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            System.Single a1;
            checkType(l, 2, out a1);
            System.Int32 ret = self.GetItemIndexByPos(a1);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int UpdateAllItemStartPos(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            self.UpdateAllItemStartPos();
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
    static public int ClearOldData(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            self.ClearOldData();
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
    static public int get_mItemSizeArray(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.mItemSizeArray);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mItemSizeArray(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            System.Single[] v;
            checkArray(l, 2, out v);
			self.mItemSizeArray = v;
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
    static public int get_mItemStartPosArray(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.mItemStartPosArray);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mItemStartPosArray(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            System.Single[] v;
            checkArray(l, 2, out v);
			self.mItemStartPosArray = v;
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
    static public int get_mItemCount(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.mItemCount);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mItemCount(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            System.Int32 v;
            checkType(l, 2, out v);
			self.mItemCount = v;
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
    static public int get_mGroupSize(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.mGroupSize);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mGroupSize(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            System.Single v;
            checkType(l, 2, out v);
			self.mGroupSize = v;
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
    static public int get_mGroupStartPos(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.mGroupStartPos);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mGroupStartPos(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            System.Single v;
            checkType(l, 2, out v);
			self.mGroupStartPos = v;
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
    static public int get_mGroupEndPos(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.mGroupEndPos);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mGroupEndPos(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            System.Single v;
            checkType(l, 2, out v);
			self.mGroupEndPos = v;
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
    static public int get_mGroupIndex(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.mGroupIndex);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mGroupIndex(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            System.Int32 v;
            checkType(l, 2, out v);
			self.mGroupIndex = v;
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
    static public int get_IsDirty(System.IntPtr l)
    {
        try
        {
            SuperScrollView.ItemSizeGroup self = (SuperScrollView.ItemSizeGroup)checkSelf(l);
            pushValue(l, true);
			pushValue(l, self.IsDirty);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l)
    {
        getTypeTable(l, "SuperScrollView.ItemSizeGroup");
        addMember(l, Init);
        addMember(l, GetItemStartPos);
        addMember(l, SetItemSize);
        addMember(l, SetItemCount);
        addMember(l, RecalcGroupSize);
        addMember(l, GetItemIndexByPos);
        addMember(l, UpdateAllItemStartPos);
        addMember(l, ClearOldData);
        addMember(l, "mItemSizeArray", get_mItemSizeArray, set_mItemSizeArray, true);
        addMember(l, "mItemStartPosArray", get_mItemStartPosArray, set_mItemStartPosArray, true);
        addMember(l, "mItemCount", get_mItemCount, set_mItemCount, true);
        addMember(l, "mGroupSize", get_mGroupSize, set_mGroupSize, true);
        addMember(l, "mGroupStartPos", get_mGroupStartPos, set_mGroupStartPos, true);
        addMember(l, "mGroupEndPos", get_mGroupEndPos, set_mGroupEndPos, true);
        addMember(l, "mGroupIndex", get_mGroupIndex, set_mGroupIndex, true);
        addMember(l, "IsDirty", get_IsDirty, null, true);
        createTypeMetatable(l, constructor, typeof(SuperScrollView.ItemSizeGroup));
    }
}
