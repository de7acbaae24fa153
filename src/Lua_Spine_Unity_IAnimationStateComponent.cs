/*
 * Exposes the AnimationState property of IAnimationStateComponent to Lua as read-only, because reg
 * passes null as its setter; the getter replies with a true flag and then the value. The metatable
 * is created with neither a constructor nor a parent type.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_IAnimationStateComponent : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_AnimationState(IntPtr l) {
		try {
			Spine.Unity.IAnimationStateComponent self=(Spine.Unity.IAnimationStateComponent)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.AnimationState);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.IAnimationStateComponent");
		addMember(l,"AnimationState",get_AnimationState,null,true);
		createTypeMetatable(l,null, typeof(Spine.Unity.IAnimationStateComponent));
	}
}
