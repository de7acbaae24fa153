/*
 * Exposes EventDragListener to Lua scripts through SLua. Each static wrapper reads its arguments
 * off the Lua stack at l, calls the matching C# member, and pushes a true status flag ahead of any
 * results. Instance wrappers take the listener from slot 1 and their argument from slot 2, while
 * Get_s reads only a GameObject. An exception is caught and passed to error, which produces the
 * Lua-side error result. reg has to run first to build the type table that makes these members
 * reachable from Lua.
 */
using UnityEngine.Scripting;
using UnityEngine;
using System;
using UnityEngine.EventSystems;

[Preserve]
public class Lua_EventDragListener : global::SLua.LuaObject {
	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int OnBeginDrag(IntPtr l) {
		try {
			global::EventDragListener self = (global::EventDragListener)checkSelf(l);
			global::UnityEngine.EventSystems.PointerEventData eventData;
			// The PointerEventData has to be at stack slot 2, directly after the listener in slot
			// 1.
			checkType<UnityEngine.EventSystems.PointerEventData>(l, 2, out eventData);
			self.OnBeginDrag(eventData);
			// The return count of 1 covers only the status flag, because the called method returns
			// nothing to pass back.
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int OnDrag(IntPtr l) {
		try {
			global::EventDragListener self = (global::EventDragListener)checkSelf(l);
			global::UnityEngine.EventSystems.PointerEventData eventData;
			checkType<UnityEngine.EventSystems.PointerEventData>(l, 2, out eventData);
			self.OnDrag(eventData);
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int OnEndDrag(IntPtr l) {
		try {
			global::EventDragListener self = (global::EventDragListener)checkSelf(l);
			global::UnityEngine.EventSystems.PointerEventData eventData;
			checkType<UnityEngine.EventSystems.PointerEventData>(l, 2, out eventData);
			self.OnEndDrag(eventData);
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
			// There is no self here, so the GameObject comes from slot 1; the flag and the
			// returned listener make two return values.
			var ret = EventDragListener.Get(go);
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
	static public int set_onBeginDrag(IntPtr l) {
		try {
			global::EventDragListener self = (global::EventDragListener)checkSelf(l);
			global::EventBase.OnPointerEventHandler v;
			// The op from checkDelegate selects the action: 0 replaces the handler, 1 adds v to it
			// and 2 removes v from it. Any other value leaves onBeginDrag unchanged but still
			// reports success.
			int op = checkDelegate(l, 2, out v);
			if (op == 0) self.onBeginDrag = v;
			else if (op == 1) self.onBeginDrag += v;
			else if (op == 2) self.onBeginDrag -= v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_onDrag(IntPtr l) {
		try {
			global::EventDragListener self = (global::EventDragListener)checkSelf(l);
			global::EventBase.OnPointerEventHandler v;
			int op = checkDelegate(l, 2, out v);
			if (op == 0) self.onDrag = v;
			else if (op == 1) self.onDrag += v;
			else if (op == 2) self.onDrag -= v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_onEndDrag(IntPtr l) {
		try {
			global::EventDragListener self = (global::EventDragListener)checkSelf(l);
			global::EventBase.OnPointerEventHandler v;
			int op = checkDelegate(l, 2, out v);
			if (op == 0) self.onEndDrag = v;
			else if (op == 1) self.onEndDrag += v;
			else if (op == 2) self.onEndDrag -= v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		// Each addMember call writes into the table that getTypeTable opens, so getTypeTable comes
		// first and createTypeMetatable comes last.
		getTypeTable(l, "EventDragListener");
		addMember(l, OnBeginDrag);
		addMember(l, OnDrag);
		addMember(l, OnEndDrag);
		addMember(l, Get_s);
		// Each handler property gets a setter and a null getter, so Lua can attach handlers but
		// these entries give no read access.
		addMember(l, "onBeginDrag", null, set_onBeginDrag, true);
		addMember(l, "onDrag", null, set_onDrag, true);
		addMember(l, "onEndDrag", null, set_onEndDrag, true);
		// Links the table to the EventDragListener type and names EventBase as its base type.
		createTypeMetatable(l, null, typeof(global::EventDragListener), typeof(global::EventBase));
	}
}
