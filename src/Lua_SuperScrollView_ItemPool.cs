/*
 * Exposes SuperScrollView's ItemPool to Lua with a no-argument constructor, Init, and the methods
 * that create, fetch, recycle and destroy pooled items. Each wrapper takes the pool from slot 1,
 * forwards the call, and returns the success flag plus any result. Init's five arguments are read
 * by fixed stack position, so Lua must pass them in order.
 */
using UnityEngine;
using System;
using SLua;
using SuperScrollView;
[UnityEngine.Scripting.Preserve]
public class Lua_SuperScrollView_ItemPool : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			ItemPool o;
			o=new ItemPool();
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
	static public int Init(IntPtr l) {
		try {
			ItemPool self=(ItemPool)checkSelf(l);
			UnityEngine.GameObject a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			System.Int32 a4;
			checkType(l,5,out a4);
			UnityEngine.RectTransform a5;
			checkType(l,6,out a5);
			self.Init(a1,a2,a3,a4,a5);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int GetItem(IntPtr l) {
		try {
			ItemPool self=(ItemPool)checkSelf(l);
			var ret=self.GetItem();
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
	static public int DestroyAllItem(IntPtr l) {
		try {
			ItemPool self=(ItemPool)checkSelf(l);
			self.DestroyAllItem();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int CreateItem(IntPtr l) {
		try {
			ItemPool self=(ItemPool)checkSelf(l);
			var ret=self.CreateItem();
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
	static public int RecycleItem(IntPtr l) {
		try {
			ItemPool self=(ItemPool)checkSelf(l);
			LoopListViewItem2 a1;
			checkType(l,2,out a1);
			self.RecycleItem(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int ClearTmpRecycledItem(IntPtr l) {
		try {
			ItemPool self=(ItemPool)checkSelf(l);
			self.ClearTmpRecycledItem();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		// Methods are added by delegate with no explicit name, and the type is finished with the
		// no-argument constructor.
		getTypeTable(l,"SuperScrollView.ItemPool");
		addMember(l,Init);
		addMember(l,GetItem);
		addMember(l,DestroyAllItem);
		addMember(l,CreateItem);
		addMember(l,RecycleItem);
		addMember(l,ClearTmpRecycledItem);
		createTypeMetatable(l,constructor, typeof(ItemPool));
	}
}
