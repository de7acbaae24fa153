// Stand-in for Unity's plain asset and component classes that the code names: Mesh, Texture,
// Texture2D, Sprite, Renderer, MeshRenderer, MeshFilter, MaterialPropertyBlock, Rigidbody,
// Rigidbody2D, Camera, ScriptableObject and LayerMask.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Mesh : Object
    {
    }

    public class Texture : Object
    {
    }

    public class Texture2D : Texture
    {
    }

    public class Sprite : Object
    {
    }

    public class Renderer : Component
    {
        public bool enabled = true;
        public Material sharedMaterial;
        public Material[] sharedMaterials = new Material[0];
        public int sortingOrder;
    }

    public class MeshRenderer : Renderer
    {
    }

    public class MeshFilter : Component
    {
    }

    public class MaterialPropertyBlock
    {
    }

    public class Rigidbody : Component
    {
    }

    public class Rigidbody2D : Component
    {
    }

    public class Camera : Behaviour
    {
        public delegate void CameraCallback(Camera cam);

        public int cullingMask = -1;
    }

    public class ScriptableObject : Object
    {
        public static T CreateInstance<T>() where T : ScriptableObject, new()
        {
            return new T();
        }
    }

    public struct LayerMask
    {
        private static readonly Dictionary<string, int> s_Layers = new Dictionary<string, int>
        {
            { "Default", 0 }, { "TransparentFX", 1 }, { "Ignore Raycast", 2 }, { "Water", 4 }, { "UI", 5 },
            { "Scene", 8 }, { "Hide", 9 }
        };

        public static int NameToLayer(string layerName)
        {
            int layer;
            return s_Layers.TryGetValue(layerName, out layer) ? layer : -1;
        }
    }
}
