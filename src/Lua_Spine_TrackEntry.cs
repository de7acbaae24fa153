/*
 * Exposes Spine.TrackEntry to Lua through SLua: each static function here is a Lua-callable C
 * function that fetches the entry with checkSelf, reads or writes one property or calls one
 * method, and reports the outcome on the Lua stack. On success every function first pushes true
 * and then, for getters and the constructor, the value, returning how many values it pushed. Any
 * exception is caught and passed to error, whose return value becomes the function's result. reg
 * ties these functions to member names on the Spine.TrackEntry type table, so it must run before
 * Lua code uses the type.
 */
using System;
using Spine;
using SLua;
using UnityEngine.Scripting;
/// <summary>
/// Preserve keeps the class and its members from being stripped by the Unity linker, since the
/// functions are reached only through registration and not by direct C# calls.
/// </summary>
[Preserve]
public class Lua_Spine_TrackEntry : LuaObject {
	/// <summary>
	/// MonoPInvokeCallback lets AOT builds such as IL2CPP hand this static method to native Lua as
	/// a callback; every function here carries it for that reason.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		try {
				// Takes no Lua arguments; the new entry is not attached to any animation state, so
				// its fields are whatever the parameterless Spine constructor leaves.
				var ret = new Spine.TrackEntry();
				// The leading true is the success flag that precedes the real result, which is why
				// 2 is returned: flag plus object.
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
	static public int Reset(IntPtr l) {
		try {
				// checkSelf gets the target TrackEntry from the Lua stack; the cast throws if that
				// value is some other type, and the catch turns the exception into a Lua-side
				// error.
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				self.Reset();
				// Only the flag is pushed because Reset returns nothing, so the count is 1.
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int ResetRotationDirections(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				// Like Reset, this forwards straight to Spine with no arguments and reports only
				// success.
				self.ResetRotationDirections();
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Getters share one shape: flag, then the property value converted by pushValue, for a count
	/// of 2.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_TrackIndex(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				// The flag is pushed before the property is read; if the read throws, the catch
				// still runs and error determines what is returned.
				pushValue(l,true);
				pushValue(l,self.TrackIndex);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Animation(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Animation);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Loop(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Loop);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Setters take the new value from stack slot 2 and push only the flag, so they return 1.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_Loop(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				bool v;
				// checkType converts slot 2 into a bool here; a value of the wrong Lua type is
				// rejected there, before the entry is changed.
				checkType(l,2,out v);
				self.Loop=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Delay(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Delay);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Same setter pattern with a float; for example a Lua 0.25 lands in v as 0.25f and is assigned
	/// as Delay unchanged, with no range check in this wrapper.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_Delay(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.Delay=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_TrackTime(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.TrackTime);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_TrackTime(IntPtr l) {
		// Writes go straight to the Spine property, so any clamping or side effect belongs to that
		// setter, not to this binding.
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.TrackTime=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_TrackEnd(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.TrackEnd);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_TrackEnd(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.TrackEnd=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// AnimationStart, AnimationEnd and AnimationLast each get a getter and a setter with the same
	/// float handling.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_AnimationStart(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.AnimationStart);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_AnimationStart(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.AnimationStart=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_AnimationEnd(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.AnimationEnd);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_AnimationEnd(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.AnimationEnd=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_AnimationLast(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.AnimationLast);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_AnimationLast(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.AnimationLast=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// AnimationTime has only a getter here, and reg registers it with a null setter, so Lua can
	/// read it but not assign it.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_AnimationTime(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.AnimationTime);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_TimeScale(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.TimeScale);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_TimeScale(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.TimeScale=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Alpha(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Alpha);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_Alpha(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.Alpha=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// The three threshold properties, event, attachment and draw order, are bound identically as
	/// plain float get and set pairs.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_EventThreshold(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.EventThreshold);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_EventThreshold(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.EventThreshold=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_AttachmentThreshold(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.AttachmentThreshold);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_AttachmentThreshold(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.AttachmentThreshold=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_DrawOrderThreshold(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.DrawOrderThreshold);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_DrawOrderThreshold(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.DrawOrderThreshold=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Next is pushed as an object reference through pushValue; reg gives it no setter.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Next(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Next);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// IsComplete is read-only from Lua, as the null setter in reg shows.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_IsComplete(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.IsComplete);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_MixTime(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.MixTime);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_MixTime(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.MixTime=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// MixTime and MixDuration are writable floats bound with the same pattern as the other float
	/// properties.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_MixDuration(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.MixDuration);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_MixDuration(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				float v;
				checkType(l,2,out v);
				self.MixDuration=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_MixBlend(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				// The enum is pushed as its integer value through pushEnum, so Lua sees a number
				// rather than a name.
				pushEnum(l,(int)self.MixBlend);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_MixBlend(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				Spine.MixBlend v;
				// luaL_checkinteger raises a Lua error when slot 2 is not an integer; a C# enum
				// cast accepts any integer, including ones that match no named MixBlend member.
				v=(Spine.MixBlend)LuaDLL.luaL_checkinteger(l,2);
				self.MixBlend=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// MixingFrom and MixingTo are exposed as read-only entry references.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_MixingFrom(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.MixingFrom);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_MixingTo(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.MixingTo);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_HoldPrevious(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.HoldPrevious);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_HoldPrevious(IntPtr l) {
		try {
				Spine.TrackEntry self=(Spine.TrackEntry)checkSelf(l);
				bool v;
				// HoldPrevious mirrors set_Loop: a bool from slot 2, then only the success flag.
				checkType(l,2,out v);
				self.HoldPrevious=v;
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Registration order matters: getTypeTable opens the table for the type name, each addMember
	/// call adds one entry to it, and createTypeMetatable comes last once every member is present.
	/// </summary>
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.TrackEntry");
		// Methods are added by delegate alone, while properties below pass an explicit Lua name
		// plus a getter and a setter.
		addMember(l,Reset);
		addMember(l,ResetRotationDirections);
		// A null setter makes the property read-only from Lua; TrackIndex, Animation,
		// AnimationTime, Next, IsComplete, MixingFrom and MixingTo are all registered this way.
		addMember(l,"TrackIndex",get_TrackIndex,null,true);
		addMember(l,"Animation",get_Animation,null,true);
		addMember(l,"Loop",get_Loop,set_Loop,true);
		addMember(l,"Delay",get_Delay,set_Delay,true);
		addMember(l,"TrackTime",get_TrackTime,set_TrackTime,true);
		addMember(l,"TrackEnd",get_TrackEnd,set_TrackEnd,true);
		addMember(l,"AnimationStart",get_AnimationStart,set_AnimationStart,true);
		addMember(l,"AnimationEnd",get_AnimationEnd,set_AnimationEnd,true);
		addMember(l,"AnimationLast",get_AnimationLast,set_AnimationLast,true);
		addMember(l,"AnimationTime",get_AnimationTime,null,true);
		addMember(l,"TimeScale",get_TimeScale,set_TimeScale,true);
		addMember(l,"Alpha",get_Alpha,set_Alpha,true);
		addMember(l,"EventThreshold",get_EventThreshold,set_EventThreshold,true);
		addMember(l,"AttachmentThreshold",get_AttachmentThreshold,set_AttachmentThreshold,true);
		addMember(l,"DrawOrderThreshold",get_DrawOrderThreshold,set_DrawOrderThreshold,true);
		addMember(l,"Next",get_Next,null,true);
		addMember(l,"IsComplete",get_IsComplete,null,true);
		addMember(l,"MixTime",get_MixTime,set_MixTime,true);
		addMember(l,"MixDuration",get_MixDuration,set_MixDuration,true);
		addMember(l,"MixBlend",get_MixBlend,set_MixBlend,true);
		addMember(l,"MixingFrom",get_MixingFrom,null,true);
		addMember(l,"MixingTo",get_MixingTo,null,true);
		addMember(l,"HoldPrevious",get_HoldPrevious,set_HoldPrevious,true);
		// The constructor function is supplied here, so creating the type from Lua reaches the
		// constructor method above.
		createTypeMetatable(l,constructor, typeof(Spine.TrackEntry));
	}
}
