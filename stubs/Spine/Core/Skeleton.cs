// Stand-in for the Spine runtime's skeleton types (namespace Spine: Skeleton, SkeletonData, Bone,
// BoneData, BoneMatrix, Slot, SlotData, Skin): plain; the constructors keep their arguments in the
// members of those names, fields and properties keep what is set, the lists start empty, the
// posing and lookup methods do nothing and hand back defaults.
namespace Spine
{
    public interface IUpdatable
    {
        bool Active { get; }
        void Update();
    }

    public class Skeleton
    {
        /// <summary>
        /// Unlike the Spine runtime, which builds the bones, slots, draw order and constraints from
        /// the data here, this stub leaves every list empty.
        /// </summary>
        public Skeleton(SkeletonData data)
        {
            Data = data;
        }

        public SkeletonData Data { get; }
        public ExposedList<Bone> Bones { get; } = new ExposedList<Bone>();
        public ExposedList<IUpdatable> UpdateCacheList { get; } = new ExposedList<IUpdatable>();
        public ExposedList<Slot> Slots { get; } = new ExposedList<Slot>();
        public ExposedList<Slot> DrawOrder { get; } = new ExposedList<Slot>();
        public ExposedList<IkConstraint> IkConstraints { get; } = new ExposedList<IkConstraint>();
        public ExposedList<PathConstraint> PathConstraints { get; } = new ExposedList<PathConstraint>();
        public ExposedList<TransformConstraint> TransformConstraints { get; } = new ExposedList<TransformConstraint>();
        public Skin Skin { get; set; }
        /// <summary>
        /// R, G, B and A, like ScaleX and ScaleY, start at 0 in this stub, while the runtime starts
        /// them at 1.
        /// </summary>
        public float R { get; set; }
        public float G { get; set; }
        public float B { get; set; }
        public float A { get; set; }
        public float Time { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
        public float ScaleX { get; set; }
        public float ScaleY { get; set; }
        /// <summary>
        /// Always null in this stub, while the runtime gives the first bone.
        /// </summary>
        public Bone RootBone { get; }

        public void UpdateCache() { }
        public void UpdateWorldTransform() { }
        public void UpdateWorldTransform(Bone parent) { }
        public void SetToSetupPose() { }
        public void SetBonesToSetupPose() { }
        public void SetSlotsToSetupPose() { }
        /// <summary>
        /// The lookups here find nothing, so the index lookups give 0, which is a valid index,
        /// where the runtime gives -1.
        /// </summary>
        public Bone FindBone(string boneName) { return null; }
        public int FindBoneIndex(string boneName) { return 0; }
        public Slot FindSlot(string slotName) { return null; }
        public int FindSlotIndex(string slotName) { return 0; }
        public void SetSkin(string skinName) { }

        /// <summary>
        /// This stub only stores the skin, while the runtime also sets the slots' attachments from
        /// it.
        /// </summary>
        public void SetSkin(Skin newSkin)
        {
            Skin = newSkin;
        }

        public Attachment GetAttachment(string slotName, string attachmentName) { return null; }
        public Attachment GetAttachment(int slotIndex, string attachmentName) { return null; }
        public void SetAttachment(string slotName, string attachmentName) { }
        public IkConstraint FindIkConstraint(string constraintName) { return null; }
        public TransformConstraint FindTransformConstraint(string constraintName) { return null; }
        public PathConstraint FindPathConstraint(string constraintName) { return null; }
        /// <summary>
        /// Does nothing here, while the runtime advances Time by delta.
        /// </summary>
        public void Update(float delta) { }

        public void GetBounds(out float x, out float y, out float width, out float height, ref float[] vertexBuffer)
        {
            x = 0;
            y = 0;
            width = 0;
            height = 0;
        }
    }

    public class SkeletonData
    {
        public string Name { get; set; }
        public ExposedList<BoneData> Bones { get; } = new ExposedList<BoneData>();
        public ExposedList<SlotData> Slots { get; } = new ExposedList<SlotData>();
        /// <summary>
        /// These lists stay null until set in this stub, while the runtime creates them empty.
        /// </summary>
        public ExposedList<Skin> Skins { get; set; }
        public Skin DefaultSkin { get; set; }
        public ExposedList<EventData> Events { get; set; }
        public ExposedList<Animation> Animations { get; set; }
        public ExposedList<IkConstraintData> IkConstraints { get; set; }
        public ExposedList<TransformConstraintData> TransformConstraints { get; set; }
        public ExposedList<PathConstraintData> PathConstraints { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public string Version { get; set; }
        public string Hash { get; set; }
        public string ImagesPath { get; set; }
        public string AudioPath { get; set; }
        public float Fps { get; set; }

        public BoneData FindBone(string boneName) { return null; }
        public int FindBoneIndex(string boneName) { return 0; }
        public SlotData FindSlot(string slotName) { return null; }
        public int FindSlotIndex(string slotName) { return 0; }
        public Skin FindSkin(string skinName) { return null; }
        public EventData FindEvent(string eventDataName) { return null; }
        public Animation FindAnimation(string animationName) { return null; }
        public IkConstraintData FindIkConstraint(string constraintName) { return null; }
        public TransformConstraintData FindTransformConstraint(string constraintName) { return null; }
        public PathConstraintData FindPathConstraint(string constraintName) { return null; }
        public int FindPathConstraintIndex(string pathConstraintName) { return 0; }
    }

    public class Bone : IUpdatable
    {
        public static bool yDown;

        /// <summary>
        /// The runtime also puts a new bone into its setup pose, and this stub does not.
        /// </summary>
        public Bone(BoneData data, Skeleton skeleton, Bone parent)
        {
            Data = data;
            Skeleton = skeleton;
            Parent = parent;
        }

        public BoneData Data { get; }
        public Skeleton Skeleton { get; }
        public Bone Parent { get; }
        public ExposedList<Bone> Children { get; } = new ExposedList<Bone>();
        public bool Active { get; }
        public float X { get; set; }
        public float Y { get; set; }
        public float Rotation { get; set; }
        public float ScaleX { get; set; }
        public float ScaleY { get; set; }
        public float ShearX { get; set; }
        public float ShearY { get; set; }
        public float AppliedRotation { get; set; }
        public float AX { get; set; }
        public float AY { get; set; }
        public float AScaleX { get; set; }
        public float AScaleY { get; set; }
        public float AShearX { get; set; }
        public float AShearY { get; set; }
        public float A { get; }
        public float B { get; }
        public float C { get; }
        public float D { get; }
        public float WorldX { get; }
        public float WorldY { get; }
        public float WorldRotationX { get; }
        public float WorldRotationY { get; }
        public float WorldScaleX { get; }
        public float WorldScaleY { get; }
        public float WorldToLocalRotationX { get; }
        public float WorldToLocalRotationY { get; }

        public void Update() { }
        public void UpdateWorldTransform() { }
        public void UpdateWorldTransform(float x, float y, float rotation, float scaleX, float scaleY, float shearX, float shearY) { }
        public void SetToSetupPose() { }

        public void WorldToLocal(float worldX, float worldY, out float localX, out float localY)
        {
            localX = 0;
            localY = 0;
        }

        public void LocalToWorld(float localX, float localY, out float worldX, out float worldY)
        {
            worldX = 0;
            worldY = 0;
        }

        public float WorldToLocalRotation(float worldRotation) { return 0; }
        public float LocalToWorldRotation(float localRotation) { return 0; }
        public void RotateWorld(float degrees) { }
    }

    public class BoneData
    {
        /// <summary>
        /// The runtime throws on a negative index or a null name and starts ScaleX and ScaleY at 1,
        /// while this stub keeps any values and starts them at 0.
        /// </summary>
        public BoneData(int index, string name, BoneData parent)
        {
            Index = index;
            Name = name;
            Parent = parent;
        }

        public int Index { get; }
        public string Name { get; }
        public BoneData Parent { get; }
        public float Length { get; set; }
        public float X { get; set; }
        public float Y { get; set; }
        public float Rotation { get; set; }
        public float ScaleX { get; set; }
        public float ScaleY { get; set; }
        public float ShearX { get; set; }
        public float ShearY { get; set; }
        public TransformMode TransformMode { get; set; }
        public bool SkinRequired { get; set; }
    }

    public struct BoneMatrix
    {
        public float a, b, c, d, x, y;

        public BoneMatrix(BoneData boneData) { }
        public BoneMatrix(Bone bone) { }

        public static BoneMatrix CalculateSetupWorld(BoneData boneData) { return default(BoneMatrix); }
        public BoneMatrix TransformMatrix(BoneMatrix local) { return default(BoneMatrix); }
    }

    public class Slot
    {
        public Slot(SlotData data, Bone bone)
        {
            Data = data;
            Bone = bone;
        }

        /// <summary>A slot on the given bone with the data of the slot it copies.</summary>
        public Slot(Slot slot, Bone bone)
        {
            // Only Data is copied here, while the runtime also copies the colors, attachment and
            // deform values.
            Data = slot.Data;
            Bone = bone;
        }

        public SlotData Data { get; }
        public Bone Bone { get; }
        /// <summary>
        /// Always null in this stub, while the runtime takes it from the bone.
        /// </summary>
        public Skeleton Skeleton { get; }
        public float R { get; set; }
        public float G { get; set; }
        public float B { get; set; }
        public float A { get; set; }
        public float R2 { get; set; }
        public float G2 { get; set; }
        public float B2 { get; set; }
        public bool HasSecondColor { get; set; }
        public Attachment Attachment { get; set; }
        public float AttachmentTime { get; set; }
        public ExposedList<float> Deform { get; set; }

        /// <summary>Clamps R, G, B and A into 0..1.</summary>
        public void ClampColor()
        {
            R = MathUtils.Clamp(R, 0, 1);
            G = MathUtils.Clamp(G, 0, 1);
            B = MathUtils.Clamp(B, 0, 1);
            A = MathUtils.Clamp(A, 0, 1);
        }

        /// <summary>Clamps R2, G2 and B2 into 0..1.</summary>
        public void ClampSecondColor()
        {
            R2 = MathUtils.Clamp(R2, 0, 1);
            G2 = MathUtils.Clamp(G2, 0, 1);
            B2 = MathUtils.Clamp(B2, 0, 1);
        }

        public void SetToSetupPose() { }
    }

    public class SlotData
    {
        public SlotData(int index, string name, BoneData boneData)
        {
            Index = index;
            Name = name;
            BoneData = boneData;
        }

        public int Index { get; }
        public string Name { get; }
        public BoneData BoneData { get; }
        public float R { get; set; }
        public float G { get; set; }
        public float B { get; set; }
        public float A { get; set; }
        public float R2 { get; set; }
        public float G2 { get; set; }
        public float B2 { get; set; }
        public bool HasSecondColor { get; set; }
        public string AttachmentName { get; set; }
        public BlendMode BlendMode { get; set; }
    }

    public class Skin
    {
        public class SkinEntry { }
    }
}
