// Stand-in for the Spine runtime's Spine.Unity.SkeletonMecanim: a plain SkeletonRenderer driven by
// an Animator, with its nested translator; fields keep what is set, the translator's Initialize
// keeps the Animator, the other methods do nothing.
using UnityEngine;

namespace Spine.Unity
{
    public class SkeletonMecanim : SkeletonRenderer
    {
        public MecanimTranslator Translator { get; }

        public void Initialize(bool overwrite)
        {
        }

        public void Update()
        {
        }

        public void LateUpdate()
        {
        }

        public class MecanimTranslator
        {
            public enum MixMode { AlwaysMix, MixNext, Hard }

            public bool autoReset;
            public MixMode[] layerMixModes;
            public MixBlend[] layerBlendModes;

            public Animator Animator { get; private set; }

            public void Initialize(Animator animator, SkeletonDataAsset skeletonDataAsset)
            {
                Animator = animator;
            }

            public void Apply(Skeleton skeleton)
            {
            }
        }
    }
}
