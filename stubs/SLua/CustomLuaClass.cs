// Stand-in for SLua's CustomLuaClassAttribute: marks a class that has a Lua wrapper. Nothing reads it at run time.
using System;

namespace SLua
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Interface)]
    public class CustomLuaClassAttribute : Attribute
    {
    }
}
