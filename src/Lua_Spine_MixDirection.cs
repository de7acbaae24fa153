/*
 * Publishes Spine.MixDirection to Lua as an enum table holding In as 0 and Out as 1.
 */
using SLua;
using System;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_MixDirection : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"Spine.MixDirection");
		addMember(l,0,"In");
		addMember(l,1,"Out");
		LuaDLL.lua_pop(l, 1);
	}
}
