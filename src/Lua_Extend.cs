/*
 * Exposes static helpers of Extend to Lua. Each wrapper reads arguments from the Lua stack and
 * pushes a true flag followed by any result. GetOrAddComponent_s chooses its overload by argument
 * count and SetUIEffect_s by argument types. When neither finds a match, it returns false plus a
 * message instead of raising an error. Exceptions from the called code become Lua errors through
 * error.
 */
using UnityEngine.Scripting;
using UnityEngine;
using System;

[Preserve]
public class Lua_Extend : global::SLua.LuaObject {
	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int FormatException_s(IntPtr l) {
		try {
			global::System.Exception ex;
			// The exception object is read from slot 1, and the formatted result is pushed after
			// the flag.
			checkType(l, 1, out ex);
			var ret = Extend.FormatException(ex);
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
	static public int GetOrAddComponent_s(IntPtr l) {
		try {
			// lua_gettop gives the number of arguments passed, and that number picks the branch
			// below.
			int count = global::SLua.LuaDLL.lua_gettop(l);

			if (count == 1) {
				global::UnityEngine.GameObject go;
				checkType(l, 1, out go);
				// With one argument, the generic form runs with Component as its type argument.
				// For example, a call with only go resolves here, while a call with go and t takes
				// the two-argument branch.
				var ret = Extend.GetOrAddComponent<UnityEngine.Component>(go);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}
			else if (count == 2) {
				global::UnityEngine.GameObject go;
				checkType(l, 1, out go);
				System.Type t;
				checkType(l, 2, out t);
				var ret = Extend.GetOrAddComponent(go, t);
				pushValue(l, true);
				pushValue(l, ret);
				return 2;
			}

			// Any other count, such as zero or three arguments, returns two values: false and the
			// message string.
			pushValue(l, false);
			global::SLua.LuaDLL.lua_pushstring(l, "No matched override function GetOrAddComponent to call");
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[global::SLua.MonoPInvokeCallbackAttribute(typeof(global::SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int SetUIEffect_s(IntPtr l) {
		try {
			int count = global::SLua.LuaDLL.lua_gettop(l);

			// matchType checks the stack values from slot 1 against the listed types. The Image
			// overload is tested before the GameObject one, so an Image followed by an integer is
			// handled by the first branch.
			if (matchType(l, count, 1, typeof(UnityEngine.UI.Image), typeof(System.Int32))) {
				global::UnityEngine.UI.Image image;
				checkType(l, 1, out image);
				System.Int32 effectType;
				checkType(l, 2, out effectType);
				Extend.SetUIEffect(image, effectType);
				pushValue(l, true);
				return 1;
			}
			else if (matchType(l, count, 1, typeof(UnityEngine.GameObject), typeof(System.Int32))) {
				global::UnityEngine.GameObject go;
				checkType(l, 1, out go);
				System.Int32 effectType;
				checkType(l, 2, out effectType);
				Extend.SetUIEffect(go, effectType);
				pushValue(l, true);
				return 1;
			}

			pushValue(l, false);
			global::SLua.LuaDLL.lua_pushstring(l, "No matched override function SetUIEffect to call");
			return 2;
		}
		catch (Exception e) {
			return error(l, e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l, "Extend");
		addMember(l, FormatException_s);
		addMember(l, GetOrAddComponent_s);
		addMember(l, SetUIEffect_s);
		// No base type is passed here, unlike in the listener bindings.
		createTypeMetatable(l, null, typeof(global::Extend));
	}
}
