/*
 * Binds Spine's TranslateTimeline for Lua in the same shape as the other timeline wrappers: reg
 * registers the callbacks on a type table whose metatable inherits from CurveTimeline. Each
 * callback unpacks Lua stack slots, calls the Spine member and pushes a true success flag plus any
 * result. BoneIndex and Frames are readable and writable, PropertyId is read-only, and ENTRIES is
 * a static value.
 */
using System;
using SLua;
using UnityEngine.Scripting;
using Spine;
[Preserve]
public class Lua_Spine_TranslateTimeline : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.TranslateTimeline o;
			int a1;
			// The sole constructor argument sits in slot 2 because slot 1 is the class table the
			// call went through.
			checkType(l, 2, out a1);
			o=new Spine.TranslateTimeline(a1);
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
			Spine.TranslateTimeline self=(Spine.TranslateTimeline)checkSelf(l);
			// Example: tl:SetFrame(2, 1.25, 10, -4) gives a1=2 from slot 2 and three floats from
			// slots 3 to 5, passed through in that order.
			int a1;
			checkType(l, 2, out a1);
			float a2;
			checkType(l, 3, out a2);
			float a3;
			checkType(l, 4, out a3);
			float a4;
			checkType(l, 5, out a4);
			self.SetFrame(a1,a2,a3,a4);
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
			Spine.TranslateTimeline self=(Spine.TranslateTimeline)checkSelf(l);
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
			// MixBlend and MixDirection come in as integers in slots 7 and 8 and are cast straight
			// to the enum types.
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
		try {
			// There is no checkSelf here: ENTRIES is a type-level value, so the getter works
			// whatever is in slot 1.
			pushValue(l, true);
			pushValue(l, Spine.TranslateTimeline.ENTRIES);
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
			Spine.TranslateTimeline self=(Spine.TranslateTimeline)checkSelf(l);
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
	static public int get_BoneIndex(IntPtr l) {
		try {
			Spine.TranslateTimeline self=(Spine.TranslateTimeline)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.BoneIndex);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_BoneIndex(IntPtr l) {
		try {
			Spine.TranslateTimeline self=(Spine.TranslateTimeline)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.BoneIndex=v;
			// Setters return only the success flag.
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
			Spine.TranslateTimeline self=(Spine.TranslateTimeline)checkSelf(l);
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
			Spine.TranslateTimeline self=(Spine.TranslateTimeline)checkSelf(l);
			float[] v;
			// Frames accepts a Lua array, which checkArray converts to float[], and replaces the
			// timeline's frame array with it.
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
		getTypeTable(l,"Spine.TranslateTimeline");
		addMember(l,SetFrame);
		addMember(l,Apply);
		addMember(l,"ENTRIES",get_ENTRIES,null,false);
		addMember(l,"PropertyId",get_PropertyId,null,true);
		// A non-null setter makes BoneIndex writable from Lua, while PropertyId's null setter
		// keeps it read-only.
		addMember(l,"BoneIndex",get_BoneIndex,set_BoneIndex,true);
		addMember(l,"Frames",get_Frames,set_Frames,true);
		createTypeMetatable(l,constructor, typeof(Spine.TranslateTimeline),typeof(Spine.CurveTimeline));
	}
}
