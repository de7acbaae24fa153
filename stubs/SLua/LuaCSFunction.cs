// Replacement for SLua's callback types: the signature of a C# function called from Lua, and the
// attributes the wrappers and Bind lists carry.
using System;
using System.Runtime.InteropServices;

namespace SLua
{
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate int LuaCSFunction(IntPtr l);

    [AttributeUsage(AttributeTargets.Method)]
    public class MonoPInvokeCallbackAttribute : Attribute
    {
        public MonoPInvokeCallbackAttribute(Type t)
        {
        }
    }

    // Marks a Bind list; LuaSvr.init runs the lists in the order of this number.
    [AttributeUsage(AttributeTargets.Class)]
    public class LuaBinderAttribute : Attribute
    {
        public int order;

        public LuaBinderAttribute(int order)
        {
            this.order = order;
        }
    }
}
