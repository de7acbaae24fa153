// Stand-in for the Spine runtime's spine-unity material override components
// (Spine.Unity.SkeletonGraphicCustomMaterials, SkeletonRendererCustomMaterials) and their nested
// override records: fields keep what is set.
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonGraphicCustomMaterials : MonoBehaviour
    {
        public SkeletonGraphic skeletonGraphic;

        public struct AtlasMaterialOverride
        {
            public bool overrideEnabled;
            public Texture originalTexture;
            public Material replacementMaterial;
        }

        public struct AtlasTextureOverride
        {
            public bool overrideEnabled;
            public Texture originalTexture;
            public Texture replacementTexture;
        }
    }

    public class SkeletonRendererCustomMaterials : MonoBehaviour
    {
        /// <summary>
        /// Unlike spine-unity, this stub holds no lists of the override records below and applies
        /// no overrides.
        /// </summary>
        public SkeletonRenderer skeletonRenderer;

        public struct SlotMaterialOverride
        {
            public bool overrideDisabled;
            public string slotName;
            public Material material;
        }

        public struct AtlasMaterialOverride
        {
            public bool overrideDisabled;
            public Material originalMaterial;
            public Material replacementMaterial;
        }
    }
}
