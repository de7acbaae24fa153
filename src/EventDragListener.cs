/*
 * Drag listener that reports begin, drag and end to delegates. When isPass is set, it also sends
 * each phase to the first object beneath the pointer.
 */
using SLua;
using UnityEngine;
using UnityEngine.EventSystems;

[SLua.CustomLuaClass]
public class EventDragListener : EventBase, IBeginDragHandler, IDragHandler, IEndDragHandler
{
    public OnPointerEventHandler onBeginDrag;
    public OnPointerEventHandler onDrag;
    public OnPointerEventHandler onEndDrag;

    public static EventDragListener Get(GameObject go)
    {
        // Attaches the listener on first use and returns the same one afterwards.
        return go.GetOrAddComponent<EventDragListener>();
    }

    public void OnBeginDrag(PointerEventData eventData)
    {
        if (onBeginDrag != null) onBeginDrag(this.gameObject, eventData, _cusData);
        if (isPass) { PassEvent(eventData, ExecuteEvents.beginDragHandler); }
    }

    public void OnDrag(PointerEventData eventData)
    {
        if (onDrag != null) onDrag(this.gameObject, eventData, _cusData);
        // Passing runs on every drag call, so the object beneath receives its drag calls in step.
        if (isPass) { PassEvent(eventData, ExecuteEvents.dragHandler); }
    }

    public void OnEndDrag(PointerEventData eventData)
    {
        if (onEndDrag != null) onEndDrag(this.gameObject, eventData, _cusData);
        if (isPass) { PassEvent(eventData, ExecuteEvents.endDragHandler); }
    }
}
