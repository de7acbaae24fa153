// Stand-in for the Spine runtime's Spine.Unity.SkeletonUtility, SkeletonUtilityBone and
// SkeletonUtilityConstraint: plain components; fields keep what is set, Register/Unregister keep
// the lists, the methods that would build bones and colliders build nothing.
using System.Collections.Generic;
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonUtility : MonoBehaviour
    {
        public delegate void SkeletonUtilityDelegate();

        public Transform boneRoot;
        public bool flipBy180DegreeRotation;
        public SkeletonRenderer skeletonRenderer;
        public SkeletonGraphic skeletonGraphic;
        public ISkeletonAnimation skeletonAnimation;
        public List<SkeletonUtilityBone> boneComponents = new List<SkeletonUtilityBone>();
        public List<SkeletonUtilityConstraint> constraintComponents = new List<SkeletonUtilityConstraint>();

        public ISkeletonComponent SkeletonComponent { get; }
        public Skeleton Skeleton { get; }
        public bool IsValid { get; }
        public float PositionScale { get; }

        public static PolygonCollider2D AddBoundingBoxGameObject(Skeleton skeleton, string skinName, string slotName, string attachmentName, Transform parent, bool isTrigger)
        {
            return null;
        }

        public static PolygonCollider2D AddBoundingBoxGameObject(string name, BoundingBoxAttachment box, Slot slot, Transform parent, bool isTrigger)
        {
            return null;
        }

        public static PolygonCollider2D AddBoundingBoxAsComponent(BoundingBoxAttachment box, Slot slot, GameObject gameObject, bool isTrigger)
        {
            return null;
        }

        public static void SetColliderPointsLocal(PolygonCollider2D collider, Slot slot, BoundingBoxAttachment box)
        {
        }

        public static Bounds GetBoundingBoxBounds(BoundingBoxAttachment boundingBox, float depth)
        {
            return default(Bounds);
        }

        public static Rigidbody2D AddBoneRigidbody2D(GameObject gameObject, bool isKinematic, float gravityScale)
        {
            return null;
        }

        public void ResubscribeEvents()
        {
        }

        public void RegisterBone(SkeletonUtilityBone bone)
        {
            // A bone that is already listed is added again here; spine-unity skips a bone it
            // already holds.
            boneComponents.Add(bone);
        }

        public void UnregisterBone(SkeletonUtilityBone bone)
        {
            boneComponents.Remove(bone);
        }

        public void RegisterConstraint(SkeletonUtilityConstraint constraint)
        {
            constraintComponents.Add(constraint);
        }

        public void UnregisterConstraint(SkeletonUtilityConstraint constraint)
        {
            constraintComponents.Remove(constraint);
        }

        public void CollectBones()
        {
        }

        public Transform GetBoneRoot()
        {
            // Gives null while boneRoot is unset; spine-unity creates and stores a root GameObject
            // in that case.
            return boneRoot;
        }

        public GameObject SpawnRoot(SkeletonUtilityBone.Mode mode, bool pos, bool rot, bool sca)
        {
            return null;
        }

        public GameObject SpawnHierarchy(SkeletonUtilityBone.Mode mode, bool pos, bool rot, bool sca)
        {
            return null;
        }

        public GameObject SpawnBoneRecursively(Bone bone, Transform parent, SkeletonUtilityBone.Mode mode, bool pos, bool rot, bool sca)
        {
            // Null here; spine-unity creates a GameObject with a SkeletonUtilityBone for the bone.
            return null;
        }

        public GameObject SpawnBone(Bone bone, Transform parent, SkeletonUtilityBone.Mode mode, bool pos, bool rot, bool sca)
        {
            return null;
        }
    }

    public class SkeletonUtilityBone : MonoBehaviour
    {
        public enum Mode { Follow, Override }

        public enum UpdatePhase { Local, World, Complete }
    }

    public abstract class SkeletonUtilityConstraint : MonoBehaviour
    {
    }
}
