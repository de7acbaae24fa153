// Stand-in for Unity's player loop: the host's part (the Player example, tests) advances the
// frames. Step() runs one frame in Unity's order: a pending scene load, Start before a
// component's first Update, Update and LateUpdate, async operations due this frame (completed),
// coroutines, then the end of the frame (WaitForEndOfFrame, then the objects given to Destroy
// that are due).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public static class PlayerLoop
    {
        internal static readonly List<GameObject> s_Objects = new List<GameObject>();
        private static readonly List<Coroutine> s_Coroutines = new List<Coroutine>();
        private static readonly List<AsyncOperation> s_Pending = new List<AsyncOperation>();
        private static readonly List<KeyValuePair<Object, float>> s_ToDestroy = new List<KeyValuePair<Object, float>>();
        private static readonly Dictionary<string, Action> s_Scenes = new Dictionary<string, Action>();
        private static readonly Dictionary<(Type, string), MethodInfo> s_Messages = new Dictionary<(Type, string), MethodInfo>();
        private static string s_SceneToLoad;

        /// <summary>Registers what builds the scene of that name; SceneManager.LoadScene runs it.</summary>
        public static void RegisterScene(string name, Action build)
        {
            s_Scenes[name] = build;
        }

        /// <summary>Runs one frame.</summary>
        public static void Step()
        {
            Time.frameCount++;
            // The clock moves by deltaTime each frame, 1/60 unless changed, and not by real
            // elapsed time as in Unity.
            Time.time += Time.deltaTime;

            if (s_SceneToLoad != null)
            {
                string scene = s_SceneToLoad;
                s_SceneToLoad = null;
                LoadSceneNow(scene);
            }

            List<MonoBehaviour> behaviours = ActiveBehaviours();
            foreach (MonoBehaviour b in behaviours)
            {
                if (!b.m_Started && b.isActiveAndEnabled)
                {
                    b.m_Started = true;
                    object routine = SendLifecycle(b, "Start");
                    if (routine is IEnumerator e)
                    {
                        b.StartCoroutine(e);
                    }
                }
            }
            behaviours = ActiveBehaviours();
            foreach (MonoBehaviour b in behaviours)
            {
                if (b.m_Started && b.isActiveAndEnabled)
                {
                    SendLifecycle(b, "Update");
                }
            }
            foreach (MonoBehaviour b in behaviours)
            {
                if (b.m_Started && b.isActiveAndEnabled)
                {
                    SendLifecycle(b, "LateUpdate");
                }
            }

            foreach (AsyncOperation op in s_Pending.ToArray())
            {
                if (op.m_DueFrame <= Time.frameCount)
                {
                    s_Pending.Remove(op);
                    try
                    {
                        op.Finish();
                    }
                    catch (Exception ex)
                    {
                        Debug.LogException(ex);
                    }
                }
            }

            // Coroutines resume here, after LateUpdate; in Unity, coroutines waiting on yield null
            // resume after Update and before LateUpdate.
            foreach (Coroutine co in s_Coroutines.ToArray())
            {
                if (!co.m_Done && Ready(co))
                {
                    Advance(co);
                }
            }

            foreach (Coroutine co in s_Coroutines.ToArray())
            {
                if (!co.m_Done && co.m_Wait is WaitForEndOfFrame)
                {
                    Advance(co);
                }
            }
            // Due destroys run after the WaitForEndOfFrame coroutines; Unity destroys such objects
            // after the Update loop and before rendering, so before WaitForEndOfFrame resumes.
            for (int i = 0; i < s_ToDestroy.Count; i++)
            {
                if (s_ToDestroy[i].Value <= Time.time)
                {
                    Object obj = s_ToDestroy[i].Key;
                    s_ToDestroy.RemoveAt(i--);
                    DestroyNow(obj);
                }
            }
        }

        /// <summary>Runs that many frames.</summary>
        public static void Run(int frames)
        {
            for (int i = 0; i < frames; i++)
            {
                Step();
            }
        }

        /// <summary>
        /// Forgets every object (without calling their lifecycle methods), coroutine, pending
        /// operation, registered scene and Application.logMessageReceived handler, and sets the
        /// frame count and the clock back to zero.
        /// </summary>
        public static void Reset()
        {
            foreach (GameObject go in s_Objects)
            {
                go.m_Destroyed = true;
                foreach (Component c in go.m_Components)
                {
                    c.m_Destroyed = true;
                }
            }
            s_Objects.Clear();
            s_Coroutines.Clear();
            s_Pending.Clear();
            s_ToDestroy.Clear();
            s_Scenes.Clear();
            s_SceneToLoad = null;
            Application.ResetHooks();
            Time.frameCount = 0;
            Time.time = 0f;
        }

        private static List<MonoBehaviour> ActiveBehaviours()
        {
            List<MonoBehaviour> list = new List<MonoBehaviour>();
            foreach (GameObject go in s_Objects.ToArray())
            {
                if (!go.activeInHierarchy)
                {
                    continue;
                }
                foreach (Component c in go.m_Components)
                {
                    if (c is MonoBehaviour b && !b.m_Destroyed && b.m_Awoken)
                    {
                        list.Add(b);
                    }
                }
            }
            return list;
        }

        #region Scenes
        internal static void LoadScene(string name)
        {
            if (!s_Scenes.ContainsKey(name))
            {
                Debug.LogError("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings.");
                return;
            }
            s_SceneToLoad = name;
        }

        private static void LoadSceneNow(string name)
        {
            foreach (GameObject go in s_Objects.ToArray())
            {
                if (go.transform.m_Parent == null && !go.m_DontDestroyOnLoad)
                {
                    DestroyNow(go);
                }
            }
            s_Scenes[name]();
        }
        #endregion

        #region Lifecycle
        /// <summary>Calls a lifecycle method (Awake, OnEnable, ...) by name, any visibility; an
        /// exception it throws is logged, as Unity does.</summary>
        internal static object SendLifecycle(Component c, string method)
        {
            if (!(c is MonoBehaviour))
            {
                return null;
            }
            MethodInfo m;
            (Type, string) key = (c.GetType(), method);
            if (!s_Messages.TryGetValue(key, out m))
            {
                for (Type t = c.GetType(); m == null && t != typeof(MonoBehaviour); t = t.BaseType)
                {
                    m = t.GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                }
                s_Messages[key] = m;
            }
            return m == null ? null : Invoke(c, m, null);
        }

        internal static object Invoke(Component c, MethodInfo m, object[] args)
        {
            try
            {
                return m.Invoke(c, args);
            }
            catch (TargetInvocationException ex)
            {
                Debug.LogException(ex.InnerException);
                return null;
            }
        }

        /// <summary>Awake once, then OnEnable for an enabled behaviour not yet enabled.</summary>
        internal static void Activate(Component c)
        {
            if (!c.m_Awoken)
            {
                c.m_Awoken = true;
                SendLifecycle(c, "Awake");
            }
            if (c is Behaviour b && b.enabled && !c.m_EnabledState && !c.m_Destroyed && c.gameObject.activeInHierarchy)
            {
                c.m_EnabledState = true;
                SendLifecycle(c, "OnEnable");
            }
        }

        internal static void Deactivate(Component c)
        {
            if (c.m_EnabledState)
            {
                c.m_EnabledState = false;
                SendLifecycle(c, "OnDisable");
            }
        }

        /// <summary>The object became active or inactive in the hierarchy: its subtree gets
        /// Awake/OnEnable or OnDisable (and loses its coroutines).</summary>
        internal static void ActivationChanged(GameObject go, bool active)
        {
            foreach (Component c in go.m_Components.ToArray())
            {
                if (active)
                {
                    Activate(c);
                }
                else
                {
                    Deactivate(c);
                    if (c is MonoBehaviour mb)
                    {
                        StopCoroutines(mb);
                    }
                }
            }
            foreach (Transform child in go.transform.m_Children.ToArray())
            {
                if (child.gameObject.m_ActiveSelf)
                {
                    ActivationChanged(child.gameObject, active);
                }
            }
        }

        internal static void DestroyAtEndOfFrame(Object obj, float delay)
        {
            if (Object.IsAlive(obj))
            {
                s_ToDestroy.Add(new KeyValuePair<Object, float>(obj, Time.time + delay));
            }
        }

        /// <summary>OnDisable (if enabled) then OnDestroy (if awoken); a GameObject takes its
        /// components and children with it.</summary>
        internal static void DestroyNow(Object obj)
        {
            if (!Object.IsAlive(obj))
            {
                return;
            }
            if (obj is GameObject go)
            {
                if (go.activeInHierarchy)
                {
                    ActivationChanged(go, false);
                }
                DestroyTree(go);
                go.transform.SetParentQuiet(null);
            }
            else if (obj is Transform)
            {
                Debug.LogError("Destroying the transform component is not permitted.");
            }
            else if (obj is Component c)
            {
                Deactivate(c);
                DestroyComponent(c);
                c.gameObject.m_Components.Remove(c);
            }
            else
            {
                obj.m_Destroyed = true;
            }
        }

        private static void DestroyTree(GameObject go)
        {
            foreach (Component c in go.m_Components.ToArray())
            {
                DestroyComponent(c);
            }
            foreach (Transform child in go.transform.m_Children.ToArray())
            {
                DestroyTree(child.gameObject);
            }
            go.m_Destroyed = true;
            s_Objects.Remove(go);
        }

        private static void DestroyComponent(Component c)
        {
            if (c.m_Destroyed)
            {
                return;
            }
            if (c is MonoBehaviour mb)
            {
                StopCoroutines(mb);
            }
            if (c.m_Awoken)
            {
                SendLifecycle(c, "OnDestroy");
            }
            c.m_Destroyed = true;
        }
        #endregion

        #region Async operations
        internal static void AddPending(AsyncOperation op)
        {
            // Whatever the operation is, it completes on the next Step; in Unity it finishes when
            // its work does.
            op.m_DueFrame = Time.frameCount + 1;
            s_Pending.Add(op);
        }
        #endregion

        #region Coroutines
        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            Coroutine co = new Coroutine();
            co.m_Owner = owner;
            co.m_Routine = routine;
            co.m_Stack.Push(routine);
            s_Coroutines.Add(co);
            Advance(co);
            return co;
        }

        internal static void StopCoroutine(Coroutine co)
        {
            if (co != null)
            {
                co.m_Done = true;
                s_Coroutines.Remove(co);
            }
        }

        internal static void StopCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            StopCoroutine(s_Coroutines.Find(co => co.m_Owner == (object)owner && co.m_Routine == routine));
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            foreach (Coroutine co in s_Coroutines.ToArray())
            {
                if (co.m_Owner == (object)owner)
                {
                    StopCoroutine(co);
                }
            }
        }

        private static bool Ready(Coroutine co)
        {
            switch (co.m_Wait)
            {
                case null:
                    return co.m_ResumeFrame <= Time.frameCount;
                case AsyncOperation op:
                    return op.isDone;
                case Coroutine other:
                    return other.m_Done;
                default:
                    return false;
            }
        }

        /// <summary>Runs the coroutine to its next yield and records what it waits for.</summary>
        private static void Advance(Coroutine co)
        {
            co.m_Wait = null;
            while (!co.m_Done)
            {
                if (co.m_Stack.Count == 0)
                {
                    StopCoroutine(co);
                    return;
                }
                IEnumerator e = co.m_Stack.Peek();
                bool more;
                try
                {
                    more = e.MoveNext();
                }
                catch (Exception ex)
                {
                    StopCoroutine(co);
                    Debug.LogException(ex);
                    return;
                }
                if (!more)
                {
                    co.m_Stack.Pop();
                    continue;
                }
                object y = e.Current;
                if (y is IEnumerator nested)
                {
                    co.m_Stack.Push(nested);
                    continue;
                }
                if (y is Coroutine other && other.m_Done)
                {
                    continue;
                }
                co.m_Wait = y;
                // Any other value, such as a WaitForSeconds, waits exactly one frame here; in
                // Unity a WaitForSeconds waits its time.
                if (!(y is AsyncOperation || y is Coroutine || y is WaitForEndOfFrame))
                {
                    co.m_Wait = null;
                    co.m_ResumeFrame = Time.frameCount + 1;
                }
                return;
            }
        }
        #endregion
    }
}
