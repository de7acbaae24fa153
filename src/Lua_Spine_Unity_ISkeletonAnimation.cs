/*
 * Exposes the Skeleton property of ISkeletonAnimation to Lua as read-only, since the setter is
 * null; the getter pushes true and then the value, and reports 2 results. No constructor or parent
 * type is registered.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_ISkeletonAnimation : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Skeleton(IntPtr l) {
		try {
			Spine.Unity.ISkeletonAnimation self=(Spine.Unity.ISkeletonAnimation)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Skeleton);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.ISkeletonAnimation");
		addMember(l,"Skeleton",get_Skeleton,null,true);
		createTypeMetatable(l,null, typeof(Spine.Unity.ISkeletonAnimation));
	}
}
