// Stand-in for Unity's UnityEngine.EventSystems.ExecuteEvents and the handler interfaces:
// Execute sends an event to each enabled handler component of the target object.
using System;

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler
    {
    }

    public interface IPointerClickHandler : IEventSystemHandler
    {
        void OnPointerClick(PointerEventData eventData);
    }

    public interface IPointerDownHandler : IEventSystemHandler
    {
        void OnPointerDown(PointerEventData eventData);
    }

    public interface IPointerUpHandler : IEventSystemHandler
    {
        void OnPointerUp(PointerEventData eventData);
    }

    public interface IPointerEnterHandler : IEventSystemHandler
    {
        void OnPointerEnter(PointerEventData eventData);
    }

    public interface IPointerExitHandler : IEventSystemHandler
    {
        void OnPointerExit(PointerEventData eventData);
    }

    public interface IBeginDragHandler : IEventSystemHandler
    {
        void OnBeginDrag(PointerEventData eventData);
    }

    public interface IDragHandler : IEventSystemHandler
    {
        void OnDrag(PointerEventData eventData);
    }

    public interface IEndDragHandler : IEventSystemHandler
    {
        void OnEndDrag(PointerEventData eventData);
    }

    public static class ExecuteEvents
    {
        public delegate void EventFunction<T1>(T1 handler, BaseEventData eventData);

        public static readonly EventFunction<IPointerClickHandler> pointerClickHandler = (h, d) => h.OnPointerClick((PointerEventData)d);
        public static readonly EventFunction<IPointerDownHandler> pointerDownHandler = (h, d) => h.OnPointerDown((PointerEventData)d);
        public static readonly EventFunction<IPointerUpHandler> pointerUpHandler = (h, d) => h.OnPointerUp((PointerEventData)d);
        public static readonly EventFunction<IBeginDragHandler> beginDragHandler = (h, d) => h.OnBeginDrag((PointerEventData)d);
        public static readonly EventFunction<IDragHandler> dragHandler = (h, d) => h.OnDrag((PointerEventData)d);
        /// <summary>
        /// Unity also offers pointerEnterHandler and pointerExitHandler among others; this stub has
        /// no such fields, though their interfaces are declared above.
        /// </summary>
        public static readonly EventFunction<IEndDragHandler> endDragHandler = (h, d) => h.OnEndDrag((PointerEventData)d);

        /// <summary>
        /// Calls the function on each component of the target that is a T and, if a Behaviour, is
        /// active and enabled; an exception a handler throws is logged. True when one was called.
        /// </summary>
        public static bool Execute<T>(GameObject target, BaseEventData eventData, EventFunction<T> functor) where T : IEventSystemHandler
        {
            bool handled = false;
            // Unlike Unity, which returns false at once for a null or inactive target, this stub
            // gives no such early exit. A null target throws here, and components that are not
            // Behaviours on an inactive object are still called.
            foreach (Component c in target.GetComponents<Component>())
            {
                if (!(c is T) || (c is Behaviour b && !b.isActiveAndEnabled))
                {
                    continue;
                }
                handled = true;
                try
                {
                    functor((T)(object)c, eventData);
                }
                catch (Exception ex)
                {
                    Debug.LogException(ex);
                }
            }
            return handled;
        }
    }
}
