// Replacement for SLua's LuaDLL: the few Lua C API calls the wrappers make, over KeraLua.
// luaL_checkinteger is written in C# and throws instead of raising a Lua error.
using System;

namespace SLua
{
    public class LuaDLL
    {
        public static int lua_gettop(IntPtr l)
        {
            return LuaState.luaOf(l).GetTop();
        }

        public static void lua_settop(IntPtr l, int top)
        {
            LuaState.luaOf(l).SetTop(top);
        }

        public static void lua_pop(IntPtr l, int n)
        {
            LuaState.luaOf(l).Pop(n);
        }

        public static void lua_pushstring(IntPtr l, string s)
        {
            LuaObject.pushValue(l, s);
        }

        public static long luaL_checkinteger(IntPtr l, int p)
        {
            return LuaObject.checkInteger(l, p);
        }
    }
}
