// Stand-in for the Spine runtime's spine-unity reference assets (Spine.Unity.AnimationReferenceAsset,
// EventDataReferenceAsset): plain assets; Initialize does nothing.
using UnityEngine;

namespace Spine.Unity
{
    public class AnimationReferenceAsset : ScriptableObject
    {
    }

    public class EventDataReferenceAsset : ScriptableObject
    {
        public EventData EventData { get; }

        public void Initialize()
        {
        }
    }
}
