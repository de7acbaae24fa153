/*
 * Registers the three MixMode values with Lua as names for 0, 1 and 2, then pops the enum table.
 */
using System;
using SLua;
using UnityEngine;
using UnityEngine.UI;

[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonMecanim_MecanimTranslator_MixMode : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"Spine.Unity.SkeletonMecanim.MecanimTranslator.MixMode");
		addMember(l,0,"AlwaysMix");
		addMember(l,1,"MixNext");
		addMember(l,2,"Hard");
		LuaDLL.lua_pop(l, 1);
	}
}
