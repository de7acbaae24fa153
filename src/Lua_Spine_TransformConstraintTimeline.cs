/*
 * Exposes Spine's TransformConstraintTimeline to Lua through SLua: reg builds the type table,
 * attaches each static callback below by name and links the metatable to CurveTimeline as the base
 * type. Instance callbacks read their receiver from stack slot 1 via checkSelf and their arguments
 * from slot 2 onward. On success every callback pushes true as a flag, then any result, and
 * returns the count of pushed values. Exceptions go to error instead of escaping into Lua.
 */
using System;
using SLua;
using UnityEngine.Scripting;
using Spine;
[Preserve]
public class Lua_Spine_TransformConstraintTimeline : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		// Slot 1 holds the class table the constructor was called through, so the single integer
		// for the Spine constructor is read from slot 2.
		try {
			Spine.TransformConstraintTimeline o;
			int a1;
			checkType(l, 2, out a1);
			o=new Spine.TransformConstraintTimeline(a1);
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
	static public int SetFrame(IntPtr l) {
		try {
			Spine.TransformConstraintTimeline self=(Spine.TransformConstraintTimeline)checkSelf(l);
			// Example: tl:SetFrame(3, 0.5, 1, 1, 1, 1) puts tl in slot 1, the integer 3 in slot 2
			// and the five floats in slots 3 to 7, passed to the six-argument Spine call in that
			// order.
			int a1;
			checkType(l, 2, out a1);
			float a2;
			checkType(l, 3, out a2);
			float a3;
			checkType(l, 4, out a3);
			float a4;
			checkType(l, 5, out a4);
			float a5;
			checkType(l, 6, out a5);
			float a6;
			checkType(l, 7, out a6);
			self.SetFrame(a1,a2,a3,a4,a5,a6);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Apply(IntPtr l) {
		try {
			Spine.TransformConstraintTimeline self=(Spine.TransformConstraintTimeline)checkSelf(l);
			Spine.Skeleton a1;
			checkType<Spine.Skeleton>(l, 2, out a1);
			float a2;
			checkType(l, 3, out a2);
			float a3;
			checkType(l, 4, out a3);
			Spine.ExposedList<Spine.Event> a4;
			checkType<Spine.ExposedList<Spine.Event>>(l, 5, out a4);
			float a5;
			checkType(l, 6, out a5);
			// Blend and direction arrive as Lua integers and are cast directly to the enums, so
			// Lua passes their numeric values; luaL_checkinteger raises a Lua error when slot 7 or
			// 8 is not a number.
			Spine.MixBlend a6=(Spine.MixBlend)LuaDLL.luaL_checkinteger(l, 7);
			Spine.MixDirection a7=(Spine.MixDirection)LuaDLL.luaL_checkinteger(l, 8);
			self.Apply(a1,a2,a3,a4,a5,a6,a7);
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ENTRIES(IntPtr l) {
		// ENTRIES is read from the type, not an instance, so no receiver is checked.
		try {
			pushValue(l, true);
			pushValue(l, Spine.TransformConstraintTimeline.ENTRIES);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_PropertyId(IntPtr l) {
		try {
			Spine.TransformConstraintTimeline self=(Spine.TransformConstraintTimeline)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.PropertyId);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_TransformConstraintIndex(IntPtr l) {
		try {
			Spine.TransformConstraintTimeline self=(Spine.TransformConstraintTimeline)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.TransformConstraintIndex);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_TransformConstraintIndex(IntPtr l) {
		try {
			Spine.TransformConstraintTimeline self=(Spine.TransformConstraintTimeline)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.TransformConstraintIndex=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Frames(IntPtr l) {
		try {
			Spine.TransformConstraintTimeline self=(Spine.TransformConstraintTimeline)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Frames);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_Frames(IntPtr l) {
		try {
			Spine.TransformConstraintTimeline self=(Spine.TransformConstraintTimeline)checkSelf(l);
			float[] v;
			// checkArray turns the Lua value in slot 2 into a float[], and the timeline's Frames
			// reference is then replaced with it.
			checkArray(l,2,out v);
			self.Frames=v;
			pushValue(l, true);
			return 1;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.TransformConstraintTimeline");
		addMember(l,SetFrame);
		addMember(l,Apply);
		// The last argument marks instance members: ENTRIES is false because its getter needs no
		// receiver, and a null setter leaves PropertyId read-only.
		addMember(l,"ENTRIES",get_ENTRIES,null,false);
		addMember(l,"PropertyId",get_PropertyId,null,true);
		addMember(l,"TransformConstraintIndex",get_TransformConstraintIndex,set_TransformConstraintIndex,true);
		addMember(l,"Frames",get_Frames,set_Frames,true);
		// Passing CurveTimeline as the base type lets Lua lookups fall through to members
		// registered for that class.
		createTypeMetatable(l,constructor, typeof(Spine.TransformConstraintTimeline),typeof(Spine.CurveTimeline));
	}
}
