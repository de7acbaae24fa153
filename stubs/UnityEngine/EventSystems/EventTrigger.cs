// Stand-in for Unity's UnityEngine.EventSystems.EventTrigger: its serializable TriggerEvent.
using System;
using UnityEngine.Events;

namespace UnityEngine.EventSystems
{
    public class EventTrigger : MonoBehaviour
    {
        [Serializable]
        public class TriggerEvent : UnityEvent<BaseEventData>
        {
        }
    }
}
