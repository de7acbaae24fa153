// Stand-in for Unity's UnityEngine.EventSystems.BaseEventData, PointerEventData and
// RaycastResult: the event data handed to the handlers, with the object under the pointer.
namespace UnityEngine.EventSystems
{
    public class BaseEventData
    {
        public BaseEventData(EventSystem eventSystem)
        {
        }
    }

    public class PointerEventData : BaseEventData
    {
        public PointerEventData(EventSystem eventSystem) : base(eventSystem)
        {
        }

        /// <summary>The hit the event was sent to.</summary>
        public RaycastResult pointerCurrentRaycast { get; set; }
    }

    public struct RaycastResult
    {
        public GameObject gameObject { get; set; }
    }
}
