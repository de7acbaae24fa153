/*
 * Wraps SuperScrollView's ItemIndexData for Lua with a no-argument constructor and get/set pairs
 * for the integer fields mGroupIndex and mIndexInGroup. As in the other wrappers, each callback
 * pushes true first and returns the count of pushed values, and exceptions are reported through
 * error.
 */
using UnityEngine;
using System;
using SLua;
using SuperScrollView;
[UnityEngine.Scripting.Preserve]
public class Lua_SuperScrollView_ItemIndexData : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			ItemIndexData o;
			o=new ItemIndexData();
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
	static public int get_mGroupIndex(IntPtr l) {
		try {
			ItemIndexData self=(ItemIndexData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mGroupIndex);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_mGroupIndex(IntPtr l) {
		try {
			ItemIndexData self=(ItemIndexData)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.mGroupIndex=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_mIndexInGroup(IntPtr l) {
		try {
			ItemIndexData self=(ItemIndexData)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mIndexInGroup);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_mIndexInGroup(IntPtr l) {
		try {
			ItemIndexData self=(ItemIndexData)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.mIndexInGroup=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		// Both fields are bound as instance members with getter and setter, and
		// createTypeMetatable then attaches the constructor once the members are in place.
		getTypeTable(l,"SuperScrollView.ItemIndexData");
		addMember(l,"mGroupIndex",get_mGroupIndex,set_mGroupIndex,true);
		addMember(l,"mIndexInGroup",get_mIndexInGroup,set_mIndexInGroup,true);
		createTypeMetatable(l,constructor, typeof(ItemIndexData));
	}
}
