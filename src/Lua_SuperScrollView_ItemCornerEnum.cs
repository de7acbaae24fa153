/*
 * Registers the four ItemCornerEnum values in a Lua enum table, each name mapped to its integer
 * value, then pops that table off the stack.
 */
using UnityEngine;
using System;
using SLua;
using SuperScrollView;
[UnityEngine.Scripting.Preserve]
public class Lua_SuperScrollView_ItemCornerEnum : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l,"SuperScrollView.ItemCornerEnum");
		addMember(l,(int)ItemCornerEnum.LeftBottom,"LeftBottom");
		addMember(l,(int)ItemCornerEnum.LeftTop,"LeftTop");
		addMember(l,(int)ItemCornerEnum.RightTop,"RightTop");
		addMember(l,(int)ItemCornerEnum.RightBottom,"RightBottom");
		LuaDLL.lua_pop(l, 1);
	}
}
