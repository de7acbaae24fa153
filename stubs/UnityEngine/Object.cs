// Stand-in for Unity's UnityEngine.Object: a name, Unity's null test (a destroyed object
// compares equal to null and converts to false), Destroy, DestroyImmediate, DontDestroyOnLoad
// and Instantiate.
using System;

namespace UnityEngine
{
    public class Object
    {
        private string m_Name = "";
        internal bool m_Destroyed;

        public string name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        internal static bool IsAlive(Object o)
        {
            return !ReferenceEquals(o, null) && !o.m_Destroyed;
        }

        public static implicit operator bool(Object exists)
        {
            return IsAlive(exists);
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xAlive = IsAlive(x), yAlive = IsAlive(y);
            if (!xAlive || !yAlive)
            {
                return xAlive == yAlive;
            }
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public override bool Equals(object other)
        {
            if (other == null)
            {
                return !IsAlive(this);
            }
            return other is Object o && this == o;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override string ToString()
        {
            return name + " (" + GetType().FullName + ")";
        }

        /// <summary>Destroys the object at the end of the current frame.</summary>
        public static void Destroy(Object obj)
        {
            PlayerLoop.DestroyAtEndOfFrame(obj, 0f);
        }

        /// <summary>Destroys the object at the end of the first frame t seconds from now.</summary>
        public static void Destroy(Object obj, float t)
        {
            PlayerLoop.DestroyAtEndOfFrame(obj, t);
        }

        public static void DestroyImmediate(Object obj)
        {
            PlayerLoop.DestroyNow(obj);
        }

        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
        {
            // allowDestroyingAssets is ignored, so assets are destroyed as well. Unity refuses to
            // destroy an asset unless this is true.
            PlayerLoop.DestroyNow(obj);
        }

        /// <summary>Marks a root GameObject (or a component's) to survive SceneManager.LoadScene.</summary>
        public static void DontDestroyOnLoad(Object target)
        {
            GameObject go = target as GameObject;
            if (go == null && target is Component c)
            {
                go = c.gameObject;
            }
            if (go != null)
            {
                // The flag is set for a child object too. Unity works only for root objects, and
                // it logs a warning for any other.
                go.m_DontDestroyOnLoad = true;
            }
        }

        public static Object Instantiate(Object original)
        {
            return Instantiate(original, null);
        }

        public static Object Instantiate(Object original, Transform parent)
        {
            if (!IsAlive(original))
            {
                throw new ArgumentException("The Object you want to instantiate is null.");
            }
            if (original is GameObject go)
            {
                return Cloner.CloneGameObject(go, parent);
            }
            if (original is Component comp)
            {
                GameObject clone = Cloner.CloneGameObject(comp.gameObject, parent);
                return clone.m_Components[comp.gameObject.m_Components.IndexOf(comp)];
            }
            // This is a plain memberwise copy, so reference fields such as lists stay shared with
            // the original. Unity copies the object's serialized data instead.
            Object copy = (Object)original.MemberwiseClone();
            copy.name = original.name + "(Clone)";
            return copy;
        }

        public static T Instantiate<T>(T original) where T : Object
        {
            return (T)Instantiate((Object)original, null);
        }

        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            return (T)Instantiate((Object)original, parent);
        }
    }
}
