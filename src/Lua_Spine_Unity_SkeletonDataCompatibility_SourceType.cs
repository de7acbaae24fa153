/*
 * Publishes SourceType to Lua as an enum table mapping Json to 0 and Binary to 1, then pops it off
 * the stack.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonDataCompatibility_SourceType : LuaObject {
    static public void reg(IntPtr l) {
        getEnumTable(l,"Spine.Unity.SkeletonDataCompatibility.SourceType");
        addMember(l,0,"Json");
        addMember(l,1,"Binary");
        LuaDLL.lua_pop(l, 1);
    }
}
