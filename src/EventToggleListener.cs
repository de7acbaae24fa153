/*
 * Passes a toggle value, with the object and its EditorData, to a delegate; OnValueChange
 * implements no event interface.
 */
using SLua;
using UnityEngine;
using UnityEngine.EventSystems;

[SLua.CustomLuaClass]
public class EventToggleListener : EventBase
{
    public OnToggleEventHandler onValueChanged;

    public static EventToggleListener Get(GameObject go)
    {
        return go.GetOrAddComponent<EventToggleListener>();
    }

    public void OnValueChange(bool isOn)
    {
        if (onValueChanged != null) onValueChanged(this.gameObject, isOn, _cusData);
    }
}
