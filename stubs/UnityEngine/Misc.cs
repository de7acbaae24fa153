// Stand-in for Unity's plain types that the code names and that hold nothing of their own here:
// RectTransform, Animator, RuntimeAnimatorController, PolygonCollider2D, Bounds,
// PropertyAttribute and UnityEngine.U2D.SpriteAtlas. Animator.StringToHash gives a stable hash.
using System;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        public delegate void ReapplyDrivenProperties(RectTransform driven);
    }

    public class Animator : Behaviour
    {
        /// <summary>The same int for the same name in every run (FNV-1a over the UTF-8 bytes).</summary>
        public static int StringToHash(string name)
        {
            uint hash = 2166136261;
            foreach (byte b in System.Text.Encoding.UTF8.GetBytes(name))
            {
                hash = (hash ^ b) * 16777619;
            }
            return (int)hash;
        }
    }

    public class RuntimeAnimatorController : Object
    {
    }

    public class PolygonCollider2D : Behaviour
    {
        public bool isTrigger;
    }

    public struct Bounds
    {
    }

    [AttributeUsage(AttributeTargets.Field, Inherited = true, AllowMultiple = false)]
    public abstract class PropertyAttribute : Attribute
    {
    }
}

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
    }
}
