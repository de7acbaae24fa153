// Stand-in for the Spine runtime's Spine.Unity.SkeletonDataCompatibility: the nested version and
// problem records; fields keep what is set.
namespace Spine.Unity
{
    public static class SkeletonDataCompatibility
    {
        public enum SourceType { Json = 0, Binary = 1 }

        public class VersionInfo
        {
            public string rawVersion;
            public int[] version;
            public SourceType sourceType;
        }

        public class CompatibilityProblemInfo
        {
            public VersionInfo actualVersion;
            public int[][] compatibleVersions;

            public string DescriptionString()
            {
                return null;
            }
        }
    }
}
