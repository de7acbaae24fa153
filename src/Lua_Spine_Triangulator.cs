/*
 * Wraps Spine's Triangulator so Lua can create one with no arguments and call Triangulate and
 * Decompose on it. Unlike the timeline bindings, its metatable is created without a base type.
 */
using System;
using SLua;
using UnityEngine.Scripting;
using Spine;
[Preserve]
public class Lua_Spine_Triangulator : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.Triangulator o;
			o=new Spine.Triangulator();
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Triangulate(IntPtr l) {
		try {
			Spine.Triangulator self=(Spine.Triangulator)checkSelf(l);
			Spine.ExposedList<float> a1;
			// The polygon is read as an ExposedList<float> from slot 2, and whatever Triangulate
			// returns is pushed after the success flag.
			checkType(l, 2, out a1);
			var ret=self.Triangulate(a1);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Decompose(IntPtr l) {
		try {
			Spine.Triangulator self=(Spine.Triangulator)checkSelf(l);
			Spine.ExposedList<float> a1;
			// Decompose takes the float list from slot 2 and an int list from slot 3, in that
			// order, and its result is pushed after the flag.
			checkType(l, 2, out a1);
			Spine.ExposedList<int> a2;
			checkType(l, 3, out a2);
			var ret=self.Decompose(a1,a2);
			pushValue(l, true);
			pushValue(l, ret);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Triangulator");
		addMember(l,Triangulate);
		addMember(l,Decompose);
		createTypeMetatable(l,constructor, typeof(Spine.Triangulator));
	}
}
