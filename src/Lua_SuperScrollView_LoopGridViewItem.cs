/*
 * Gives Lua scripts, through SLua, access to the properties of SuperScrollView.LoopGridViewItem:
 * user data slots, grid position and index values, an init flag, the parent grid and the
 * previous/next item links. Each getter checks that stack index 1 holds a LoopGridViewItem, pushes
 * true and the value, and returns 2. Each setter also reads stack index 2 as the property's
 * declared type, assigns it, pushes only true, and returns 1. Any exception, including a failed
 * cast of the receiver, is passed to error. No constructor is registered, so Lua can only work
 * with items created on the C# side.
 */
using SLua;
using System;
using SuperScrollView;
using UnityEngine;
[UnityEngine.Scripting.Preserve]
public class Lua_SuperScrollView_LoopGridViewItem : LuaObject
{
    /// <summary>
    /// Returns whatever object the item currently holds. That may be null if nothing was stored,
    /// and it is pushed to Lua unchanged.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_UserObjectData(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.UserObjectData);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// The slot is typed System.Object, so checkType is asked for an object rather than a specific
    /// CLR type. The wrapper adds no checks of its own, and the value from index 2 is stored
    /// directly.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_UserObjectData(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            System.Object v;
            checkType(l, 2, out v);
            self.UserObjectData = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// This is the same getter pattern applied to an Int32 property. Reading it has no side effect
    /// in this wrapper.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_UserIntData1(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.UserIntData1);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Stack index 2 is read as an Int32 before assignment. A value that cannot be read as one
    /// makes checkType fail, and the catch turns that failure into a Lua error.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_UserIntData1(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            System.Int32 v;
            checkType(l, 2, out v);
            self.UserIntData1 = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_UserIntData2(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.UserIntData2);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// This matches set_UserIntData1 but writes the second integer slot. The two slots are
    /// independent here.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_UserIntData2(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            System.Int32 v;
            checkType(l, 2, out v);
            self.UserIntData2 = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Pushes the stored string, which may be null if the slot was never set.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_UserStringData1(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.UserStringData1);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Index 2 is read as a String and assigned as-is, so this wrapper leaves trimming or
    /// validation to the property.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_UserStringData1(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            System.String v;
            checkType(l, 2, out v);
            self.UserStringData1 = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_UserStringData2(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.UserStringData2);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_UserStringData2(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            System.String v;
            checkType(l, 2, out v);
            self.UserStringData2 = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Exposes the integer exactly as the item holds it, with no conversion.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_ItemCreatedCheckFrameCount(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.ItemCreatedCheckFrameCount);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Lua can overwrite this counter directly. The wrapper does not check its range.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_ItemCreatedCheckFrameCount(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            System.Int32 v;
            checkType(l, 2, out v);
            self.ItemCreatedCheckFrameCount = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Only a getter exists for this property. In reg it is registered with a null setter, so a Lua
    /// assignment to it has no setter to call.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_CachedRectTransform(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.CachedRectTransform);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_ItemPrefabName(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.ItemPrefabName);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Assigns the string from index 2 straight to the property.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_ItemPrefabName(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            System.String v;
            checkType(l, 2, out v);
            self.ItemPrefabName = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Returns the row number the item currently reports. This wrapper does not compute it.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_Row(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.Row);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Writes a new row from stack index 2. Any relation between Row, Column and ItemIndex is left
    /// to LoopGridViewItem and its grid, because this setter changes only Row.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_Row(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            System.Int32 v;
            checkType(l, 2, out v);
            self.Row = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_Column(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.Column);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Like set_Row, this writes only Column, so Lua code that moves an item must update each
    /// related property itself.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_Column(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            System.Int32 v;
            checkType(l, 2, out v);
            self.Column = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_ItemIndex(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.ItemIndex);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Updates ItemIndex alone. Row and Column are not recomputed here.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_ItemIndex(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            System.Int32 v;
            checkType(l, 2, out v);
            self.ItemIndex = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_ItemId(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.ItemId);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Assigns the integer id from index 2 with no check for duplicates across items.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_ItemId(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            System.Int32 v;
            checkType(l, 2, out v);
            self.ItemId = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Pushes the Boolean as a Lua boolean after the true status flag.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_IsInitHandlerCalled(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.IsInitHandlerCalled);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Index 2 is read as a Boolean, so Lua must pass true or false for checkType to succeed.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_IsInitHandlerCalled(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            System.Boolean v;
            checkType(l, 2, out v);
            self.IsInitHandlerCalled = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_ParentGridView(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.ParentGridView);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Index 2 must convert to a LoopGridView. The wrapper only assigns it and does not register
    /// the item with that grid.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_ParentGridView(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            SuperScrollView.LoopGridView v;
            checkType(l, 2, out v);
            self.ParentGridView = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Returns the linked neighbour item, which is pushed as null when no link exists.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_PrevItem(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.PrevItem);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Replaces only this item's PrevItem reference. The other item's NextItem is not touched, so
    /// Lua code has to keep both directions of the link in step itself.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_PrevItem(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            SuperScrollView.LoopGridViewItem v;
            checkType(l, 2, out v);
            self.PrevItem = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_NextItem(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.NextItem);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Like set_PrevItem, this changes one side of the link only.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_NextItem(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewItem self = (SuperScrollView.LoopGridViewItem)checkSelf(l);
            SuperScrollView.LoopGridViewItem v;
            checkType(l, 2, out v);
            self.NextItem = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l)
    {
        // Fills the Lua type table for LoopGridViewItem. The trailing true flag on each addMember
        // registers these properties as instance members.
        getTypeTable(l, "SuperScrollView.LoopGridViewItem");
        addMember(l, "UserObjectData", get_UserObjectData, set_UserObjectData, true);
        addMember(l, "UserIntData1", get_UserIntData1, set_UserIntData1, true);
        addMember(l, "UserIntData2", get_UserIntData2, set_UserIntData2, true);
        addMember(l, "UserStringData1", get_UserStringData1, set_UserStringData1, true);
        addMember(l, "UserStringData2", get_UserStringData2, set_UserStringData2, true);
        addMember(l, "ItemCreatedCheckFrameCount", get_ItemCreatedCheckFrameCount, set_ItemCreatedCheckFrameCount, true);
        // The null setter makes CachedRectTransform read-only from Lua.
        addMember(l, "CachedRectTransform", get_CachedRectTransform, null, true);
        addMember(l, "ItemPrefabName", get_ItemPrefabName, set_ItemPrefabName, true);
        addMember(l, "Row", get_Row, set_Row, true);
        addMember(l, "Column", get_Column, set_Column, true);
        addMember(l, "ItemIndex", get_ItemIndex, set_ItemIndex, true);
        addMember(l, "ItemId", get_ItemId, set_ItemId, true);
        addMember(l, "IsInitHandlerCalled", get_IsInitHandlerCalled, set_IsInitHandlerCalled, true);
        addMember(l, "ParentGridView", get_ParentGridView, set_ParentGridView, true);
        addMember(l, "PrevItem", get_PrevItem, set_PrevItem, true);
        addMember(l, "NextItem", get_NextItem, set_NextItem, true);
        // The null constructor means Lua cannot create a LoopGridViewItem. Naming MonoBehaviour as
        // the parent type links this metatable to that binding.
        createTypeMetatable(l, null, typeof(SuperScrollView.LoopGridViewItem), typeof(UnityEngine.MonoBehaviour));
    }
}
