/*
 * Binds IkConstraintTimeline to Lua: scripts construct it with a frame count, fill frames with
 * SetFrame, apply it to a Skeleton, and read or replace the raw Frames array. Stack slot 1 carries
 * self for instance calls, so method arguments begin at slot 2. reg links the type to
 * CurveTimeline as its parent, so bindings for the base class resolve too.
 */
using System;
using UnityEngine.Scripting;
using SLua;
using Spine;
[Preserve]
public class Lua_Spine_IkConstraintTimeline : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		try {
			int frameCount;
			checkType(l,2,out frameCount);
			IkConstraintTimeline o;
			// frameCount goes straight to the timeline constructor; this binding checks neither
			// its sign nor its size.
			o=new IkConstraintTimeline(frameCount);
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetFrame(IntPtr l) {
		try {
			IkConstraintTimeline self=(IkConstraintTimeline)checkSelf(l);
			int frameIndex;
			checkType(l,2,out frameIndex);
			float time;
			checkType(l,3,out time);
			float mix;
			checkType(l,4,out mix);
			float softness;
			checkType(l,5,out softness);
			int bendDirection;
			checkType(l,6,out bendDirection);
			bool compress;
			checkType(l,7,out compress);
			bool stretch;
			checkType(l,8,out stretch);
			// Lua must pass the arguments in this exact order in slots 2 through 8: frame index,
			// time, mix, softness, bend direction, compress, stretch.
			self.SetFrame(frameIndex,time,mix,softness,bendDirection,compress,stretch);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Apply(IntPtr l) {
		try {
			IkConstraintTimeline self=(IkConstraintTimeline)checkSelf(l);
			Spine.Skeleton skeleton;
			checkType(l,2,out skeleton);
			float lastTime;
			checkType(l,3,out lastTime);
			float time;
			checkType(l,4,out time);
			ExposedList<Event> firedEvents;
			checkType(l,5,out firedEvents);
			float alpha;
			checkType(l,6,out alpha);
			// Blend and direction arrive as integers. luaL_checkinteger raises a Lua error for a
			// non-number, and the cast accepts any integer, including values outside the enum's
			// members.
			MixBlend blend=(MixBlend)LuaDLL.luaL_checkinteger(l,7);
			MixDirection direction=(MixDirection)LuaDLL.luaL_checkinteger(l,8);
			self.Apply(skeleton,lastTime,time,firedEvents,alpha,blend,direction);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ENTRIES(IntPtr l) {
		try {
			pushValue(l,true);
			// Pushes a literal 6 without reading any instance, which is why no self is checked.
			pushValue(l,6);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_PropertyId(IntPtr l) {
		try {
			int ret;
			IkConstraintTimeline self=(IkConstraintTimeline)checkSelf(l);
			ret=self.PropertyId;
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_IkConstraintIndex(IntPtr l) {
		try {
			int ret;
			IkConstraintTimeline self=(IkConstraintTimeline)checkSelf(l);
			ret=self.IkConstraintIndex;
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_IkConstraintIndex(IntPtr l) {
		try {
			IkConstraintTimeline self=(IkConstraintTimeline)checkSelf(l);
			int v;
			checkType(l,2,out v);
			self.IkConstraintIndex=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Frames(IntPtr l) {
		try {
			float[] ret;
			IkConstraintTimeline self=(IkConstraintTimeline)checkSelf(l);
			ret=self.Frames;
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_Frames(IntPtr l) {
		try {
			IkConstraintTimeline self=(IkConstraintTimeline)checkSelf(l);
			float[] v;
			// The whole Frames array is replaced by the converted value; existing entries are not
			// merged.
			checkArray(l,2,out v);
			self.Frames=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.IkConstraintTimeline");
		addMember(l,SetFrame);
		addMember(l,Apply);
		// The false flag registers ENTRIES on the type table itself instead of as an instance
		// member.
		addMember(l,"ENTRIES",get_ENTRIES,null,false);
		addMember(l,"PropertyId",get_PropertyId,null,true);
		addMember(l,"IkConstraintIndex",get_IkConstraintIndex,set_IkConstraintIndex,true);
		addMember(l,"Frames",get_Frames,set_Frames,true);
		// The constructor binding is installed here, so construction from Lua works only after reg
		// has run.
		createTypeMetatable(l,constructor, typeof(IkConstraintTimeline),typeof(CurveTimeline));
	}
}
