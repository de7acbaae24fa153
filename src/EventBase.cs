/*
 * Base for pointer and toggle listeners. It holds the EditorData component found at Awake and,
 * through PassEvent, forwards a pointer event to objects hit beneath the current one.
 */
using SLua;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.EventSystems;

[SLua.CustomLuaClass]
public class EventBase : MonoBehaviour
{
    public delegate void OnPointerEventHandler(GameObject obj, PointerEventData eventData, CustomData.EditorData data);
    public delegate void OnToggleEventHandler(GameObject obj, bool isOn, CustomData.EditorData data);

    protected CustomData.EditorData _cusData;

    public bool isPass = false;

    public void Awake()
    {
        _cusData = GetComponent<CustomData.EditorData>();
    }

    public void PassEvent<T>(PointerEventData data, ExecuteEvents.EventFunction<T> function, bool isAll = false) where T : IEventSystemHandler
    {
        List<RaycastResult> list = new List<RaycastResult>();
        // Raycasts again at the event position to collect every object under the pointer, nearest
        // first.
        EventSystem.current.RaycastAll(data, list);

        GameObject curGo = data.pointerCurrentRaycast.gameObject;

        for (int i = 0; i < list.Count; i++)
        {
            if (curGo != list[i].gameObject)
            {
                EventBase ev = list[i].gameObject.GetComponent<EventBase>();
                // Forwarding is turned off on the target while it handles the event, so its own
                // handler does not pass it on again; it is restored afterwards.
                bool oldIsPass = false;
                if (ev != null)
                {
                    oldIsPass = ev.isPass;
                }
                if (oldIsPass) { ev.isPass = false; }
                ExecuteEvents.Execute(list[i].gameObject, data, function);
                if (oldIsPass) { ev.isPass = true; }
                // Without isAll, only the first other hit receives the event.
                if (!isAll) { break; }
            }
        }
    }
}
