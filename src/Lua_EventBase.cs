/*
 * Registers EventBase's Awake and isPass with Lua through SLua, in the table that listener
 * bindings name as their parent, so each listener finds these members there. Each wrapper reads
 * self from stack slot 1. It pushes true and then any results, and returns the number of values
 * pushed. A thrown exception goes through error instead.
 */
using UnityEngine.Scripting;
using UnityEngine;
using System;
using UnityEngine.EventSystems;

/// <summary>
/// Binds the members that every event listener shares; the listener bindings name EventBase as
/// their parent, so isPass is reached through this table.
/// </summary>
[Preserve]
public class Lua_EventBase : global::SLua.LuaObject {
	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Awake(IntPtr l) {
		try {
			global::EventBase self = (global::EventBase)checkSelf(l);
			// Unity also calls Awake itself when the component wakes, so a call from Lua runs it
			// one more time.
			self.Awake();
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_isPass(IntPtr l) {
		try {
			global::EventBase self = (global::EventBase)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.isPass);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_isPass(IntPtr l) {
		try {
			global::EventBase self = (global::EventBase)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			self.isPass = v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l, "EventBase");
		addMember(l, Awake);
		// One name carries both the getter and the setter; the setter reads the new value from
		// slot 2.
		addMember(l, "isPass", get_isPass, set_isPass, true);
		createTypeMetatable(l, null, typeof(global::EventBase), typeof(UnityEngine.MonoBehaviour));
	}
}
