// Stand-in for the Spine runtime's helpers (namespaces Spine and Spine.Collections: ExposedList,
// MathUtils, IInterpolation, Json, Triangulator, SkeletonClipping and the loader and bounds types):
// plain; MathUtils computes with System.MathF, the rest read, clip and triangulate nothing and hand
// back defaults.
using System;
using System.IO;

namespace Spine
{
    /// <summary>
    /// Has no members in this stub, while the runtime's list exposes its backing array and count.
    /// </summary>
    public class ExposedList<T> { }

    public static class MathUtils
    {
        public const float PI = 3.1415927f;
        public const float PI2 = PI * 2;
        public const float RadDeg = 180f / PI;
        public const float DegRad = PI / 180;

        public static float Sin(float radians) { return MathF.Sin(radians); }
        public static float Cos(float radians) { return MathF.Cos(radians); }
        public static float SinDeg(float degrees) { return MathF.Sin(degrees * DegRad); }
        public static float CosDeg(float degrees) { return MathF.Cos(degrees * DegRad); }
        public static float Atan2(float y, float x) { return MathF.Atan2(y, x); }
        /// <summary>
        /// Math.Clamp throws when min exceeds max, while the runtime's own comparison does not.
        /// </summary>
        public static float Clamp(float value, float min, float max) { return Math.Clamp(value, min, max); }
        public static float RandomTriangle(float max, float value) { return 0; }
        public static float RandomTriangle(float min, float max, float value) { return 0; }
    }

    public abstract class IInterpolation
    {
        /// <summary>
        /// Both are null in this stub, while the runtime sets them to power curves.
        /// </summary>
        public static IInterpolation Pow2;
        public static IInterpolation Pow2Out;

        public float Apply(float start, float end, float a) { return 0; }
    }

    public class Pow : IInterpolation { }
    public class PowOut : Pow { }

    public static class Json
    {
        public static object Deserialize(TextReader text) { return null; }
    }

    public class Triangulator
    {
        public ExposedList<int> Triangulate(ExposedList<float> verticesArray) { return null; }
        public ExposedList<ExposedList<float>> Decompose(ExposedList<float> verticesArray, ExposedList<int> triangles) { return null; }
    }

    public class SkeletonClipping
    {
        public ExposedList<float> ClippedVertices { get; } = new ExposedList<float>();
        public ExposedList<int> ClippedTriangles { get; } = new ExposedList<int>();
        public ExposedList<float> ClippedUVs { get; } = new ExposedList<float>();
        public bool IsClipping { get; }

        public int ClipStart(Slot slot, ClippingAttachment clip) { return 0; }
        public void ClipEnd() { }
        public void ClipEnd(Slot slot) { }
        public void ClipTriangles(float[] vertices, int verticesLength, int[] triangles, int trianglesLength, float[] uvs) { }
        public static void MakeClockwise(ExposedList<float> polygon) { }
    }

    public class SkeletonBinary { }
    public class SkeletonJson { }
    public class SkeletonBounds { }
    public class Polygon { }
    public static class SkeletonExtensions { }
}

namespace Spine.Collections
{
    public static class CollectionExtensions { }
}
