/*
 * Gives Lua get and set access to the reference Transform of FollowSkeletonUtilityRootRotation,
 * the only member bound here. The setter reads slot 2 before touching the field, and both
 * callbacks report success with a leading true. reg registers no constructor and chains the
 * metatable to MonoBehaviour.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_FollowSkeletonUtilityRootRotation : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_reference(IntPtr l) {
		try {
			Spine.Unity.FollowSkeletonUtilityRootRotation self=(Spine.Unity.FollowSkeletonUtilityRootRotation)checkSelf(l);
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
			Spine.Unity.FollowSkeletonUtilityRootRotation self=(Spine.Unity.FollowSkeletonUtilityRootRotation)checkSelf(l);
			UnityEngine.Transform v;
			// The assignment comes after this check, so a failed read never changes reference.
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
		getTypeTable(l,"Spine.Unity.FollowSkeletonUtilityRootRotation");
		addMember(l,"reference",get_reference,set_reference,true);
		createTypeMetatable(l,null, typeof(Spine.Unity.FollowSkeletonUtilityRootRotation),typeof(UnityEngine.MonoBehaviour));
	}
}
