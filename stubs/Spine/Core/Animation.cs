// Stand-in for the Spine runtime's animations and animation state (namespace Spine: Animation,
// AnimationState, AnimationStateData, TrackEntry, Event, EventData): plain; the constructor keeps
// its arguments in the members of those names, fields and properties keep what is set, applying
// and resetting do nothing.
namespace Spine
{
    public class Animation
    {
        public Animation(string name, ExposedList<Timeline> timelines, float duration)
        {
            Name = name;
            Timelines = timelines;
            Duration = duration;
        }

        public ExposedList<Timeline> Timelines { get; set; }
        public float Duration { get; set; }
        public string Name { get; }

        /// <summary>
        /// Always false here. In Spine's runtime it reports whether a timeline with that id is in
        /// this animation.
        /// </summary>
        public bool HasTimeline(int id) { return false; }
        public void Apply(Skeleton skeleton, float lastTime, float time, bool loop, ExposedList<Event> events, float alpha, MixBlend blend, MixDirection direction) { }
    }

    public class AnimationState { }

    public class AnimationStateData
    {
        public class AnimationPair { }
        public class AnimationPairComparer { }
    }

    public class TrackEntry
    {
        /// <summary>
        /// The get-only members of this stub are never assigned, so they keep their defaults (0,
        /// null, false). In Spine's runtime AnimationState sets or computes them.
        /// </summary>
        public int TrackIndex { get; }
        public Animation Animation { get; }
        public bool Loop { get; set; }
        public float Delay { get; set; }
        public float TrackTime { get; set; }
        public float TrackEnd { get; set; }
        public float AnimationStart { get; set; }
        public float AnimationEnd { get; set; }
        public float AnimationLast { get; set; }
        public float AnimationTime { get; }
        public float TimeScale { get; set; }
        public float Alpha { get; set; }
        public float EventThreshold { get; set; }
        public float AttachmentThreshold { get; set; }
        public float DrawOrderThreshold { get; set; }
        public TrackEntry Next { get; }
        public bool IsComplete { get; }
        public float MixTime { get; set; }
        public float MixDuration { get; set; }
        public MixBlend MixBlend { get; set; }
        public TrackEntry MixingFrom { get; }
        public TrackEntry MixingTo { get; }
        public bool HoldPrevious { get; set; }

        public void Reset() { }
        public void ResetRotationDirections() { }
    }

    public class Event { }
    public class EventData { }
}
