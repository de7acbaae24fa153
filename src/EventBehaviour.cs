/*
 * Exposes Unity lifecycle callbacks as inspector-assignable trigger events, each invoked with null
 * event data.
 */
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.EventSystems;

public class EventBehaviour : MonoBehaviour
{
    public EventTrigger.TriggerEvent awake;
    public EventTrigger.TriggerEvent onEnable;
    public EventTrigger.TriggerEvent onDisable;
    public EventTrigger.TriggerEvent start;
    public EventTrigger.TriggerEvent onDestroy;

    void Awake()
    {
        awake.Invoke(null);
    }

    private void OnEnable()
    {
        onEnable.Invoke(null);
    }

    void OnDisable()
    {
        onDisable.Invoke(null);
    }

    void Start()
    {
        // Unity calls Awake and OnEnable before Start, so listeners fire in that order on
        // activation.
        start.Invoke(null);
    }

    void OnDestroy()
    {
        onDestroy.Invoke(null);
    }
}
