// Stand-in for Unity's UnityEngine.Transform: parent and children.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        internal Transform m_Parent;
        internal readonly List<Transform> m_Children = new List<Transform>();

        internal Transform()
        {
        }

        public Transform parent
        {
            get { return m_Parent; }
            set { SetParent(value); }
        }

        public int childCount
        {
            get { return m_Children.Count; }
        }

        public Transform GetChild(int index)
        {
            return m_Children[index];
        }

        /// <summary>
        /// No position or rotation is kept, so there is no world-position step like the one Unity's
        /// SetParent has; only the activation change is sent.
        /// </summary>
        public void SetParent(Transform parent)
        {
            bool was = gameObject.activeInHierarchy;
            SetParentQuiet(parent);
            if (was != gameObject.activeInHierarchy)
            {
                PlayerLoop.ActivationChanged(gameObject, !was);
            }
        }

        internal void SetParentQuiet(Transform parent)
        {
            if (m_Parent != null)
            {
                m_Parent.m_Children.Remove(this);
            }
            m_Parent = parent;
            if (parent != null)
            {
                parent.m_Children.Add(this);
            }
        }
    }
}
