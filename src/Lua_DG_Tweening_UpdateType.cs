/*
 * Publishes the four UpdateType values to Lua as integers in an enum table; the final pop drops
 * that table from the stack.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_DG_Tweening_UpdateType : SLua.LuaObject {

	static public void reg(IntPtr l) {
		getEnumTable(l,"DG.Tweening.UpdateType");
		addMember(l,((int)DG.Tweening.UpdateType.Normal),"Normal");
		addMember(l,((int)DG.Tweening.UpdateType.Late),"Late");
		addMember(l,((int)DG.Tweening.UpdateType.Fixed),"Fixed");
		addMember(l,((int)DG.Tweening.UpdateType.Manual),"Manual");
		LuaDLL.lua_pop(l, 1);
	}
}
