/*
 * Binds the SkeletonComponent property of IHasSkeletonComponent for Lua reads only, with a null
 * setter; the getter returns a success flag and then the value, and exceptions are routed through
 * error(l,e). createTypeMetatable receives no constructor or parent type.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_IHasSkeletonComponent : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_SkeletonComponent(IntPtr l) {
		try {
			Spine.Unity.IHasSkeletonComponent self=(Spine.Unity.IHasSkeletonComponent)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SkeletonComponent);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.IHasSkeletonComponent");
		addMember(l,"SkeletonComponent",get_SkeletonComponent,null,true);
		createTypeMetatable(l,null, typeof(Spine.Unity.IHasSkeletonComponent));
	}
}
