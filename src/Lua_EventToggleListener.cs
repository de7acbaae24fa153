/*
 * Binds EventToggleListener for Lua in the same SLua pattern. Wrappers read arguments from the Lua
 * stack, call the C# member and push a true flag before any result, and exceptions come back as
 * Lua errors through error. reg registers the members and names EventBase as the base type.
 */
using UnityEngine.Scripting;
using UnityEngine;
using System;

[Preserve]
public class Lua_EventToggleListener : global::SLua.LuaObject {
	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int OnValueChange(IntPtr l) {
		try {
			global::EventToggleListener self = (global::EventToggleListener)checkSelf(l);
			System.Boolean ison;
			// Slot 1 holds the listener, so the toggle state is read as a boolean from slot 2.
			checkType(l, 2, out ison);
			self.OnValueChange(ison);
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Get_s(IntPtr l) {
		try {
			global::UnityEngine.GameObject go;
			checkType(l, 1, out go);
			var ret = EventToggleListener.Get(go);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_onValueChanged(IntPtr l) {
		try {
			global::EventToggleListener self = (global::EventToggleListener)checkSelf(l);
			global::EventBase.OnToggleEventHandler v;
			// An op of 0 replaces onValueChanged, 1 adds v and 2 removes v. Any other op changes
			// nothing but still pushes true.
			int op = checkDelegate(l, 2, out v);
			if (op == 0) self.onValueChanged = v;
			else if (op == 1) self.onValueChanged += v;
			else if (op == 2) self.onValueChanged -= v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l, "EventToggleListener");
		addMember(l, OnValueChange);
		addMember(l, Get_s);
		// Only a setter is registered, so Lua can assign or combine handlers but gets no getter
		// for this property.
		addMember(l, "onValueChanged", null, set_onValueChanged, true);
		createTypeMetatable(l, null, typeof(global::EventToggleListener), typeof(global::EventBase));
	}
}
