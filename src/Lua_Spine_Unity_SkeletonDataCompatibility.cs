/*
 * Registers SkeletonDataCompatibility for Lua as a bare type table, with no constructor and no
 * members bound.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonDataCompatibility : LuaObject {
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l) {
        getTypeTable(l,"Spine.Unity.SkeletonDataCompatibility");
        createTypeMetatable(l,null, typeof(Spine.Unity.SkeletonDataCompatibility));

    }
}
