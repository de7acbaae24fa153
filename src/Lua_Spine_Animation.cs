/*
 * Exposes Spine animations to Lua: construction from a name, timeline list and duration, timeline
 * lookup, applying the animation to a skeleton, and properties for timelines, duration and name.
 * Every wrapper follows the same shape: read arguments from fixed stack slots, call the animation,
 * push true and then any result, and return the pushed count, with exceptions routed to error. reg
 * binds the wrappers so Lua can call them.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Animation : SLua.LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.Animation o;
			string a1;
			// Arguments start at slot 2; slot 1 is not read as a constructor argument.
			checkType(l,2,out a1);
			Spine.ExposedList<Spine.Timeline> a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			o=new Spine.Animation(a1,a2,a3);
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int HasTimeline(IntPtr l) {
		try {
			Spine.Animation self=(Spine.Animation)checkSelf(l);
			System.Int32 a1;
			// The integer argument is passed unchanged to HasTimeline, and its boolean answer is
			// returned after the success flag.
			checkType(l,2,out a1);
			System.Boolean ret=self.HasTimeline(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Apply(IntPtr l) {
		try {
			Spine.Animation self=(Spine.Animation)checkSelf(l);
			Spine.Skeleton a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			System.Boolean a4;
			checkType(l,5,out a4);
			Spine.ExposedList<Spine.Event> a5;
			checkType(l,6,out a5);
			System.Single a6;
			checkType(l,7,out a6);
			// The two enum arguments arrive as plain integers and are cast directly; a C# enum
			// cast accepts any integer, so undefined values reach Apply unchanged.
			Spine.MixBlend a7=(Spine.MixBlend)LuaDLL.luaL_checkinteger(l,8);
			Spine.MixDirection a8=(Spine.MixDirection)LuaDLL.luaL_checkinteger(l,9);
			self.Apply(a1,a2,a3,a4,a5,a6,a7,a8);
			pushValue(l,true);
			// Apply returns nothing, so only the success flag is pushed and the count is 1.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Timelines(IntPtr l) {
		try {
			Spine.Animation self=(Spine.Animation)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Timelines);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Timelines(IntPtr l) {
		try {
			Spine.Animation self=(Spine.Animation)checkSelf(l);
			Spine.ExposedList<Spine.Timeline> v;
			checkType(l,2,out v);
			// The list read from Lua replaces the Timelines value as a whole rather than being
			// merged into it.
			self.Timelines=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Duration(IntPtr l) {
		try {
			Spine.Animation self=(Spine.Animation)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Duration);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Duration(IntPtr l) {
		try {
			Spine.Animation self=(Spine.Animation)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.Duration=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Name(IntPtr l) {
		try {
			Spine.Animation self=(Spine.Animation)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Name);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Animation");
		addMember(l,HasTimeline);
		addMember(l,Apply);
		addMember(l,"Timelines",get_Timelines,set_Timelines,true);
		addMember(l,"Duration",get_Duration,set_Duration,true);
		// Name gets no setter here, so Lua can read it but not assign it.
		addMember(l,"Name",get_Name,null,true);
		createTypeMetatable(l,constructor, typeof(Spine.Animation));
	}
}
