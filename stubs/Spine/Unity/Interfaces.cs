// Stand-in for the Spine runtime's spine-unity component interfaces (namespace Spine.Unity): the
// read-only properties that the Lua wrappers read, and the delegate that hands bones to update.
namespace Spine.Unity
{
    public interface ISkeletonAnimation
    {
        Skeleton Skeleton { get; }
    }

    public interface IHasSkeletonDataAsset
    {
        SkeletonDataAsset SkeletonDataAsset { get; }
    }

    public interface ISkeletonComponent
    {
        SkeletonDataAsset SkeletonDataAsset { get; }
        Skeleton Skeleton { get; }
    }

    public interface IAnimationStateComponent
    {
        AnimationState AnimationState { get; }
    }

    public interface IHasSkeletonRenderer
    {
        SkeletonRenderer SkeletonRenderer { get; }
    }

    public interface IHasSkeletonComponent
    {
        ISkeletonComponent SkeletonComponent { get; }
    }

    public delegate void UpdateBonesDelegate(ISkeletonAnimation animated);
}
