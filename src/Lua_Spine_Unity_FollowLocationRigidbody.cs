/*
 * Lets Lua read and assign the reference Transform of a FollowLocationRigidbody component. The
 * getter pushes a true flag and then the current value; the setter checks argument 2 as a
 * Transform, assigns it and pushes only the flag. reg passes null for the constructor, so Lua gets
 * no way to create the component, and names MonoBehaviour as its parent type.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_FollowLocationRigidbody : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_reference(IntPtr l) {
		try {
			Spine.Unity.FollowLocationRigidbody self=(Spine.Unity.FollowLocationRigidbody)checkSelf(l);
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
			Spine.Unity.FollowLocationRigidbody self=(Spine.Unity.FollowLocationRigidbody)checkSelf(l);
			UnityEngine.Transform v;
			checkType<UnityEngine.Transform>(l,2,out v);
			self.reference=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.FollowLocationRigidbody");
		addMember(l,"reference",get_reference,set_reference,true);
		createTypeMetatable(l,null, typeof(Spine.Unity.FollowLocationRigidbody),typeof(UnityEngine.MonoBehaviour));
	}
}
