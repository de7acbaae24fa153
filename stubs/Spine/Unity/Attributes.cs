// Stand-in for the Spine runtime's spine-unity inspector attributes (Spine.Unity.SpineAttributeBase
// and the Spine* attributes built on it, SpineAtlasRegion): the constructors keep the arguments
// that have fields of those names; the lookups find nothing.
using UnityEngine;

namespace Spine.Unity
{
    public abstract class SpineAttributeBase : PropertyAttribute
    {
    }

    public class SpineBone : SpineAttributeBase
    {
    }

    public class SpineSlot : SpineAttributeBase
    {
    }

    public class SpineAnimation : SpineAttributeBase
    {
    }

    public class SpineEvent : SpineAttributeBase
    {
    }

    public class SpineIkConstraint : SpineAttributeBase
    {
    }

    public class SpinePathConstraint : SpineAttributeBase
    {
    }

    public class SpineTransformConstraint : SpineAttributeBase
    {
        /// <summary>
        /// Every argument is ignored here, while spine-unity keeps them in the attribute.
        /// </summary>
        public SpineTransformConstraint(string startsWith, string dataField, bool includeNone, bool fallbackToTextField)
        {
        }
    }

    public class SpineSkin : SpineAttributeBase
    {
    }

    public class SpineAttachment : SpineAttributeBase
    {
        public bool returnAttachmentPath;
        public bool currentSkinOnly;
        public bool placeholdersOnly;
        public string skinField;
        public string slotField;

        /// <summary>
        /// dataField, includeNone and fallbackToTextField are dropped here, while spine-unity keeps
        /// them.
        /// </summary>
        public SpineAttachment(bool currentSkinOnly, bool returnAttachmentPath, bool placeholdersOnly, string slotField, string dataField, string skinField, bool includeNone, bool fallbackToTextField)
        {
            this.currentSkinOnly = currentSkinOnly;
            this.returnAttachmentPath = returnAttachmentPath;
            this.placeholdersOnly = placeholdersOnly;
            this.slotField = slotField;
            this.skinField = skinField;
        }

        /// <summary>
        /// Gives an empty hierarchy here, while spine-unity splits the path into skin, slot and
        /// attachment name.
        /// </summary>
        public static Hierarchy GetHierarchy(string fullPath)
        {
            return default(Hierarchy);
        }

        public static Attachment GetAttachment(string attachmentPath, SkeletonData skeletonData)
        {
            return null;
        }

        public static Attachment GetAttachment(string attachmentPath, SkeletonDataAsset skeletonDataAsset)
        {
            return null;
        }

        public struct Hierarchy
        {
        }
    }

    public class SpineAtlasRegion : PropertyAttribute
    {
        public string atlasAssetField;

        public SpineAtlasRegion(string atlasAssetField)
        {
            this.atlasAssetField = atlasAssetField;
        }
    }
}
