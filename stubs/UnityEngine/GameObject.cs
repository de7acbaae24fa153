// Stand-in for Unity's UnityEngine.GameObject: components, a transform, active state,
// GameObject.Find over the active scene objects and SendMessage.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> m_Components = new List<Component>();
        private readonly Transform m_Transform;
        internal bool m_ActiveSelf = true;
        // A prefab asset loaded from a bundle: outside the scene, never active, never found.
        internal bool m_IsAsset;
        internal bool m_DontDestroyOnLoad;

        public int layer;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name) : this(name, false)
        {
        }

        internal GameObject(string name, bool isAsset)
        {
            this.name = name;
            m_IsAsset = isAsset;
            m_Transform = new Transform();
            m_Transform.m_GameObject = this;
            m_Components.Add(m_Transform);
            if (!isAsset)
            {
                PlayerLoop.s_Objects.Add(this);
            }
        }

        public Transform transform
        {
            get { return m_Transform; }
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public bool activeSelf
        {
            get { return m_ActiveSelf; }
        }

        public bool activeInHierarchy
        {
            get
            {
                if (m_Destroyed || !m_ActiveSelf)
                {
                    return false;
                }
                Transform parent = m_Transform.m_Parent;
                return parent == null ? !m_IsAsset : parent.gameObject.activeInHierarchy;
            }
        }

        public void SetActive(bool value)
        {
            if (m_ActiveSelf == value)
            {
                return;
            }
            bool was = activeInHierarchy;
            m_ActiveSelf = value;
            if (was != activeInHierarchy)
            {
                PlayerLoop.ActivationChanged(this, !was);
            }
        }

        public Component AddComponent(Type componentType)
        {
            Component comp = (Component)Activator.CreateInstance(componentType, true);
            comp.m_GameObject = this;
            m_Components.Add(comp);
            Cloner.FillSerializableFields(comp, 0);
            if (activeInHierarchy)
            {
                PlayerLoop.Activate(comp);
            }
            return comp;
        }

        public T AddComponent<T>() where T : Component
        {
            return (T)AddComponent(typeof(T));
        }

        public Component GetComponent(Type type)
        {
            foreach (Component c in m_Components)
            {
                if (IsAlive(c) && type.IsInstanceOfType(c))
                {
                    return c;
                }
            }
            return null;
        }

        public T GetComponent<T>()
        {
            return (T)(object)GetComponent(typeof(T));
        }

        public Component[] GetComponents(Type type)
        {
            List<Component> list = new List<Component>();
            foreach (Component c in m_Components)
            {
                if (IsAlive(c) && type.IsInstanceOfType(c))
                {
                    list.Add(c);
                }
            }
            return list.ToArray();
        }

        public T[] GetComponents<T>()
        {
            return Array.ConvertAll(GetComponents(typeof(T)), c => (T)(object)c);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive = false)
        {
            List<T> list = new List<T>();
            CollectInChildren(this, includeInactive, list);
            return list.ToArray();
        }

        private static void CollectInChildren<T>(GameObject go, bool includeInactive, List<T> list)
        {
            if (!includeInactive && !go.activeInHierarchy)
            {
                return;
            }
            list.AddRange(go.GetComponents<T>());
            foreach (Transform child in go.m_Transform.m_Children)
            {
                CollectInChildren(child.gameObject, includeInactive, list);
            }
        }

        /// <summary>Finds an active scene object by name.</summary>
        public static GameObject Find(string name)
        {
            foreach (GameObject go in PlayerLoop.s_Objects)
            {
                // The whole name must match. Unity treats a name that contains '/' as a path down
                // the hierarchy, but this stub does not.
                if (go.name == name && go.activeInHierarchy)
                {
                    return go;
                }
            }
            return null;
        }

        /// <summary>Calls the method of that name (any visibility) on every component of an active object.</summary>
        public void SendMessage(string methodName, object value)
        {
            if (!activeInHierarchy)
            {
                return;
            }
            bool received = false;
            foreach (Component c in m_Components.ToArray())
            {
                if (!IsAlive(c))
                {
                    continue;
                }
                for (Type t = c.GetType(); t != null && t != typeof(Component); t = t.BaseType)
                {
                    MethodInfo m = FindMessage(t, methodName, value);
                    if (m != null)
                    {
                        received = true;
                        PlayerLoop.Invoke(c, m, m.GetParameters().Length == 0 ? null : new object[] { value });
                        break;
                    }
                }
            }
            if (!received)
            {
                Debug.LogError("SendMessage " + methodName + " has no receiver!");
            }
        }

        private static MethodInfo FindMessage(Type t, string methodName, object value)
        {
            foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                if (m.Name != methodName)
                {
                    continue;
                }
                ParameterInfo[] ps = m.GetParameters();
                if (ps.Length == 0 || (ps.Length == 1 && (value == null ? !ps[0].ParameterType.IsValueType : ps[0].ParameterType.IsInstanceOfType(value))))
                {
                    return m;
                }
            }
            return null;
        }
    }
}
