/*
 * Registers EventClickListener with Lua through SLua as a child of EventBase, so Lua reaches
 * isPass and Awake through the parent table. Lua can drive the five pointer handlers by hand and
 * get a listener for a GameObject through the static Get. It can also set the five handler fields,
 * which have no getters. Every wrapper pushes true ahead of its results and returns the number of
 * values pushed; an exception goes to error and does not cross back to the Lua side.
 */
using UnityEngine.Scripting;
using UnityEngine;
using System;
using UnityEngine.EventSystems;

/// <summary>
/// Binds EventClickListener for Lua scripts, with the same calling and error rules as the drag
/// listener binding; the pointer handlers are write-only from Lua.
/// </summary>
[Preserve]
public class Lua_EventClickListener : global::SLua.LuaObject {
	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int OnPointerClick(IntPtr l) {
		try {
			global::EventClickListener self = (global::EventClickListener)checkSelf(l);
			global::UnityEngine.EventSystems.PointerEventData eventData;
			// Slot 1 is self and slot 2 the event data, so Lua calls
			// listener:OnPointerClick(data); a value of another type throws in checkType and ends
			// in error.
			checkType<UnityEngine.EventSystems.PointerEventData>(l, 2, out eventData);
			self.OnPointerClick(eventData);
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e) {
			// error reports the exception to Lua as a failure in place of the results.
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int OnPointerDown(IntPtr l) {
		try {
			global::EventClickListener self = (global::EventClickListener)checkSelf(l);
			global::UnityEngine.EventSystems.PointerEventData eventData;
			checkType<UnityEngine.EventSystems.PointerEventData>(l, 2, out eventData);
			self.OnPointerDown(eventData);
			// Only true comes back, since the handler returns nothing.
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int OnPointerEnter(IntPtr l) {
		try {
			global::EventClickListener self = (global::EventClickListener)checkSelf(l);
			global::UnityEngine.EventSystems.PointerEventData eventData;
			checkType<UnityEngine.EventSystems.PointerEventData>(l, 2, out eventData);
			self.OnPointerEnter(eventData);
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int OnPointerExit(IntPtr l) {
		try {
			global::EventClickListener self = (global::EventClickListener)checkSelf(l);
			global::UnityEngine.EventSystems.PointerEventData eventData;
			checkType<UnityEngine.EventSystems.PointerEventData>(l, 2, out eventData);
			self.OnPointerExit(eventData);
			pushValue(l, true);
			return 1;
		}
		catch (System.Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int OnPointerUp(IntPtr l) {
		try {
			global::EventClickListener self = (global::EventClickListener)checkSelf(l);
			global::UnityEngine.EventSystems.PointerEventData eventData;
			checkType<UnityEngine.EventSystems.PointerEventData>(l, 2, out eventData);
			self.OnPointerUp(eventData);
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
			// Get is static, so the GameObject sits in slot 1 with no self before it.
			checkType(l, 1, out go);
			var ret = EventClickListener.Get(go);
			pushValue(l, true);
			// The listener comes back as the second value, after the success flag.
			pushValue(l, ret);
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_onClick(IntPtr l) {
		try {
			global::EventClickListener self = (global::EventClickListener)checkSelf(l);
			global::EventBase.OnPointerEventHandler v;
			// The op code picks replace (0), add (1) or remove (2); nil gives a null handler.
			int op = checkDelegate(l, 2, out v);
			// An op outside 0 to 2 leaves onClick as it was, yet the call still reports success.
			if (op == 0) self.onClick = v;
			else if (op == 1) self.onClick += v;
			else if (op == 2) self.onClick -= v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_onUp(IntPtr l) {
		try {
			global::EventClickListener self = (global::EventClickListener)checkSelf(l);
			global::EventBase.OnPointerEventHandler v;
			// The op code picks replace (0), add (1) or remove (2); nil gives a null handler.
			int op = checkDelegate(l, 2, out v);
			// Removing a handler that was never added leaves onUp unchanged, and removing the last
			// one leaves it null.
			if (op == 0) self.onUp = v;
			else if (op == 1) self.onUp += v;
			else if (op == 2) self.onUp -= v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_onDown(IntPtr l) {
		try {
			global::EventClickListener self = (global::EventClickListener)checkSelf(l);
			global::EventBase.OnPointerEventHandler v;
			// The op code picks replace (0), add (1) or remove (2); nil gives a null handler.
			int op = checkDelegate(l, 2, out v);
			// Replace (0) drops every handler added before; add (1) keeps them, so onDown then
			// runs each one in the order it was added.
			if (op == 0) self.onDown = v;
			else if (op == 1) self.onDown += v;
			else if (op == 2) self.onDown -= v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_onExit(IntPtr l) {
		try {
			global::EventClickListener self = (global::EventClickListener)checkSelf(l);
			global::EventBase.OnPointerEventHandler v;
			// The op code picks replace (0), add (1) or remove (2); nil gives a null handler.
			int op = checkDelegate(l, 2, out v);
			if (op == 0) self.onExit = v;
			else if (op == 1) self.onExit += v;
			else if (op == 2) self.onExit -= v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_onEnter(IntPtr l) {
		try {
			global::EventClickListener self = (global::EventClickListener)checkSelf(l);
			global::EventBase.OnPointerEventHandler v;
			// The op code picks replace (0), add (1) or remove (2); nil gives a null handler.
			int op = checkDelegate(l, 2, out v);
			// Adding (1) the same handler twice makes it run twice per event, because delegate
			// combination keeps duplicates.
			if (op == 0) self.onEnter = v;
			else if (op == 1) self.onEnter += v;
			else if (op == 2) self.onEnter -= v;
			pushValue(l, true);
			return 1;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l, "EventClickListener");
		addMember(l, OnPointerClick);
		addMember(l, OnPointerDown);
		addMember(l, OnPointerEnter);
		addMember(l, OnPointerExit);
		addMember(l, OnPointerUp);
		// SLua strips the _s suffix and binds the function as static, so Lua calls
		// EventClickListener.Get(go).
		addMember(l, Get_s);
		// The final true registers the field on instances rather than on the type table.
		addMember(l, "onClick", null, set_onClick, true);
		addMember(l, "onUp", null, set_onUp, true);
		addMember(l, "onDown", null, set_onDown, true);
		addMember(l, "onExit", null, set_onExit, true);
		addMember(l, "onEnter", null, set_onEnter, true);
		// No constructor is passed, so Lua cannot create a listener with EventClickListener(); it
		// gets one through Get.
		createTypeMetatable(l, null, typeof(global::EventClickListener), typeof(global::EventBase));
	}
}
