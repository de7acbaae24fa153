// Stand-in for the Spine runtime's Spine.Unity.SkeletonDataAsset: a plain asset; fields keep what is
// set, CreateRuntimeInstance keeps its arguments in a new asset, the other methods do nothing.
using System.Collections.Generic;
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonDataAsset : ScriptableObject
    {
        public AtlasAssetBase[] atlasAssets;
        public float scale;
        public TextAsset skeletonJSON;
        public List<SkeletonDataModifierAsset> skeletonDataModifiers = new List<SkeletonDataModifierAsset>();
        public string[] fromAnimation;
        public string[] toAnimation;
        public float[] duration;
        public float defaultMix;
        public RuntimeAnimatorController controller;

        public bool IsLoaded { get; }

        public static SkeletonDataAsset CreateRuntimeInstance(TextAsset skeletonDataFile, AtlasAssetBase atlasAsset, bool initialize, float scale)
        {
            return CreateRuntimeInstance(skeletonDataFile, new AtlasAssetBase[] { atlasAsset }, initialize, scale);
        }

        /// <summary>
        /// The initialize flag is ignored here; in spine-unity, true loads the skeleton data at
        /// once through GetSkeletonData.
        /// </summary>
        public static SkeletonDataAsset CreateRuntimeInstance(TextAsset skeletonDataFile, AtlasAssetBase[] atlasAssets, bool initialize, float scale)
        {
            var asset = new SkeletonDataAsset();
            asset.skeletonJSON = skeletonDataFile;
            asset.atlasAssets = atlasAssets;
            asset.scale = scale;
            return asset;
        }

        public void Clear()
        {
        }

        public AnimationStateData GetAnimationStateData()
        {
            return null;
        }

        public SkeletonData GetSkeletonData(bool quiet)
        {
            // Null in this stub; spine-unity reads skeletonJSON with the atlases and caches the
            // resulting data.
            return null;
        }

        public void FillStateData()
        {
        }
    }
}
