// Stand-in for Unity's UnityEngine.Time: PlayerLoop advances the frame count and the clock.
namespace UnityEngine
{
    public static class Time
    {
        public static int frameCount { get; internal set; }

        public static float time { get; internal set; }

        public static float deltaTime { get; internal set; } = 1f / 60f;
    }
}
