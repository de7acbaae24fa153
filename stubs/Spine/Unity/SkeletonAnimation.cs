// Stand-in for the Spine runtime's Spine.Unity.SkeletonAnimation: a plain SkeletonRenderer.
namespace Spine.Unity
{
    public class SkeletonAnimation : SkeletonRenderer
    {
    }
}
