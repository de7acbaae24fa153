/*
 * Binds the SkeletonRenderer property of IHasSkeletonRenderer for Lua reads only, with a null
 * setter; the getter returns a success flag and then the value, and exceptions go to error(l,e).
 * createTypeMetatable receives no constructor or parent type.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_IHasSkeletonRenderer : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_SkeletonRenderer(IntPtr l) {
		try {
			Spine.Unity.IHasSkeletonRenderer self=(Spine.Unity.IHasSkeletonRenderer)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SkeletonRenderer);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.IHasSkeletonRenderer");
		addMember(l,"SkeletonRenderer",get_SkeletonRenderer,null,true);
		createTypeMetatable(l,null, typeof(Spine.Unity.IHasSkeletonRenderer));
	}
}
