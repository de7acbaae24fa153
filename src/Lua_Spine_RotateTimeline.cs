/*
 * Exposes Spine's RotateTimeline to Lua through SLua. reg builds the type table, attaches the
 * methods and property accessors, and creates the metatable with CurveTimeline as the base type.
 * Each callback reads its arguments from the Lua stack and calls the matching RotateTimeline
 * member. It then pushes true followed by any result and returns how many stack slots it pushed.
 * Exceptions are caught and handed to error, whose return value becomes the callback's result.
 */
using System;
using SLua;
using Spine;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_RotateTimeline : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			RotateTimeline o;
			System.Int32 a1;
			// The single integer argument is read from stack index 2, not index 1.
			checkType(l,2,out a1);
			o=new RotateTimeline(a1);
			// The leading true marks success, so a constructor call returns two values: true and
			// the new object.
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
	static public int SetFrame(IntPtr l) {
		try {
			// The instance comes from index 1. If checkSelf yields a different type, the cast
			// throws and error handles it below.
			RotateTimeline self=(RotateTimeline)checkSelf(l);
			System.Int32 a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			// Takes one integer and two floats from indices 2 to 4. It pushes only true, so Lua
			// receives no value beyond the success flag.
			self.SetFrame(a1,a2,a3);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Apply(IntPtr l) {
		try {
			RotateTimeline self=(RotateTimeline)checkSelf(l);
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
			// Both enums arrive as plain integers and are cast directly. A C# enum cast does not
			// check the range, so an integer outside the defined members reaches Apply unchanged.
			a6 = (Spine.MixBlend)LuaDLL.luaL_checkinteger(l, 7);
			Spine.MixDirection a7;
			a7 = (Spine.MixDirection)LuaDLL.luaL_checkinteger(l, 8);
			// Arguments occupy stack indices 2 to 8 in this exact order. Shifting any of them
			// misreads every later argument.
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
	static public int get_ENTRIES(IntPtr l) {
		try {
			// ENTRIES is read statically, without checkSelf, so no instance on the stack is
			// needed.
			pushValue(l,true);
			pushValue(l,RotateTimeline.ENTRIES);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_PropertyId(IntPtr l) {
		try {
			RotateTimeline self=(RotateTimeline)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.PropertyId);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_BoneIndex(IntPtr l) {
		try {
			RotateTimeline self=(RotateTimeline)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.BoneIndex);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_BoneIndex(IntPtr l) {
		try {
			RotateTimeline self=(RotateTimeline)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			self.BoneIndex=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Frames(IntPtr l) {
		try {
			RotateTimeline self=(RotateTimeline)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Frames);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Frames(IntPtr l) {
		try {
			RotateTimeline self=(RotateTimeline)checkSelf(l);
			System.Single[] v;
			// checkArray converts the Lua value at index 2 into a float array, which replaces the
			// timeline's Frames array outright.
			checkArray(l,2,out v);
			self.Frames=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.RotateTimeline");
		addMember(l,SetFrame);
		addMember(l,Apply);
		// ENTRIES is the only member registered with false, matching its static read; the others
		// are instance properties. A null setter makes a property read-only from Lua.
		addMember(l,"ENTRIES",get_ENTRIES,null,false);
		addMember(l,"PropertyId",get_PropertyId,null,true);
		addMember(l,"BoneIndex",get_BoneIndex,set_BoneIndex,true);
		addMember(l,"Frames",get_Frames,set_Frames,true);
		// This runs after every addMember call, so the metatable is created from the table's final
		// member set.
		createTypeMetatable(l,constructor, typeof(RotateTimeline),typeof(CurveTimeline));
	}
}
