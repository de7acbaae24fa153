// Stand-in for Unity's UnityEngine.Component, Behaviour and MonoBehaviour: a component on a
// GameObject, the enabled switch (OnEnable/OnDisable) and coroutines.
using System;
using System.Collections;

namespace UnityEngine
{
    public class Component : Object
    {
        internal GameObject m_GameObject;
        // Lifecycle state kept by PlayerLoop: Awake called, Start called, OnEnable in force.
        internal bool m_Awoken;
        internal bool m_Started;
        internal bool m_EnabledState;

        public GameObject gameObject
        {
            get { return m_GameObject; }
        }

        public Transform transform
        {
            get { return m_GameObject.transform; }
        }

        public Component GetComponent(Type type)
        {
            return m_GameObject.GetComponent(type);
        }

        public T GetComponent<T>()
        {
            return m_GameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
        private bool m_Enabled = true;

        public bool enabled
        {
            get { return m_Enabled; }
            set
            {
                if (m_Enabled == value)
                {
                    return;
                }
                m_Enabled = value;
                if (m_GameObject != null && m_GameObject.activeInHierarchy)
                {
                    if (value)
                    {
                        PlayerLoop.Activate(this);
                    }
                    else
                    {
                        PlayerLoop.Deactivate(this);
                    }
                }
            }
        }

        /// <summary>
        /// Internal here, while Unity's Behaviour.isActiveAndEnabled is public; the test is the
        /// same: the component is enabled and its object is active in the hierarchy.
        /// </summary>
        internal bool isActiveAndEnabled
        {
            get { return m_Enabled && m_GameObject != null && m_GameObject.activeInHierarchy; }
        }
    }

    public class MonoBehaviour : Behaviour
    {
        /// <summary>Runs the routine to its first yield at once; the frame loop resumes it.</summary>
        public Coroutine StartCoroutine(IEnumerator routine)
        {
            if (!gameObject.activeInHierarchy)
            {
                Debug.LogError("Coroutine couldn't be started because the game object '" + gameObject.name + "' is inactive!");
                return null;
            }
            return PlayerLoop.StartCoroutine(this, routine);
        }

        public void StopCoroutine(Coroutine routine)
        {
            PlayerLoop.StopCoroutine(routine);
        }

        public void StopCoroutine(IEnumerator routine)
        {
            PlayerLoop.StopCoroutine(this, routine);
        }

        public void StopAllCoroutines()
        {
            PlayerLoop.StopCoroutines(this);
        }
    }
}
