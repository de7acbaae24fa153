// Stand-in for Unity's UnityEngine.Resources: UnloadUnusedAssets has nothing to free and gives
// an operation that is already done.
namespace UnityEngine
{
    public static class Resources
    {
        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation();
        }
    }
}
