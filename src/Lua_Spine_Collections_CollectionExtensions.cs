/*
 * Registers Spine.Collections.CollectionExtensions under its full name, adding no members and
 * passing a null constructor.
 */
using System;
using SLua;
using System.Collections.Generic;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Collections_CollectionExtensions : LuaObject {
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l) {
        getTypeTable(l,"Spine.Collections.CollectionExtensions");
        createTypeMetatable(l,null, typeof(Spine.Collections.CollectionExtensions));
    }
}
