// Stand-in for the Spine runtime's constraints and their data (namespace Spine): plain; the
// constructors keep their data and name (a constraint built from another takes over its data),
// fields and properties keep what is set, applying and updating do nothing.
using System.Collections.Generic;

namespace Spine
{
    public abstract class ConstraintData
    {
        protected ConstraintData(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public int Order { get; set; }
        public bool SkinRequired { get; set; }
    }

    public class IkConstraintData : ConstraintData
    {
        public IkConstraintData(string name) : base(name) { }

        public List<BoneData> Bones { get; } = new List<BoneData>();
        public BoneData Target { get; set; }
        public float Mix { get; set; }
        public float Softness { get; set; }
        public int BendDirection { get; set; }
        public bool Compress { get; set; }
        public bool Stretch { get; set; }
        public bool Uniform { get; set; }
    }

    public class TransformConstraintData : ConstraintData
    {
        public TransformConstraintData(string name) : base(name) { }

        public List<BoneData> Bones { get; } = new List<BoneData>();
        public BoneData Target { get; set; }
        public float RotateMix { get; set; }
        public float TranslateMix { get; set; }
        public float ScaleMix { get; set; }
        public float ShearMix { get; set; }
        public float OffsetRotation { get; set; }
        public float OffsetX { get; set; }
        public float OffsetY { get; set; }
        public float OffsetScaleX { get; set; }
        public float OffsetScaleY { get; set; }
        public float OffsetShearY { get; set; }
        public bool Relative { get; set; }
        public bool Local { get; set; }
    }

    public class PathConstraintData : ConstraintData
    {
        public PathConstraintData(string name) : base(name) { }
    }

    public class IkConstraint : IUpdatable
    {
        /// <summary>
        /// Spine's runtime checks both arguments for null and takes the mix values, bones and
        /// target from data and skeleton. Here only Data is kept, so Mix stays 0 and Bones stays
        /// empty.
        /// </summary>
        public IkConstraint(IkConstraintData data, Skeleton skeleton)
        {
            Data = data;
        }

        public IkConstraint(IkConstraint constraint, Skeleton skeleton)
        {
            Data = constraint.Data;
        }

        public ExposedList<Bone> Bones { get; } = new ExposedList<Bone>();
        public Bone Target { get; set; }
        public float Mix { get; set; }
        public float Softness { get; set; }
        public int BendDirection { get; set; }
        public bool Compress { get; set; }
        public bool Stretch { get; set; }
        /// <summary>
        /// Never set, so it is always false. In Spine's runtime the skeleton sets it when it
        /// updates its cache.
        /// </summary>
        public bool Active { get; }
        public IkConstraintData Data { get; }

        public void Apply() { }
        public void Update() { }
        public static void Apply(Bone bone, float targetX, float targetY, bool compress, bool stretch, bool uniform, float alpha) { }
        public static void Apply(Bone parent, Bone child, float targetX, float targetY, int bendDir, bool stretch, float softness, float alpha) { }
    }

    public class TransformConstraint : IUpdatable
    {
        /// <summary>
        /// As with IkConstraint, the mix values, bones and target are not filled from the data or
        /// the skeleton.
        /// </summary>
        public TransformConstraint(TransformConstraintData data, Skeleton skeleton)
        {
            Data = data;
        }

        public TransformConstraint(TransformConstraint constraint, Skeleton skeleton)
        {
            Data = constraint.Data;
        }

        public ExposedList<Bone> Bones { get; } = new ExposedList<Bone>();
        public Bone Target { get; set; }
        public float RotateMix { get; set; }
        public float TranslateMix { get; set; }
        public float ScaleMix { get; set; }
        public float ShearMix { get; set; }
        public bool Active { get; }
        public TransformConstraintData Data { get; }

        public void Apply() { }
        public void Update() { }
    }

    public class PathConstraint : IUpdatable
    {
        /// <summary>
        /// Likewise, Position, Spacing and the mixes stay 0 here rather than coming from the data.
        /// </summary>
        public PathConstraint(PathConstraintData data, Skeleton skeleton)
        {
            Data = data;
        }

        public PathConstraint(PathConstraint constraint, Skeleton skeleton)
        {
            Data = constraint.Data;
        }

        public float Position { get; set; }
        public float Spacing { get; set; }
        public float RotateMix { get; set; }
        public float TranslateMix { get; set; }
        public ExposedList<Bone> Bones { get; } = new ExposedList<Bone>();
        public Slot Target { get; set; }
        public bool Active { get; }
        public PathConstraintData Data { get; }

        public void Apply() { }
        public void Update() { }
    }
}
