/*
 * Registers AnimationEventTypes as a Lua enum table of power-of-two integers, the same integers
 * that the bindings cast back from stack slot 3.
 */
using System;
using SLua;
using Spine.Unity;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Spine_Unity_WaitForSpineAnimation_AnimationEventTypes : LuaObject {
	static public void reg(IntPtr l) {
		var typeName="Spine.Unity.WaitForSpineAnimation.AnimationEventTypes";
		getEnumTable(l, typeName);
		addMember(l,1,"Start");
		addMember(l,2,"Interrupt");
		addMember(l,4,"End");
		addMember(l,8,"Dispose");
		addMember(l,16,"Complete");
		LuaDLL.lua_pop(l, 1);
	}
}
