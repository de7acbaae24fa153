// Stand-in for the Spine runtime's Spine.Unity.SkeletonExtensions: the extension methods that the
// Lua wrappers call; plain, they compute nothing (getters give default values, setters do nothing,
// the vertex methods hand back the buffer given).
using UnityEngine;

namespace Spine.Unity
{
    public static class SkeletonExtensions
    {
        public static Color GetColor(this Skeleton s)
        {
            // Here this is default(Color), which is 0 in all four channels; spine-unity reads r,
            // g, b and a from the skeleton.
            return default(Color);
        }

        public static Color GetColor(this RegionAttachment a)
        {
            return default(Color);
        }

        public static Color GetColor(this MeshAttachment a)
        {
            return default(Color);
        }

        public static Color GetColor(this Slot s)
        {
            return default(Color);
        }

        public static Color GetColorTintBlack(this Slot s)
        {
            return default(Color);
        }

        public static void SetColor(this Skeleton skeleton, Color color)
        {
        }

        public static void SetColor(this Skeleton skeleton, Color32 color)
        {
        }

        public static void SetColor(this Slot slot, Color color)
        {
        }

        public static void SetColor(this Slot slot, Color32 color)
        {
        }

        public static void SetColor(this RegionAttachment attachment, Color color)
        {
        }

        public static void SetColor(this RegionAttachment attachment, Color32 color)
        {
        }

        public static void SetColor(this MeshAttachment attachment, Color color)
        {
        }

        public static void SetColor(this MeshAttachment attachment, Color32 color)
        {
        }

        public static void SetLocalScale(this Skeleton skeleton, Vector2 scale)
        {
        }

        public static Vector2 GetLocalScale(this Skeleton skeleton)
        {
            return default(Vector2);
        }

        public static Matrix4x4 GetMatrix4x4(this Bone bone)
        {
            return default(Matrix4x4);
        }

        public static void SetLocalPosition(this Bone bone, Vector2 position)
        {
        }

        public static void SetLocalPosition(this Bone bone, Vector3 position)
        {
        }

        public static Vector2 GetLocalPosition(this Bone bone)
        {
            return default(Vector2);
        }

        public static Vector2 GetSkeletonSpacePosition(this Bone bone)
        {
            return default(Vector2);
        }

        public static Vector2 GetSkeletonSpacePosition(this Bone bone, Vector2 boneLocal)
        {
            return default(Vector2);
        }

        public static Vector3 GetWorldPosition(this Bone bone, Transform spineGameObjectTransform)
        {
            return default(Vector3);
        }

        public static Vector3 GetWorldPosition(this Bone bone, Transform spineGameObjectTransform, float positionScale)
        {
            return default(Vector3);
        }

        public static Vector3 GetWorldPosition(this PointAttachment attachment, Slot slot, Transform spineGameObjectTransform)
        {
            return default(Vector3);
        }

        public static Vector3 GetWorldPosition(this PointAttachment attachment, Bone bone, Transform spineGameObjectTransform)
        {
            return default(Vector3);
        }

        public static Quaternion GetQuaternion(this Bone bone)
        {
            // default(Quaternion) has all four components 0 and is not Quaternion.identity;
            // spine-unity builds the rotation from the bone's world matrix.
            return default(Quaternion);
        }

        public static Quaternion GetLocalQuaternion(this Bone bone)
        {
            return default(Quaternion);
        }

        public static void GetWorldToLocalMatrix(this Bone bone, out float ia, out float ib, out float ic, out float id)
        {
            // All four come out 0 here; spine-unity gives the inverse of the bone's 2x2 world
            // matrix.
            ia = 0;
            ib = 0;
            ic = 0;
            id = 0;
        }

        public static Vector2 WorldToLocal(this Bone bone, Vector2 worldPosition)
        {
            return default(Vector2);
        }

        public static Vector2 SetPositionSkeletonSpace(this Bone bone, Vector2 skeletonSpacePosition)
        {
            return default(Vector2);
        }

        public static Material GetMaterial(this Attachment a)
        {
            return null;
        }

        public static Vector2[] GetLocalVertices(this VertexAttachment va, Slot slot, Vector2[] buffer)
        {
            // The buffer comes back unfilled, and null stays null; spine-unity writes the vertices
            // into it and makes a new array when it is null or too short.
            return buffer;
        }

        public static Vector2[] GetWorldVertices(this VertexAttachment a, Slot slot, Vector2[] buffer)
        {
            return buffer;
        }
    }
}
