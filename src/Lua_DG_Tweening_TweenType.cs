/*
 * Publishes the three TweenType values to Lua as integers in an enum table, then pops the table
 * off the stack.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_DG_Tweening_TweenType : SLua.LuaObject {

	static public void reg(IntPtr l) {
		getEnumTable(l,"DG.Tweening.TweenType");
		addMember(l,((int)DG.Tweening.TweenType.Tweener),"Tweener");
		addMember(l,((int)DG.Tweening.TweenType.Sequence),"Sequence");
		addMember(l,((int)DG.Tweening.TweenType.Callback),"Callback");
		LuaDLL.lua_pop(l, 1);
	}
}
