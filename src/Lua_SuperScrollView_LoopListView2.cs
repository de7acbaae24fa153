/*
 * Exposes SuperScrollView's LoopListView2 component to Lua through SLua. Each static wrapper takes
 * the target view from stack slot 1 with checkSelf and converts any further Lua arguments starting
 * at slot 2. It then calls the matching member and pushes true, followed by a result if there is
 * one. Each wrapper catches exceptions and returns through error, so no exception crosses into the
 * native Lua caller. reg opens the type table, adds the method wrappers and then the named field
 * and property accessors, and closes by building the metatable with MonoBehaviour as the base
 * type, so Lua can reach the wrappers by name only after reg has run on that state.
 */
using System;
using SLua;
using UnityEngine.Events;
using UnityEngine;
using UnityEngine.EventSystems;
using SuperScrollView;
using UnityEngine.Scripting;
/// <summary>
/// The Preserve attributes on the class and on every member keep Unity's code stripping from
/// removing code that is reached only through the Lua registration in reg, not through ordinary C#
/// references.
/// </summary>
[Preserve]
public class Lua_SuperScrollView_LoopListView2 : LuaObject {
	/// <summary>
	/// MonoPInvokeCallback marks the method as a LuaCSFunction callback so it can be called from
	/// native code on ahead-of-time compiled platforms. Every wrapper below follows the same
	/// convention: the int it returns is the number of values it pushed onto the Lua stack.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetItemPrefabConfData(IntPtr l) {
		try {
			// The cast turns the object in slot 1 into a LoopListView2; if slot 1 holds some other
			// type, the cast throws InvalidCastException and the catch below reports it to Lua.
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.String a1;
			// Lua method-call syntax places the view in slot 1, so the first real argument is in
			// slot 2. For view:GetItemPrefabConfData(name), the string is read from slot 2.
			checkType(l,2,out a1);
			var ret=self.GetItemPrefabConfData(a1);
			// The success flag is pushed before the result, so the returned count of 2 covers both
			// the flag and the value.
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			// Any exception from reading arguments or from the called method ends up here, and
			// error's return value becomes this function's return count.
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int OnItemPrefabChanged(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			self.OnItemPrefabChanged(a1);
			pushValue(l,true);
			// Only the success flag was pushed because OnItemPrefabChanged returns nothing, so the
			// count is 1.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int InitListView(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			// The Lua function in slot 3 is wrapped as a Func taking the view and an int and
			// returning a LoopListViewItem2, so the Lua callback must return an item object.
			System.Func<SuperScrollView.LoopListView2,System.Int32,SuperScrollView.LoopListViewItem2> a2;
			checkDelegate(l,3,out a2);
			SuperScrollView.LoopListViewInitParam a3;
			// The init parameter object in slot 4 is read with the generic checkType because it is
			// a class instance, not a primitive.
			checkType<SuperScrollView.LoopListViewInitParam>(l,4,out a3);
			self.InitListView(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int ResetListView(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Boolean a1;
			checkType(l,2,out a1);
			// The single boolean comes from slot 2 and is passed straight through to
			// ResetListView.
			self.ResetListView(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetListItemCount(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Int32 a1;
			// Arguments are read in slot order. For view:SetListItemCount(10, false), a1 is 10
			// from slot 2 and a2 is false from slot 3.
			checkType(l,2,out a1);
			System.Boolean a2;
			checkType(l,3,out a2);
			self.SetListItemCount(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetShownItemByItemIndex(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			// The item returned by the lookup is pushed unchanged after the success flag.
			var ret=self.GetShownItemByItemIndex(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetShownItemNearestItemIndex(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			// Same shape as the lookup above: one int from slot 2, with the returned value pushed
			// as the second result.
			var ret=self.GetShownItemNearestItemIndex(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetShownItemByIndex(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			// GetShownItemByIndex and GetShownItemByIndexWithoutCheck below share the same binding
			// shape and differ only in which view method they call.
			var ret=self.GetShownItemByIndex(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetShownItemByIndexWithoutCheck(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			var ret=self.GetShownItemByIndexWithoutCheck(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetIndexInShownItemList(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			SuperScrollView.LoopListViewItem2 a1;
			// The argument in slot 2 must be a LoopListViewItem2 object, such as one returned by
			// the lookups above, not an index.
			checkType<SuperScrollView.LoopListViewItem2>(l,2,out a1);
			var ret=self.GetIndexInShownItemList(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int DoActionForEachShownItem(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Action<SuperScrollView.LoopListViewItem2,System.Object> a1;
			// The Lua function in slot 2 is wrapped as an Action taking an item and an object.
			checkDelegate(l,2,out a1);
			System.Object a2;
			// Slot 3 is read as System.Object, so any value checkType can convert is accepted.
			// Both values are then handed to the view's method together.
			checkType<System.Object>(l,3,out a2);
			self.DoActionForEachShownItem(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int NewListViewItem(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			// The string in slot 2 goes to NewListViewItem, and the item it returns is pushed back
			// as the second result.
			var ret=self.NewListViewItem(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int OnItemSizeChanged(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			// Only the int from slot 2 is passed, and nothing is returned to Lua beyond the
			// success flag.
			self.OnItemSizeChanged(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int RefreshItemByItemIndex(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			self.RefreshItemByItemIndex(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int FinishSnapImmediately(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			// This call takes no arguments beyond the view, so nothing is read after checkSelf.
			self.FinishSnapImmediately();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int MovePanelToItemIndex(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			// For view:MovePanelToItemIndex(5, 20.0), a1 is 5 from slot 2 and a2 is 20.0 from slot
			// 3.
			self.MovePanelToItemIndex(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int RefreshAllShownItem(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			self.RefreshAllShownItem();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int RefreshAllShownItemWithFirstIndex(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			self.RefreshAllShownItemWithFirstIndex(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int RefreshAllShownItemWithFirstIndexAndPos(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			UnityEngine.Vector3 a2;
			// The Vector3 in slot 3 is converted by checkType's Vector3 overload before being
			// passed on with the int from slot 2.
			checkType(l,3,out a2);
			self.RefreshAllShownItemWithFirstIndexAndPos(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int OnBeginDrag(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			UnityEngine.EventSystems.PointerEventData a1;
			// This wrapper and the two drag wrappers below let Lua pass a PointerEventData object
			// from slot 2 into the view's drag handlers.
			checkType<UnityEngine.EventSystems.PointerEventData>(l,2,out a1);
			self.OnBeginDrag(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int OnEndDrag(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			UnityEngine.EventSystems.PointerEventData a1;
			checkType<UnityEngine.EventSystems.PointerEventData>(l,2,out a1);
			self.OnEndDrag(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int OnDrag(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			UnityEngine.EventSystems.PointerEventData a1;
			checkType<UnityEngine.EventSystems.PointerEventData>(l,2,out a1);
			self.OnDrag(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetItemCornerPosInViewPort(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			SuperScrollView.LoopListViewItem2 a1;
			checkType<SuperScrollView.LoopListViewItem2>(l,2,out a1);
			SuperScrollView.ItemCornerEnum a2;
			// The enum in slot 3 is read with checkEnum instead of checkType, and the item in slot
			// 2 is read with the generic checkType.
			checkEnum(l,3,out a2);
			var ret=self.GetItemCornerPosInViewPort(a1,a2);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int UpdateAllShownItemSnapData(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			// UpdateAllShownItemSnapData takes no arguments and returns nothing to Lua beyond the
			// success flag.
			self.UpdateAllShownItemSnapData();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int ClearSnapData(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			self.ClearSnapData();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetSnapTargetItemIndex(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			// The int from slot 2 and the float from slot 3 are passed to SetSnapTargetItemIndex
			// in that order.
			self.SetSnapTargetItemIndex(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int ForceSnapUpdateCheck(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			self.ForceSnapUpdateCheck();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int UpdateView(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			// UpdateView takes no arguments; only the success flag is returned to Lua.
			self.UpdateView();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int UpdateListView(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			System.Single a4;
			checkType(l,5,out a4);
			// The four floats are read from slots 2 through 5 and passed in that order.
			self.UpdateListView(a1,a2,a3,a4);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mOnBeginDragAction(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Action v;
			// checkDelegate reports through op how the Lua side wants the delegate applied, and
			// the branches below act on it.
			int op=checkDelegate(l,2,out v);
			// op 0 replaces every existing handler with v, op 1 adds v to the handlers already
			// attached, and op 2 removes v. Any other op value leaves the field unchanged, but the
			// wrapper still pushes true.
			if(op==0) self.mOnBeginDragAction=v;
			else if(op==1) self.mOnBeginDragAction+=v;
			else if(op==2) self.mOnBeginDragAction-=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mOnDragingAction(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Action v;
			int op=checkDelegate(l,2,out v);
			// Same assign, add or remove handling as mOnBeginDragAction, applied to
			// mOnDragingAction.
			if(op==0) self.mOnDragingAction=v;
			else if(op==1) self.mOnDragingAction+=v;
			else if(op==2) self.mOnDragingAction-=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mOnEndDragAction(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Action v;
			int op=checkDelegate(l,2,out v);
			// Same op handling as the other setters, applied to mOnEndDragAction.
			if(op==0) self.mOnEndDragAction=v;
			else if(op==1) self.mOnEndDragAction+=v;
			else if(op==2) self.mOnEndDragAction-=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mOnSnapItemFinished(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Action<SuperScrollView.LoopListView2,SuperScrollView.LoopListViewItem2> v;
			int op=checkDelegate(l,2,out v);
			// This delegate takes both the view and an item, so the Lua function in slot 2 is
			// wrapped with that two-argument signature.
			if(op==0) self.mOnSnapItemFinished=v;
			else if(op==1) self.mOnSnapItemFinished+=v;
			else if(op==2) self.mOnSnapItemFinished-=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mOnSnapNearestChanged(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Action<SuperScrollView.LoopListView2,SuperScrollView.LoopListViewItem2> v;
			int op=checkDelegate(l,2,out v);
			// Same two-argument delegate type and op handling as mOnSnapItemFinished.
			if(op==0) self.mOnSnapNearestChanged=v;
			else if(op==1) self.mOnSnapNearestChanged+=v;
			else if(op==2) self.mOnSnapNearestChanged-=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ArrangeType(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			// The enum is cast to int for pushEnum, so Lua receives a numeric enum value.
			pushEnum(l,(int)self.ArrangeType);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_ArrangeType(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			SuperScrollView.ListItemArrangeType v;
			// checkEnum converts the Lua value in slot 2 back to ListItemArrangeType, mirroring
			// the int cast in get_ArrangeType.
			checkEnum(l,2,out v);
			self.ArrangeType=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ItemPrefabDataList(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			// The list object is pushed as a whole, and the caller receives it after the success
			// flag.
			pushValue(l,self.ItemPrefabDataList);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ItemList(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ItemList);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_IsVertList(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			// The getters that follow share one shape: push the flag, push the property value, and
			// return 2.
			pushValue(l,self.IsVertList);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ItemTotalCount(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ItemTotalCount);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ContainerTrans(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ContainerTrans);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ScrollRect(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ScrollRect);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_IsDraging(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsDraging);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ItemSnapEnable(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ItemSnapEnable);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_ItemSnapEnable(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// The boolean from slot 2 is written straight to the property.
			self.ItemSnapEnable=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_SupportScrollBar(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SupportScrollBar);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_SupportScrollBar(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// Same pattern as set_ItemSnapEnable: a boolean from slot 2 is written to
			// SupportScrollBar.
			self.SupportScrollBar=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_SnapMoveDefaultMaxAbsVec(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SnapMoveDefaultMaxAbsVec);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_SnapMoveDefaultMaxAbsVec(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// The float from slot 2 is assigned as it is read.
			self.SnapMoveDefaultMaxAbsVec=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ShownItemCount(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ShownItemCount);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ViewPortSize(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ViewPortSize);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ViewPortWidth(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ViewPortWidth);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ViewPortHeight(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ViewPortHeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_CurSnapNearestItemIndex(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.CurSnapNearestItemIndex);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ListViewInited(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ListViewInited);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_ListViewInited(IntPtr l) {
		try {
			SuperScrollView.LoopListView2 self=(SuperScrollView.LoopListView2)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			// ListViewInited can be written directly from Lua, independently of calling
			// InitListView.
			self.ListViewInited=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		// The string names the Lua type table that the addMember calls below fill, and this call
		// must come first so those calls have a table to add to.
		getTypeTable(l,"SuperScrollView.LoopListView2");
		// Methods are added by function alone, unlike the fields and properties further down,
		// which pass an explicit name.
		addMember(l,GetItemPrefabConfData);
		addMember(l,OnItemPrefabChanged);
		addMember(l,InitListView);
		addMember(l,ResetListView);
		addMember(l,SetListItemCount);
		addMember(l,GetShownItemByItemIndex);
		addMember(l,GetShownItemNearestItemIndex);
		addMember(l,GetShownItemByIndex);
		addMember(l,GetShownItemByIndexWithoutCheck);
		addMember(l,GetIndexInShownItemList);
		addMember(l,DoActionForEachShownItem);
		addMember(l,NewListViewItem);
		addMember(l,OnItemSizeChanged);
		addMember(l,RefreshItemByItemIndex);
		addMember(l,FinishSnapImmediately);
		addMember(l,MovePanelToItemIndex);
		addMember(l,RefreshAllShownItem);
		addMember(l,RefreshAllShownItemWithFirstIndex);
		addMember(l,RefreshAllShownItemWithFirstIndexAndPos);
		addMember(l,OnBeginDrag);
		addMember(l,OnEndDrag);
		addMember(l,OnDrag);
		addMember(l,GetItemCornerPosInViewPort);
		addMember(l,UpdateAllShownItemSnapData);
		addMember(l,ClearSnapData);
		addMember(l,SetSnapTargetItemIndex);
		addMember(l,ForceSnapUpdateCheck);
		addMember(l,UpdateView);
		addMember(l,UpdateListView);
		// The getter is null, so these delegate fields can only be assigned, added to or removed
		// from in Lua, not read back.
		addMember(l,"mOnBeginDragAction",null,set_mOnBeginDragAction,true);
		addMember(l,"mOnDragingAction",null,set_mOnDragingAction,true);
		addMember(l,"mOnEndDragAction",null,set_mOnEndDragAction,true);
		addMember(l,"mOnSnapItemFinished",null,set_mOnSnapItemFinished,true);
		addMember(l,"mOnSnapNearestChanged",null,set_mOnSnapNearestChanged,true);
		// ArrangeType is given both a getter and a setter, so Lua can read and write it.
		addMember(l,"ArrangeType",get_ArrangeType,set_ArrangeType,true);
		// A null setter makes this entry and the others registered the same way read-only from
		// Lua.
		addMember(l,"ItemPrefabDataList",get_ItemPrefabDataList,null,true);
		addMember(l,"ItemList",get_ItemList,null,true);
		addMember(l,"IsVertList",get_IsVertList,null,true);
		addMember(l,"ItemTotalCount",get_ItemTotalCount,null,true);
		addMember(l,"ContainerTrans",get_ContainerTrans,null,true);
		addMember(l,"ScrollRect",get_ScrollRect,null,true);
		addMember(l,"IsDraging",get_IsDraging,null,true);
		// ItemSnapEnable, SupportScrollBar, SnapMoveDefaultMaxAbsVec and ListViewInited are the
		// only properties here registered with both a getter and a setter.
		addMember(l,"ItemSnapEnable",get_ItemSnapEnable,set_ItemSnapEnable,true);
		addMember(l,"SupportScrollBar",get_SupportScrollBar,set_SupportScrollBar,true);
		addMember(l,"SnapMoveDefaultMaxAbsVec",get_SnapMoveDefaultMaxAbsVec,set_SnapMoveDefaultMaxAbsVec,true);
		addMember(l,"ShownItemCount",get_ShownItemCount,null,true);
		addMember(l,"ViewPortSize",get_ViewPortSize,null,true);
		addMember(l,"ViewPortWidth",get_ViewPortWidth,null,true);
		addMember(l,"ViewPortHeight",get_ViewPortHeight,null,true);
		addMember(l,"CurSnapNearestItemIndex",get_CurSnapNearestItemIndex,null,true);
		addMember(l,"ListViewInited",get_ListViewInited,set_ListViewInited,true);
		// This call runs after all the addMember calls, closing the sequence getTypeTable opened.
		// MonoBehaviour is passed as the base type, so members registered for that base type can
		// also be used on a LoopListView2 object.
		createTypeMetatable(l,null, typeof(SuperScrollView.LoopListView2),typeof(UnityEngine.MonoBehaviour));
	}
}
