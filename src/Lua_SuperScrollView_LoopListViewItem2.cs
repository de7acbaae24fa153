/*
 * Exposes the properties of the SuperScrollView list item LoopListViewItem2 to Lua scripts through
 * SLua. Each property gets a static getter, and a setter when it is writable. Both kinds take the
 * Lua state pointer, read the item from the first stack slot and signal success by pushing true
 * before any result. The reg method binds these functions into the type's Lua table under the
 * property names, passes a null setter for read-only properties and then builds the metatable with
 * MonoBehaviour as the base type. reg must run on a Lua state before scripts use these members;
 * exceptions inside an accessor are reported to Lua instead of escaping into native code.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;
using SuperScrollView;
using UnityEngine.EventSystems;
using SLua;
/// <summary>
/// Preserve stops Unity's managed code stripping from removing this class and its static accessors.
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_SuperScrollView_LoopListViewItem2 : LuaObject
{
	/// <summary>
	/// MonoPInvokeCallback lets native Lua code call this static method as a LuaCSFunction, which
	/// ahead-of-time compiled builds need. Every get_ method here follows the same pattern: it
	/// returns two values to Lua, a true status flag and then the property value.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_UserObjectData(IntPtr l)
	{
		try
		{
			// checkSelf reads the target item from the Lua stack. The cast throws if the object is
			// of another type, and a null self throws on the property read below; both cases land
			// in the catch.
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			// The status is pushed before the value, so Lua receives it as the first return value;
			// swapping the two pushes would swap what callers see.
			pushValue(l, true);
			pushValue(l, self.UserObjectData);
			// The returned count tells Lua how many stack values this call produced: the status
			// and the property value.
			return 2;
		}
		catch (Exception e)
		{
			// Any failure is handed to error, and its return count goes back to Lua, so the
			// exception never crosses into native code.
			return error(l, e);
		}
	}

	/// <summary>
	/// Every set_ method follows this pattern: argument 1 is the item, argument 2 is the new value,
	/// and only the true status is returned, so the count is 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_UserObjectData(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			object v;
			// checkType converts stack slot 2 to the type of the out variable, which is object for
			// UserObjectData.
			checkType(l, 2, out v);
			// The assignment comes before the status push, so if the conversion above throws, the
			// property keeps its old value and only the catch runs.
			self.UserObjectData = v;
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
	static public int get_UserIntData1(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.UserIntData1);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_UserIntData1(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			int v;
			// Slot 2 is read as an int; if the conversion throws, UserIntData1 is left unchanged.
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
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.UserIntData2);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_UserIntData2(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			int v;
			// Same int conversion as UserIntData1, applied to the second integer slot.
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

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_UserStringData1(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.UserStringData1);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_UserStringData1(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			string v;
			// The value is read as a string for UserStringData1.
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
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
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
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			string v;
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

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_DistanceWithViewPortSnapCenter(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			// DistanceWithViewPortSnapCenter is a float, so Lua receives a number.
			pushValue(l, self.DistanceWithViewPortSnapCenter);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_DistanceWithViewPortSnapCenter(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			float v;
			// Slot 2 is converted to float before it is stored in DistanceWithViewPortSnapCenter.
			checkType(l, 2, out v);
			self.DistanceWithViewPortSnapCenter = v;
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
	static public int get_StartPosOffset(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.StartPosOffset);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_StartPosOffset(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			float v;
			// StartPosOffset is also written as a float taken from slot 2.
			checkType(l, 2, out v);
			self.StartPosOffset = v;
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
	static public int get_ItemCreatedCheckFrameCount(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ItemCreatedCheckFrameCount);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ItemCreatedCheckFrameCount(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			int v;
			// ItemCreatedCheckFrameCount is written as an int.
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

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Padding(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Padding);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Padding(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			float v;
			// Padding takes a float from slot 2.
			checkType(l, 2, out v);
			self.Padding = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// CachedRectTransform has only this getter, and reg pairs it with a null setter, so Lua can
	/// read it but not assign it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_CachedRectTransform(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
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
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ItemPrefabName);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ItemPrefabName(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			string v;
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

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ItemIndex(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ItemIndex);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ItemIndex(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			int v;
			// ItemIndex is written as an int taken from slot 2.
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
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ItemId);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ItemId(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			int v;
			// ItemId is written as an int, separate from ItemIndex.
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

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_IsInitHandlerCalled(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.IsInitHandlerCalled);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_IsInitHandlerCalled(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			bool v;
			// IsInitHandlerCalled is converted to bool from slot 2.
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
	static public int get_ParentListView(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ParentListView);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ParentListView(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			LoopListView2 v;
			// ParentListView expects a LoopListView2 object in slot 2.
			checkType(l, 2, out v);
			self.ParentListView = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// TopY, BottomY, LeftX, RightX, ItemSize and ItemSizeWithPadding have getters only, so Lua
	/// cannot write them.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_TopY(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.TopY);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_BottomY(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.BottomY);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_LeftX(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.LeftX);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RightX(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.RightX);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ItemSize(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ItemSize);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ItemSizeWithPadding(IntPtr l)
	{
		try
		{
			LoopListViewItem2 self = (LoopListViewItem2)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ItemSizeWithPadding);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	/// <summary>
	/// reg is the entry point that makes the accessors above visible to Lua. It must be called once
	/// per Lua state before scripts touch LoopListViewItem2 members.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l)
	{
		// getTypeTable opens the Lua table named after the full type name. The addMember calls
		// below fill that table, so it has to come first.
		getTypeTable(l, "SuperScrollView.LoopListViewItem2");
		// Each addMember binds a Lua-facing name to its getter and setter, and the trailing true
		// marks it as an instance member. Scripts use the name string, so changing it changes the
		// script API even when the C# property keeps its name.
		addMember(l, "UserObjectData", get_UserObjectData, set_UserObjectData, true);
		addMember(l, "UserIntData1", get_UserIntData1, set_UserIntData1, true);
		addMember(l, "UserIntData2", get_UserIntData2, set_UserIntData2, true);
		addMember(l, "UserStringData1", get_UserStringData1, set_UserStringData1, true);
		addMember(l, "UserStringData2", get_UserStringData2, set_UserStringData2, true);
		addMember(l, "DistanceWithViewPortSnapCenter", get_DistanceWithViewPortSnapCenter, set_DistanceWithViewPortSnapCenter, true);
		addMember(l, "StartPosOffset", get_StartPosOffset, set_StartPosOffset, true);
		addMember(l, "ItemCreatedCheckFrameCount", get_ItemCreatedCheckFrameCount, set_ItemCreatedCheckFrameCount, true);
		addMember(l, "Padding", get_Padding, set_Padding, true);
		// Passing null as the setter makes CachedRectTransform read-only on the Lua side.
		addMember(l, "CachedRectTransform", get_CachedRectTransform, null, true);
		addMember(l, "ItemPrefabName", get_ItemPrefabName, set_ItemPrefabName, true);
		addMember(l, "ItemIndex", get_ItemIndex, set_ItemIndex, true);
		addMember(l, "ItemId", get_ItemId, set_ItemId, true);
		addMember(l, "IsInitHandlerCalled", get_IsInitHandlerCalled, set_IsInitHandlerCalled, true);
		addMember(l, "ParentListView", get_ParentListView, set_ParentListView, true);
		// The same null-setter rule keeps the position and size properties registered from here on
		// read-only.
		addMember(l, "TopY", get_TopY, null, true);
		addMember(l, "BottomY", get_BottomY, null, true);
		addMember(l, "LeftX", get_LeftX, null, true);
		addMember(l, "RightX", get_RightX, null, true);
		addMember(l, "ItemSize", get_ItemSize, null, true);
		addMember(l, "ItemSizeWithPadding", get_ItemSizeWithPadding, null, true);
		// createTypeMetatable completes the binding with MonoBehaviour as the parent type, so
		// members not listed above are looked up through the base binding. It receives no
		// constructor function, and it must come after every addMember call.
		createTypeMetatable(l, null, typeof(LoopListViewItem2), typeof(UnityEngine.MonoBehaviour));
	}
}
