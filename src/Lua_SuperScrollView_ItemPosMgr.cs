/*
 * Lets Lua drive SuperScrollView's ItemPosMgr: construct it with a float, set the item count and
 * per-item sizes, call Update, and query positions. Every callback pushes true before its results
 * and reports exceptions through error. The ref parameters of GetItemIndexAndPosAtGivenPos are
 * read from Lua as inputs and their final values are pushed back as extra return values, because
 * Lua cannot pass arguments by reference. mItemMaxCountPerGroup is static and read-only from Lua,
 * while mTotalSize and mItemDefaultSize are readable and writable per instance.
 */
using UnityEngine;
using System;
using SLua;
using SuperScrollView;
[UnityEngine.Scripting.Preserve]
public class Lua_SuperScrollView_ItemPosMgr : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			ItemPosMgr o;
			System.Single a1;
			checkType(l,2,out a1);
			o=new ItemPosMgr(a1);
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int SetItemMaxCount(IntPtr l) {
		try {
			ItemPosMgr self=(ItemPosMgr)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			self.SetItemMaxCount(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int SetItemSize(IntPtr l) {
		try {
			ItemPosMgr self=(ItemPosMgr)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			self.SetItemSize(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int GetItemPos(IntPtr l) {
		try {
			ItemPosMgr self=(ItemPosMgr)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			var ret=self.GetItemPos(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int GetItemIndexAndPosAtGivenPos(IntPtr l) {
		try {
			ItemPosMgr self=(ItemPosMgr)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			System.Int32 a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			var ret=self.GetItemIndexAndPosAtGivenPos(a1,ref a2,ref a3);
			pushValue(l,true);
			pushValue(l,ret);
			pushValue(l,a2);
			pushValue(l,a3);
			return 4;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Update(IntPtr l) {
		try {
			ItemPosMgr self=(ItemPosMgr)checkSelf(l);
			System.Boolean a1;
			checkType(l,2,out a1);
			self.Update(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_mItemMaxCountPerGroup(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,ItemPosMgr.mItemMaxCountPerGroup);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_mTotalSize(IntPtr l) {
		try {
			ItemPosMgr self=(ItemPosMgr)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mTotalSize);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_mTotalSize(IntPtr l) {
		try {
			ItemPosMgr self=(ItemPosMgr)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.mTotalSize=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_mItemDefaultSize(IntPtr l) {
		try {
			ItemPosMgr self=(ItemPosMgr)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mItemDefaultSize);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_mItemDefaultSize(IntPtr l) {
		try {
			ItemPosMgr self=(ItemPosMgr)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.mItemDefaultSize=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"SuperScrollView.ItemPosMgr");
		addMember(l,SetItemMaxCount);
		addMember(l,SetItemSize);
		addMember(l,GetItemPos);
		addMember(l,GetItemIndexAndPosAtGivenPos);
		addMember(l,Update);
		// Bound with a null setter and false, so Lua can read this static value but has no setter
		// to assign it.
		addMember(l,"mItemMaxCountPerGroup",get_mItemMaxCountPerGroup,null,false);
		addMember(l,"mTotalSize",get_mTotalSize,set_mTotalSize,true);
		addMember(l,"mItemDefaultSize",get_mItemDefaultSize,set_mItemDefaultSize,true);
		// Finishes the type with the constructor that takes one float argument.
		createTypeMetatable(l,constructor, typeof(ItemPosMgr));
	}
}
