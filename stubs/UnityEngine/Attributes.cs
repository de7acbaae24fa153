// Stand-in for Unity's attributes that the code carries: SerializeField (read by the stand-in's
// serializer) and UnityEngine.Scripting.Preserve (no effect here).
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }
}

namespace UnityEngine.Scripting
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public class PreserveAttribute : Attribute
    {
    }
}
