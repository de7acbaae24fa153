/*
 * Binds Spine's TwoColorTimeline to Lua: reg attaches SetFrame, Apply and four properties to a
 * type table that inherits from CurveTimeline. Each callback unpacks stack slots, forwards the
 * call to the Spine object and pushes a true flag ahead of any result. Unlike the translate and
 * transform-constraint bindings, Frames here has no setter, so Lua can read the frame array but
 * not replace it.
 */
using System;
using SLua;
using UnityEngine.Scripting;
using Spine;
[Preserve]
public class Lua_Spine_TwoColorTimeline : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.TwoColorTimeline o;
			int a1;
			// The constructor's integer comes from slot 2, because slot 1 is the class table.
			checkType(l, 2, out a1);
			o=new Spine.TwoColorTimeline(a1);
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
			Spine.TwoColorTimeline self=(Spine.TwoColorTimeline)checkSelf(l);
			// SetFrame has the widest argument list of these timelines: slot 2 is the integer and
			// slots 3 to 10 are eight floats, so tl:SetFrame(0, 0.5, 1, 1, 1, 1, 0, 0, 0) passes
			// nine values in order.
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
			float a7;
			checkType(l, 8, out a7);
			float a8;
			checkType(l, 9, out a8);
			float a9;
			checkType(l, 10, out a9);
			self.SetFrame(a1,a2,a3,a4,a5,a6,a7,a8,a9);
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
			Spine.TwoColorTimeline self=(Spine.TwoColorTimeline)checkSelf(l);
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
			// Lua must pass numeric enum values in slots 7 and 8, because they are cast directly
			// to MixBlend and MixDirection.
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
			pushValue(l, true);
			// ENTRIES is read from the type, not an instance, which is why reg flags it as a
			// non-instance member.
			pushValue(l, Spine.TwoColorTimeline.ENTRIES);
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
			Spine.TwoColorTimeline self=(Spine.TwoColorTimeline)checkSelf(l);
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
	static public int get_SlotIndex(IntPtr l) {
		try {
			Spine.TwoColorTimeline self=(Spine.TwoColorTimeline)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.SlotIndex);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_SlotIndex(IntPtr l) {
		try {
			Spine.TwoColorTimeline self=(Spine.TwoColorTimeline)checkSelf(l);
			int v;
			checkType(l,2,out v);
			// This only assigns the index, and the success flag is the sole return value.
			self.SlotIndex=v;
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
			Spine.TwoColorTimeline self=(Spine.TwoColorTimeline)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Frames);
			return 2;
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.TwoColorTimeline");
		addMember(l,SetFrame);
		addMember(l,Apply);
		addMember(l,"ENTRIES",get_ENTRIES,null,false);
		addMember(l,"PropertyId",get_PropertyId,null,true);
		addMember(l,"SlotIndex",get_SlotIndex,set_SlotIndex,true);
		// The null setter makes Frames read-only from Lua for this class.
		addMember(l,"Frames",get_Frames,null,true);
		createTypeMetatable(l,constructor, typeof(Spine.TwoColorTimeline),typeof(Spine.CurveTimeline));
	}
}
