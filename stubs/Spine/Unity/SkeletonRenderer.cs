// Stand-in for the Spine runtime's Spine.Unity.SkeletonRenderer: a plain component with the nested
// mask-material holder and the delegate types; fields keep what is set.
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonRenderer : MonoBehaviour
    {
        public delegate void SkeletonRendererDelegate(SkeletonRenderer skeletonRenderer);
        public delegate void InstructionDelegate(SkeletonRendererInstruction instruction);

        public class SpriteMaskInteractionMaterials
        {
            public Material[] materialsMaskDisabled;
            public Material[] materialsInsideMask;
            public Material[] materialsOutsideMask;

            public bool AnyMaterialCreated { get; }
        }
    }
}
