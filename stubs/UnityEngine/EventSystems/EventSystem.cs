// Stand-in for Unity's UnityEngine.EventSystems.EventSystem: the scene's event system, current
// while enabled, and RaycastAll over the UI graphics.
using System.Collections.Generic;
using UnityEngine.UI;

namespace UnityEngine.EventSystems
{
    public class EventSystem : MonoBehaviour
    {
        private static readonly List<EventSystem> s_Systems = new List<EventSystem>();

        /// <summary>The first enabled event system.</summary>
        public static EventSystem current
        {
            get
            {
                s_Systems.RemoveAll(s => s == null);
                return s_Systems.Count > 0 ? s_Systems[0] : null;
            }
        }

        protected void OnEnable()
        {
            s_Systems.Add(this);
        }

        protected void OnDisable()
        {
            s_Systems.Remove(this);
        }

        /// <summary>
        /// Every active and enabled Graphic whose raycastTarget is set is hit, wherever the pointer
        /// is. Topmost first: the graphics drawn later are on top, and a canvas draws its objects in
        /// hierarchy order (root objects in creation order, each followed by its children in
        /// sibling order), so the list is that order reversed.
        /// </summary>
        public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults)
        {
            raycastResults.Clear();
            foreach (GameObject go in PlayerLoop.s_Objects.ToArray())
            {
                if (go.transform.m_Parent == null)
                {
                    Collect(go, raycastResults);
                }
            }
            raycastResults.Reverse();
        }

        private static void Collect(GameObject go, List<RaycastResult> results)
        {
            if (!go.activeInHierarchy)
            {
                return;
            }
            foreach (Graphic g in go.GetComponents<Graphic>())
            {
                if (g.raycastTarget && g.isActiveAndEnabled)
                {
                    results.Add(new RaycastResult { gameObject = go });
                }
            }
            foreach (Transform child in go.transform.m_Children)
            {
                Collect(child.gameObject, results);
            }
        }
    }
}
