/*
 * Publishes the four Spine.MixBlend names to Lua as an enum table, binding Setup, First, Replace
 * and Add to the integers 0 to 3.
 */
using SLua;
using System;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_MixBlend : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"Spine.MixBlend");
		addMember(l,0,"Setup");
		addMember(l,1,"First");
		addMember(l,2,"Replace");
		addMember(l,3,"Add");
		LuaDLL.lua_pop(l, 1);
	}
}
