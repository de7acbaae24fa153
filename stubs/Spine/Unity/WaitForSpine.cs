// Stand-in for the Spine runtime's spine-unity yield instructions (Spine.Unity.WaitForSpineAnimation
// and its Complete/End forms, WaitForSpineEvent, WaitForSpineTrackEntryEnd): custom yield
// instructions that keep what they wait for. The stand-in plays no animation and fires no events,
// so there is nothing to wait for: keepWaiting is false.
using System;
using UnityEngine;

namespace Spine.Unity
{
    public class WaitForSpineAnimation : CustomYieldInstruction
    {
        [Flags]
        public enum AnimationEventTypes
        {
            Start = 1,
            Interrupt = 2,
            End = 4,
            Dispose = 8,
            Complete = 16
        }

        TrackEntry trackEntry;
        AnimationEventTypes eventsToWaitFor;

        public WaitForSpineAnimation(TrackEntry trackEntry, AnimationEventTypes eventsToWaitFor)
        {
            NowWaitFor(trackEntry, eventsToWaitFor);
        }

        public override bool keepWaiting
        {
            // Never waits in this stub; spine-unity's stays true until one of the chosen
            // track-entry events fires.
            get { return false; }
        }

        public WaitForSpineAnimation NowWaitFor(TrackEntry trackEntry, AnimationEventTypes eventsToWaitFor)
        {
            // Only stores the arguments; spine-unity also subscribes handlers to the chosen events
            // of the entry.
            this.trackEntry = trackEntry;
            this.eventsToWaitFor = eventsToWaitFor;
            return this;
        }
    }

    public class WaitForSpineAnimationComplete : WaitForSpineAnimation
    {
        public WaitForSpineAnimationComplete(TrackEntry trackEntry, bool includeEndEvent)
            : base(trackEntry, Events(includeEndEvent))
        {
        }

        public WaitForSpineAnimationComplete NowWaitFor(TrackEntry trackEntry, bool includeEndEvent)
        {
            NowWaitFor(trackEntry, Events(includeEndEvent));
            return this;
        }

        static AnimationEventTypes Events(bool includeEndEvent)
        {
            return includeEndEvent ? AnimationEventTypes.Complete | AnimationEventTypes.End : AnimationEventTypes.Complete;
        }
    }

    public class WaitForSpineAnimationEnd : WaitForSpineAnimation
    {
        public WaitForSpineAnimationEnd(TrackEntry trackEntry)
            : base(trackEntry, AnimationEventTypes.End)
        {
        }

        public WaitForSpineAnimationEnd NowWaitFor(TrackEntry trackEntry)
        {
            NowWaitFor(trackEntry, AnimationEventTypes.End);
            return this;
        }
    }

    public class WaitForSpineEvent : CustomYieldInstruction
    {
        AnimationState animationState;
        SkeletonAnimation skeletonAnimation;
        EventData targetEvent;
        string targetEventName;

        public bool WillUnsubscribeAfterFiring { get; set; }

        public WaitForSpineEvent(AnimationState state, EventData targetEvent, bool unsubscribeAfterFiring)
        {
            NowWaitFor(state, targetEvent, unsubscribeAfterFiring);
        }

        public WaitForSpineEvent(SkeletonAnimation skeletonAnimation, EventData targetEvent, bool unsubscribeAfterFiring)
        {
            // Keeps the component but leaves animationState null; spine-unity subscribes to that
            // component's AnimationState.
            this.skeletonAnimation = skeletonAnimation;
            this.targetEvent = targetEvent;
            WillUnsubscribeAfterFiring = unsubscribeAfterFiring;
        }

        public WaitForSpineEvent(AnimationState state, string targetEventName, bool unsubscribeAfterFiring)
        {
            NowWaitFor(state, targetEventName, unsubscribeAfterFiring);
        }

        public WaitForSpineEvent(SkeletonAnimation skeletonAnimation, string targetEventName, bool unsubscribeAfterFiring)
        {
            this.skeletonAnimation = skeletonAnimation;
            this.targetEventName = targetEventName;
            WillUnsubscribeAfterFiring = unsubscribeAfterFiring;
        }

        public override bool keepWaiting
        {
            get { return false; }
        }

        public WaitForSpineEvent NowWaitFor(AnimationState state, EventData targetEvent, bool unsubscribeAfterFiring)
        {
            // Only stores the arguments; spine-unity also subscribes to the state's Event.
            animationState = state;
            this.targetEvent = targetEvent;
            targetEventName = null;
            WillUnsubscribeAfterFiring = unsubscribeAfterFiring;
            return this;
        }

        public WaitForSpineEvent NowWaitFor(AnimationState state, string targetEventName, bool unsubscribeAfterFiring)
        {
            animationState = state;
            targetEvent = null;
            this.targetEventName = targetEventName;
            WillUnsubscribeAfterFiring = unsubscribeAfterFiring;
            return this;
        }
    }

    public class WaitForSpineTrackEntryEnd : CustomYieldInstruction
    {
        TrackEntry trackEntry;

        public WaitForSpineTrackEntryEnd(TrackEntry trackEntry)
        {
            NowWaitFor(trackEntry);
        }

        public override bool keepWaiting
        {
            // Never waits here; spine-unity waits until the entry's End event.
            get { return false; }
        }

        public WaitForSpineTrackEntryEnd NowWaitFor(TrackEntry trackEntry)
        {
            this.trackEntry = trackEntry;
            return this;
        }
    }
}
