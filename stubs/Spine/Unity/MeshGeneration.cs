// Stand-in for the Spine runtime's spine-unity mesh pieces (Spine.Unity.MeshGenerator,
// MeshGeneratorBuffers, MeshRendererBuffers, SkeletonRendererInstruction, SubmeshInstruction,
// SpineMesh): plain records; fields keep what is set, the methods build nothing.
using System;
using UnityEngine;

namespace Spine.Unity
{
    public delegate void MeshGeneratorDelegate(MeshGeneratorBuffers buffers);

    public struct MeshGeneratorBuffers
    {
        public int vertexCount;
        public Vector3[] vertexBuffer;
        public Vector2[] uvBuffer;
        public Color32[] colorBuffer;
        public MeshGenerator meshGenerator;
    }

    public class MeshGenerator
    {
        public struct Settings
        {
        }
    }

    public class MeshRendererBuffers : IDisposable
    {
        public void Initialize()
        {
        }

        public Material[] GetUpdatedSharedMaterialsArray()
        {
            return null;
        }

        public bool MaterialsChangedInLastUpdate()
        {
            return false;
        }

        public void UpdateSharedMaterials(ExposedList<SubmeshInstruction> instructions)
        {
        }

        public SmartMesh GetNextMesh()
        {
            // Gives null in this stub, unlike spine-unity, which hands out the next of its two
            // alternating SmartMesh instances.
            return null;
        }

        public void Clear()
        {
        }

        public void Dispose()
        {
        }

        public class SmartMesh : IDisposable
        {
            public Mesh mesh;
            public SkeletonRendererInstruction instructionUsed;

            public void Clear()
            {
            }

            public void Dispose()
            {
            }
        }
    }

    public class SkeletonRendererInstruction
    {
        public readonly ExposedList<SubmeshInstruction> submeshInstructions = new ExposedList<SubmeshInstruction>();
        public bool immutableTriangles;
        public bool hasActiveClipping;
        public int rawVertexCount;
        public readonly ExposedList<Attachment> attachments = new ExposedList<Attachment>();

        public static bool GeometryNotEqual(SkeletonRendererInstruction a, SkeletonRendererInstruction b)
        {
            // Always false in this stub, so geometry never counts as changed; spine-unity compares
            // the two instructions and returns true when they differ.
            return false;
        }

        public void Clear()
        {
        }

        public void Dispose()
        {
        }

        public void SetWithSubset(ExposedList<SubmeshInstruction> instructions, int startSubmesh, int endSubmesh)
        {
        }

        public void Set(SkeletonRendererInstruction other)
        {
        }
    }

    public struct SubmeshInstruction
    {
        public Skeleton skeleton;
        public int startSlot;
        public int endSlot;
        public Material material;
        public bool forceSeparate;
        public int preActiveClippingSlotSource;
        public int rawTriangleCount;
        public int rawVertexCount;
        public int rawFirstVertexIndex;
        public bool hasClipping;

        public int SlotCount { get { return endSlot - startSlot; } }
    }

    public static class SpineMesh
    {
    }
}
