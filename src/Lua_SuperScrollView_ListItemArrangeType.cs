/*
 * Exposes the ListItemArrangeType enum to Lua as a table mapping each arrangement name to its
 * integer value.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_SuperScrollView_ListItemArrangeType : LuaObject {
    static public void reg(IntPtr l) {
        getEnumTable(l,"SuperScrollView.ListItemArrangeType");
        addMember(l,0,"TopToBottom");
        addMember(l,1,"BottomToTop");
        addMember(l,2,"LeftToRight");
        addMember(l,3,"RightToLeft");
        // Pops the enum table left on the stack so registration leaves the stack balanced.
        LuaDLL.lua_pop(l, 1);
    }
}
