/*
 * Binds FollowLocationRigidbody2D for Lua with two read-write fields, the reference Transform and
 * the followFlippedX flag. Each getter replies with a true flag and the field's value; each setter
 * reads slot 2, assigns it and replies with the flag alone. With no constructor registered, Lua
 * only reaches instances handed to it from C#.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_FollowLocationRigidbody2D : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_reference(IntPtr l) {
		try {
			Spine.Unity.FollowLocationRigidbody2D self=(Spine.Unity.FollowLocationRigidbody2D)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.reference);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_reference(IntPtr l) {
		try {
			Spine.Unity.FollowLocationRigidbody2D self=(Spine.Unity.FollowLocationRigidbody2D)checkSelf(l);
			UnityEngine.Transform v;
			// Slot 1 holds the component itself, which checkSelf reads, so the new value comes
			// from slot 2. If checkType throws, the catch hands the exception to error(l,e) before
			// the assignment runs, and the field keeps its old value.
			checkType<UnityEngine.Transform>(l,2,out v);
			self.reference=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_followFlippedX(IntPtr l) {
		try {
			Spine.Unity.FollowLocationRigidbody2D self=(Spine.Unity.FollowLocationRigidbody2D)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.followFlippedX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_followFlippedX(IntPtr l) {
		try {
			Spine.Unity.FollowLocationRigidbody2D self=(Spine.Unity.FollowLocationRigidbody2D)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.followFlippedX=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.FollowLocationRigidbody2D");
		addMember(l,"reference",get_reference,set_reference,true);
		addMember(l,"followFlippedX",get_followFlippedX,set_followFlippedX,true);
		createTypeMetatable(l,null, typeof(Spine.Unity.FollowLocationRigidbody2D),typeof(UnityEngine.MonoBehaviour));
	}
}
