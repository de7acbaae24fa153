/*
 * Exposes Spine's ScaleTimeline to Lua, registering a constructor, Apply and the read-only
 * PropertyId with TranslateTimeline as the base type. Callbacks read arguments from the Lua stack,
 * push true plus any result, and return the pushed count. Exceptions go to error.
 */
using System;
using SLua;
using Spine;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_ScaleTimeline : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			ScaleTimeline o;
			System.Int32 a1;
			checkType(l,2,out a1);
			// The integer argument is read from stack index 2 and passed to the constructor.
			o=new ScaleTimeline(a1);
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
	static public int Apply(IntPtr l) {
		try {
			ScaleTimeline self=(ScaleTimeline)checkSelf(l);
			Spine.Skeleton a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			Spine.ExposedList<Spine.Event> a4;
			checkType(l,5,out a4);
			System.Single a5;
			checkType(l,6,out a5);
			Spine.MixBlend a6;
			// Blend and direction are read as integers and cast without range checks, so undefined
			// values reach Apply as they are.
			a6 = (Spine.MixBlend)LuaDLL.luaL_checkinteger(l, 7);
			Spine.MixDirection a7;
			a7 = (Spine.MixDirection)LuaDLL.luaL_checkinteger(l, 8);
			// Seven arguments come from indices 2 to 8, with the instance at index 1.
			self.Apply(a1,a2,a3,a4,a5,a6,a7);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_PropertyId(IntPtr l) {
		try {
			ScaleTimeline self=(ScaleTimeline)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.PropertyId);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.ScaleTimeline");
		addMember(l,Apply);
		// A null setter leaves PropertyId readable but not assignable from Lua.
		addMember(l,"PropertyId",get_PropertyId,null,true);
		createTypeMetatable(l,constructor, typeof(ScaleTimeline),typeof(TranslateTimeline));
	}
}
