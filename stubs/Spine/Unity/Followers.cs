// Stand-in for the Spine runtime's spine-unity follower components (Spine.Unity.BoneFollower,
// BoneFollowerGraphic, BoundingBoxFollower, PointFollower, FollowLocationRigidbody,
// FollowLocationRigidbody2D, FollowSkeletonUtilityRootRotation, ActivateBasedOnFlipDirection):
// plain components; fields keep what is set, the properties read their fields, the methods do
// nothing.
using System.Collections.Generic;
using UnityEngine;

namespace Spine.Unity
{
    public class BoneFollower : MonoBehaviour
    {
        public SkeletonRenderer skeletonRenderer;
        public string boneName;
        /// <summary>
        /// These flags start false in this stub, while spine-unity starts most of them true.
        /// </summary>
        public bool followXYPosition;
        public bool followZPosition;
        public bool followBoneRotation;
        public bool followSkeletonFlip;
        public bool followLocalScale;
        public bool initializeOnAwake;
        public bool valid;
        public Bone bone;

        public SkeletonRenderer SkeletonRenderer
        {
            get { return skeletonRenderer; }
            set { skeletonRenderer = value; }
        }

        /// <summary>
        /// Always false here and sets no bone, while spine-unity returns whether the named bone was
        /// found.
        /// </summary>
        public bool SetBone(string name)
        {
            return false;
        }

        public void Awake()
        {
        }

        public void HandleRebuildRenderer(SkeletonRenderer skeletonRenderer)
        {
        }

        public void Initialize()
        {
        }

        /// <summary>
        /// Empty here, so the transform never moves, unlike spine-unity, which moves this transform
        /// to the bone.
        /// </summary>
        public void LateUpdate()
        {
        }
    }

    public class BoneFollowerGraphic : MonoBehaviour
    {
        public SkeletonGraphic skeletonGraphic;
        public bool initializeOnAwake;
        public string boneName;
        public bool followBoneRotation;
        public bool followSkeletonFlip;
        public bool followLocalScale;
        public bool followXYPosition;
        public bool followZPosition;
        public Bone bone;
        public bool valid;

        public SkeletonGraphic SkeletonGraphic
        {
            get { return skeletonGraphic; }
            set { skeletonGraphic = value; }
        }

        public bool SetBone(string name)
        {
            return false;
        }

        public void Awake()
        {
        }

        public void Initialize()
        {
        }

        public void LateUpdate()
        {
        }
    }

    public class BoundingBoxFollower : MonoBehaviour
    {
        public SkeletonRenderer skeletonRenderer;
        public string slotName;
        public bool isTrigger;
        public bool clearStateOnDisable;
        public readonly Dictionary<BoundingBoxAttachment, PolygonCollider2D> colliderTable = new Dictionary<BoundingBoxAttachment, PolygonCollider2D>();
        public readonly Dictionary<BoundingBoxAttachment, string> nameTable = new Dictionary<BoundingBoxAttachment, string>();

        public Slot Slot { get; }
        public BoundingBoxAttachment CurrentAttachment { get; }
        public string CurrentAttachmentName { get; }
        public PolygonCollider2D CurrentCollider { get; }
        public bool IsTrigger { get { return isTrigger; } }

        /// <summary>
        /// Builds no colliders here, so colliderTable and nameTable stay empty, while spine-unity
        /// fills them from the slot's bounding boxes.
        /// </summary>
        public void Initialize(bool overwrite)
        {
        }

        public void ClearState()
        {
        }
    }

    public class PointFollower : MonoBehaviour
    {
        public SkeletonRenderer skeletonRenderer;
        public string slotName;
        public string pointAttachmentName;
        public bool followRotation;
        public bool followSkeletonFlip;
        public bool followSkeletonZPosition;

        public SkeletonRenderer SkeletonRenderer { get { return skeletonRenderer; } }
        public ISkeletonComponent SkeletonComponent { get; }
        public bool IsValid { get; }

        public void Initialize()
        {
        }

        public void LateUpdate()
        {
        }
    }

    public class FollowLocationRigidbody : MonoBehaviour
    {
        public Transform reference;
    }

    public class FollowLocationRigidbody2D : MonoBehaviour
    {
        public Transform reference;
        public bool followFlippedX;
    }

    public class FollowSkeletonUtilityRootRotation : MonoBehaviour
    {
        public Transform reference;
    }

    public class ActivateBasedOnFlipDirection : MonoBehaviour
    {
    }
}
