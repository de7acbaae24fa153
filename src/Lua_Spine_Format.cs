/*
 * Registers Spine's Format enum for Lua as names mapped to the numbers 0 to 6. It then pops one
 * value off the stack instead of building a metatable.
 */
using System;
using SLua;
using UnityEngine.Scripting;

	[UnityEngine.Scripting.Preserve]
	public class Lua_Spine_Format : LuaObject
	{
		static public void reg(IntPtr l) {
			getEnumTable(l,"Spine.Format");
			addMember(l,0,"Alpha");
			addMember(l,1,"Intensity");
			addMember(l,2,"LuminanceAlpha");
			addMember(l,3,"RGB565");
			addMember(l,4,"RGBA4444");
			addMember(l,5,"RGB888");
			addMember(l,6,"RGBA8888");
			LuaDLL.lua_pop(l, 1);
		}
	}
