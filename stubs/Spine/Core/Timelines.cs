// Stand-in for the Spine runtime's timelines (namespace Spine): plain; the constructors keep the
// frame count, fields and properties keep what is set, applying and setting frames do nothing.
namespace Spine
{
    public interface Timeline
    {
        int PropertyId { get; }
        void Apply(Skeleton skeleton, float lastTime, float time, ExposedList<Event> firedEvents, float alpha, MixBlend blend, MixDirection direction);
    }

    public interface IBoneTimeline
    {
        int BoneIndex { get; }
    }

    public interface ISlotTimeline
    {
        int SlotIndex { get; }
    }

    public abstract class CurveTimeline : Timeline
    {
        /// <summary>
        /// The runtime throws when frameCount is zero or less, while this stub keeps any count, and
        /// Frames stays null until set.
        /// </summary>
        public CurveTimeline(int frameCount)
        {
            FrameCount = frameCount;
        }

        public int FrameCount { get; }
        /// <summary>
        /// Always 0 here, so every timeline shares one property id, while the runtime derives it
        /// from the timeline type and the target index.
        /// </summary>
        public int PropertyId { get; }
        public float[] Frames { get; set; }

        public void Apply(Skeleton skeleton, float lastTime, float time, ExposedList<Event> firedEvents, float alpha, MixBlend blend, MixDirection direction) { }
        public void SetLinear(int frameIndex) { }
        public void SetStepped(int frameIndex) { }
        public float GetCurveType(int frameIndex) { return 0; }
        public void SetCurve(int frameIndex, float cx1, float cy1, float cx2, float cy2) { }
        public float GetCurvePercent(int frameIndex, float percent) { return 0; }
    }

    public class RotateTimeline : CurveTimeline, IBoneTimeline
    {
        public const int ENTRIES = 2;

        public RotateTimeline(int frameCount) : base(frameCount) { }

        public int BoneIndex { get; set; }

        /// <summary>
        /// SetFrame stores nothing in this stub, so Frames never holds the keys.
        /// </summary>
        public void SetFrame(int frameIndex, float time, float degrees) { }
    }

    public class TranslateTimeline : CurveTimeline, IBoneTimeline
    {
        public const int ENTRIES = 3;

        public TranslateTimeline(int frameCount) : base(frameCount) { }

        public int BoneIndex { get; set; }

        public void SetFrame(int frameIndex, float time, float x, float y) { }
    }

    public class ScaleTimeline : TranslateTimeline
    {
        public ScaleTimeline(int frameCount) : base(frameCount) { }
    }

    public class ShearTimeline : TranslateTimeline
    {
        public ShearTimeline(int frameCount) : base(frameCount) { }
    }

    public class ColorTimeline : CurveTimeline, ISlotTimeline
    {
        public ColorTimeline(int frameCount) : base(frameCount) { }

        public int SlotIndex { get; set; }

        public void SetFrame(int frameIndex, float time, float r, float g, float b, float a) { }
    }

    public class TwoColorTimeline : CurveTimeline, ISlotTimeline
    {
        public const int ENTRIES = 8;

        public TwoColorTimeline(int frameCount) : base(frameCount) { }

        public int SlotIndex { get; set; }

        public void SetFrame(int frameIndex, float time, float r, float g, float b, float a, float r2, float g2, float b2) { }
    }

    public class DeformTimeline : CurveTimeline, ISlotTimeline
    {
        public DeformTimeline(int frameCount) : base(frameCount) { }

        public int SlotIndex { get; set; }
        public VertexAttachment Attachment { get; set; }
        public float[][] Vertices { get; set; }

        public void SetFrame(int frameIndex, float time, float[] vertices) { }
    }

    public class IkConstraintTimeline : CurveTimeline
    {
        public IkConstraintTimeline(int frameCount) : base(frameCount) { }

        public int IkConstraintIndex { get; set; }

        public void SetFrame(int frameIndex, float time, float mix, float softness, int bendDirection, bool compress, bool stretch) { }
    }

    public class TransformConstraintTimeline : CurveTimeline
    {
        public const int ENTRIES = 5;

        public TransformConstraintTimeline(int frameCount) : base(frameCount) { }

        public int TransformConstraintIndex { get; set; }

        public void SetFrame(int frameIndex, float time, float rotateMix, float translateMix, float scaleMix, float shearMix) { }
    }

    public class PathConstraintPositionTimeline : CurveTimeline
    {
        public PathConstraintPositionTimeline(int frameCount) : base(frameCount) { }
    }

    public class PathConstraintSpacingTimeline : CurveTimeline
    {
        public PathConstraintSpacingTimeline(int frameCount) : base(frameCount) { }
    }

    public class PathConstraintMixTimeline : CurveTimeline
    {
        public PathConstraintMixTimeline(int frameCount) : base(frameCount) { }
    }

    public class EventTimeline : Timeline
    {
        /// <summary>
        /// The runtime allocates Frames and Events with frameCount entries, while here both stay
        /// null until set.
        /// </summary>
        public EventTimeline(int frameCount)
        {
            FrameCount = frameCount;
        }

        public int FrameCount { get; }
        public int PropertyId { get; }
        public float[] Frames { get; set; }
        public Event[] Events { get; set; }

        public void SetFrame(int frameIndex, Event e) { }
        public void Apply(Skeleton skeleton, float lastTime, float time, ExposedList<Event> firedEvents, float alpha, MixBlend blend, MixDirection direction) { }
    }

    public class AttachmentTimeline { }
    public class DrawOrderTimeline { }
}
