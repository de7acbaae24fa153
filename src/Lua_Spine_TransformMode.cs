/*
 * Publishes the five TransformMode values to Lua as integer entries of an enum table, then pops
 * the table getEnumTable left on the stack.
 */
using System;
using SLua;
using UnityEngine.Scripting;
using Spine;
[Preserve]
public class Lua_Spine_TransformMode : LuaObject {
	static public void reg(IntPtr l) {
		getEnumTable(l, "Spine.TransformMode");
		addMember(l, (int)Spine.TransformMode.Normal, "Normal");
		addMember(l, (int)Spine.TransformMode.NoRotationOrReflection, "NoRotationOrReflection");
		addMember(l, (int)Spine.TransformMode.NoScale, "NoScale");
		addMember(l, (int)Spine.TransformMode.NoScaleOrReflection, "NoScaleOrReflection");
		addMember(l, (int)Spine.TransformMode.OnlyTranslation, "OnlyTranslation");
		LuaDLL.lua_pop(l, 1);
	}
}
