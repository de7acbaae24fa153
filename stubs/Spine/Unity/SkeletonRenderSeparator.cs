// Stand-in for the Spine runtime's Spine.Unity.SkeletonRenderSeparator and SkeletonPartsRenderer:
// plain components; fields keep what is set, the methods build nothing.
using System.Collections.Generic;
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonRenderSeparator : MonoBehaviour
    {
        public const int DefaultSortingOrderIncrement = 5;

        public bool copyPropertyBlock;
        public bool copyMeshRendererFlags;
        public List<SkeletonPartsRenderer> partsRenderers = new List<SkeletonPartsRenderer>();

        public SkeletonRenderer SkeletonRenderer { get; set; }

        public static SkeletonRenderSeparator AddToSkeletonRenderer(SkeletonRenderer skeletonRenderer, int sortingLayerID, int extraPartsRenderers, int sortingOrderIncrement, int baseSortingOrder, bool addMinimumPartsRenderers)
        {
            // Null in this stub; spine-unity adds a separator to the renderer's GameObject and
            // returns it.
            return null;
        }

        public SkeletonPartsRenderer AddPartsRenderer(int sortingOrderIncrement, string name)
        {
            return null;
        }

        public void OnEnable()
        {
        }

        public void OnDisable()
        {
        }
    }

    public class SkeletonPartsRenderer : MonoBehaviour
    {
    }
}
