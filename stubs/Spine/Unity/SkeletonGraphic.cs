// Stand-in for the Spine runtime's Spine.Unity.SkeletonGraphic: a plain UI graphic with its
// delegate type.
using UnityEngine.UI;

namespace Spine.Unity
{
    public class SkeletonGraphic : MaskableGraphic
    {
        public delegate void SkeletonRendererDelegate(SkeletonGraphic skeletonGraphic);
    }
}
