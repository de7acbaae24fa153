/*
 * Registers CustomData.Type with SLua as an enum table holding Editor and Asset as integers, then
 * pops it.
 */
using System;
using SLua;
using UnityEngine.Scripting;


[Preserve]
public class Lua_CustomData_Type : LuaObject
{
    [Preserve]
    static public void reg(IntPtr l)
    {
        getEnumTable(l, "CustomData.Type");
        addMember(l, (int)CustomData.Type.Editor, "Editor");
        addMember(l, (int)CustomData.Type.Asset, "Asset");
        LuaDLL.lua_pop(l, 1);
    }
}
