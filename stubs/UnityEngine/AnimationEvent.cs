// Stand-in for Unity's UnityEngine.AnimationEvent: the event an animation clip fires, sent to
// the object's components with GameObject.SendMessage(functionName, event).
namespace UnityEngine
{
    public sealed class AnimationEvent
    {
        public string functionName { get; set; }
    }
}
