// Stand-in for the Spine runtime's Spine.Unity.SkeletonDataModifierAsset and its
// BlendModeMaterialsAsset: plain assets; fields keep what is set, the methods do nothing.
using UnityEngine;

namespace Spine.Unity
{
    public abstract class SkeletonDataModifierAsset : ScriptableObject
    {
        public abstract void Apply(SkeletonData skeletonData);
    }

    public class BlendModeMaterialsAsset : SkeletonDataModifierAsset
    {
        public Material multiplyMaterialTemplate;
        public Material screenMaterialTemplate;
        public Material additiveMaterialTemplate;
        public bool applyAdditiveMaterial;

        public override void Apply(SkeletonData skeletonData)
        {
        }

        public static void ApplyMaterials(SkeletonData skeletonData, Material multiplyTemplate, Material screenTemplate, Material additiveTemplate, bool includeAdditiveSlots)
        {
        }
    }
}
