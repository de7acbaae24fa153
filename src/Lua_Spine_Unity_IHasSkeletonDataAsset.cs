/*
 * Binds the SkeletonDataAsset property of IHasSkeletonDataAsset for Lua reads only, with a null
 * setter; the getter returns a success flag and then the value, and exceptions go to error(l,e).
 * createTypeMetatable receives no constructor or parent type.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_IHasSkeletonDataAsset : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_SkeletonDataAsset(IntPtr l) {
		try {
			Spine.Unity.IHasSkeletonDataAsset self=(Spine.Unity.IHasSkeletonDataAsset)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SkeletonDataAsset);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.IHasSkeletonDataAsset");
		addMember(l,"SkeletonDataAsset",get_SkeletonDataAsset,null,true);
		createTypeMetatable(l,null, typeof(Spine.Unity.IHasSkeletonDataAsset));
	}
}
