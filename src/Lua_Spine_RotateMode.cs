/*
 * Registers the three Spine.RotateMode values in a Lua enum table, each name mapped to its integer
 * value.
 */
using System;
using SLua;
using Spine;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_RotateMode : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"Spine.RotateMode");
		addMember(l,(int)RotateMode.Tangent,"Tangent");
		addMember(l,(int)RotateMode.Chain,"Chain");
		addMember(l,(int)RotateMode.ChainScale,"ChainScale");
		LuaDLL.lua_pop(l, 1);
	}
}
