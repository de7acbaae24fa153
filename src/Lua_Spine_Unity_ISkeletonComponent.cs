/*
 * Binds two read-only properties of ISkeletonComponent, SkeletonDataAsset and Skeleton, each
 * registered with a null setter. Both getters follow one pattern: read self from slot 1, push
 * true, push the property and report two values. createTypeMetatable gets no constructor and no
 * parent type, so Lua cannot build instances of it.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_ISkeletonComponent : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_SkeletonDataAsset(IntPtr l) {
		try {
			Spine.Unity.ISkeletonComponent self=(Spine.Unity.ISkeletonComponent)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SkeletonDataAsset);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Skeleton(IntPtr l) {
		try {
			Spine.Unity.ISkeletonComponent self=(Spine.Unity.ISkeletonComponent)checkSelf(l);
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
		getTypeTable(l,"Spine.Unity.ISkeletonComponent");
		addMember(l,"SkeletonDataAsset",get_SkeletonDataAsset,null,true);
		addMember(l,"Skeleton",get_Skeleton,null,true);
		createTypeMetatable(l,null, typeof(Spine.Unity.ISkeletonComponent));
	}
}
