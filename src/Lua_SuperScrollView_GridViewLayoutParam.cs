/*
 * Exposes SuperScrollView's GridViewLayoutParam to Lua through SLua with a constructor, the
 * CheckParam method and get/set pairs for five fields. Each callback takes the Lua state pointer,
 * gets the target object from stack slot 1 with checkSelf, and pushes true before any result, so
 * the returned count is the number of values pushed including that flag. Exceptions raised during
 * a call are caught and passed to error, so the failure is reported to Lua and does not unwind
 * into native code. reg builds the type table once per Lua state, binding the callbacks by name
 * before attaching the constructor.
 */
using UnityEngine;
using System;
using SLua;
using SuperScrollView;
[UnityEngine.Scripting.Preserve]
public class Lua_SuperScrollView_GridViewLayoutParam : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			GridViewLayoutParam o;
			o=new GridViewLayoutParam();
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
	static public int CheckParam(IntPtr l) {
		try {
			GridViewLayoutParam self=(GridViewLayoutParam)checkSelf(l);
			var ret=self.CheckParam();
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
	static public int get_mColumnOrRowCount(IntPtr l) {
		try {
			GridViewLayoutParam self=(GridViewLayoutParam)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mColumnOrRowCount);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_mColumnOrRowCount(IntPtr l) {
		try {
			GridViewLayoutParam self=(GridViewLayoutParam)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.mColumnOrRowCount=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_mItemWidthOrHeight(IntPtr l) {
		try {
			GridViewLayoutParam self=(GridViewLayoutParam)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mItemWidthOrHeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_mItemWidthOrHeight(IntPtr l) {
		try {
			GridViewLayoutParam self=(GridViewLayoutParam)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.mItemWidthOrHeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_mPadding1(IntPtr l) {
		try {
			GridViewLayoutParam self=(GridViewLayoutParam)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mPadding1);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_mPadding1(IntPtr l) {
		try {
			GridViewLayoutParam self=(GridViewLayoutParam)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.mPadding1=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_mPadding2(IntPtr l) {
		try {
			GridViewLayoutParam self=(GridViewLayoutParam)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mPadding2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_mPadding2(IntPtr l) {
		try {
			GridViewLayoutParam self=(GridViewLayoutParam)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.mPadding2=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_mCustomColumnOrRowOffsetArray(IntPtr l) {
		try {
			GridViewLayoutParam self=(GridViewLayoutParam)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mCustomColumnOrRowOffsetArray);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_mCustomColumnOrRowOffsetArray(IntPtr l) {
		try {
			GridViewLayoutParam self=(GridViewLayoutParam)checkSelf(l);
			System.Single[] v;
			checkArray(l,2,out v);
			self.mCustomColumnOrRowOffsetArray=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		// The trailing true on each field binds it as an instance member with both getter and
		// setter, so Lua code reads and assigns these fields on an object, not on the type.
		getTypeTable(l,"SuperScrollView.GridViewLayoutParam");
		addMember(l,CheckParam);
		addMember(l,"mColumnOrRowCount",get_mColumnOrRowCount,set_mColumnOrRowCount,true);
		addMember(l,"mItemWidthOrHeight",get_mItemWidthOrHeight,set_mItemWidthOrHeight,true);
		addMember(l,"mPadding1",get_mPadding1,set_mPadding1,true);
		addMember(l,"mPadding2",get_mPadding2,set_mPadding2,true);
		addMember(l,"mCustomColumnOrRowOffsetArray",get_mCustomColumnOrRowOffsetArray,set_mCustomColumnOrRowOffsetArray,true);
		// Runs after every addMember so the table it finishes already holds all members; the
		// constructor bound here is what runs when Lua creates a GridViewLayoutParam.
		createTypeMetatable(l,constructor, typeof(GridViewLayoutParam));
	}
}
