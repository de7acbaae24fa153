/*
 * Pointer listener that reports click, press, release, enter and exit to assignable delegates,
 * passing the object, the event and its EditorData. When isPass is set, it also passes click, down
 * and up on to the first object beneath.
 */
using SLua;
using UnityEngine;
using UnityEngine.EventSystems;

[SLua.CustomLuaClass]
public class EventClickListener : EventBase, IPointerClickHandler, IPointerDownHandler, IPointerEnterHandler, IPointerExitHandler, IPointerUpHandler
{
    public OnPointerEventHandler onClick;
    public OnPointerEventHandler onUp;
    public OnPointerEventHandler onDown;
    public OnPointerEventHandler onExit;
    public OnPointerEventHandler onEnter;



    public static EventClickListener Get(GameObject go)
    {
        // Reuses an attached listener, so repeated Get calls share one set of delegates.
        return go.GetOrAddComponent<EventClickListener>();
    }

    public void OnPointerClick(PointerEventData eventData)
    {
        // _cusData stays null when the object has no EditorData.
        if (onClick != null) onClick(this.gameObject,eventData, _cusData);
        if (isPass) { PassEvent(eventData, ExecuteEvents.pointerClickHandler); }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        if (onDown != null) onDown(this.gameObject, eventData, _cusData);
        if (isPass) { PassEvent(eventData, ExecuteEvents.pointerDownHandler); }
    }

    public void OnPointerEnter(PointerEventData eventData)
    {
        // Enter and exit are never passed through, even when isPass is set.
        if (onEnter != null) onEnter(this.gameObject, eventData, _cusData);
    }

    public void OnPointerExit(PointerEventData eventData)
    {
        if (onExit != null) onExit(this.gameObject, eventData, _cusData);
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (onUp != null) onUp(this.gameObject, eventData, _cusData);
        if (isPass) { PassEvent(eventData, ExecuteEvents.pointerUpHandler); }
    }
}
