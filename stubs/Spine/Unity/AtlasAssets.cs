// Stand-in for the Spine runtime's spine-unity atlas assets (Spine.Unity.AtlasAssetBase,
// SpineAtlasAsset, SpineSpriteAtlasAsset) and MaterialsTextureLoader: plain assets; fields keep
// what is set, the material properties read the materials field, CreateRuntimeInstance keeps its
// arguments in a new asset, the other methods do nothing.
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.U2D;

namespace Spine.Unity
{
    public abstract class AtlasAssetBase : ScriptableObject
    {
    }

    public class SpineAtlasAsset : AtlasAssetBase
    {
        public TextAsset atlasFile;
        public Material[] materials;

        public bool IsLoaded { get; }
        public IEnumerable<Material> Materials { get { return materials; } }
        public int MaterialCount { get { return materials == null ? 0 : materials.Length; } }
        public Material PrimaryMaterial { get { return MaterialCount > 0 ? materials[0] : null; } }

        /// <summary>
        /// Unlike spine-unity, this stub builds the asset with new instead of
        /// ScriptableObject.CreateInstance and ignores initialize.
        /// </summary>
        public static SpineAtlasAsset CreateRuntimeInstance(TextAsset atlasText, Material[] materials, bool initialize)
        {
            var asset = new SpineAtlasAsset();
            asset.atlasFile = atlasText;
            asset.materials = materials;
            return asset;
        }

        /// <summary>
        /// The textures and source material are ignored here, so materials stays null and
        /// MaterialCount is 0, while spine-unity makes a material for each texture.
        /// </summary>
        public static SpineAtlasAsset CreateRuntimeInstance(TextAsset atlasText, Texture2D[] textures, Material materialPropertySource, bool initialize)
        {
            var asset = new SpineAtlasAsset();
            asset.atlasFile = atlasText;
            return asset;
        }

        public static SpineAtlasAsset CreateRuntimeInstance(TextAsset atlasText, Texture2D[] textures, Shader shader, bool initialize)
        {
            var asset = new SpineAtlasAsset();
            asset.atlasFile = atlasText;
            return asset;
        }

        public void Clear()
        {
        }

        /// <summary>
        /// Always null here, while spine-unity loads the atlas from atlasFile.
        /// </summary>
        public Atlas GetAtlas()
        {
            return null;
        }

        public Mesh GenerateMesh(string name, Mesh mesh, out Material material, float scale)
        {
            material = null;
            return mesh;
        }
    }

    public class SpineSpriteAtlasAsset : AtlasAssetBase
    {
        public SpriteAtlas spriteAtlasFile;
        public Material[] materials;
        public bool updateRegionsInPlayMode;

        public bool IsLoaded { get; }
        public IEnumerable<Material> Materials { get { return materials; } }
        public int MaterialCount { get { return materials == null ? 0 : materials.Length; } }
        public Material PrimaryMaterial { get { return MaterialCount > 0 ? materials[0] : null; } }

        public static SpineSpriteAtlasAsset CreateRuntimeInstance(SpriteAtlas spriteAtlasFile, Material[] materials, bool initialize)
        {
            var asset = new SpineSpriteAtlasAsset();
            asset.spriteAtlasFile = spriteAtlasFile;
            asset.materials = materials;
            return asset;
        }

        public static Texture2D AccessPackedTexture(Sprite[] sprites)
        {
            return null;
        }

        public static Sprite[] AccessPackedSprites(SpriteAtlas spriteAtlas)
        {
            return null;
        }

        public void Clear()
        {
        }

        public Atlas GetAtlas()
        {
            return null;
        }
    }

    public class MaterialsTextureLoader : TextureLoader
    {
        private SpineAtlasAsset atlasAsset;

        public MaterialsTextureLoader(SpineAtlasAsset atlasAsset)
        {
            this.atlasAsset = atlasAsset;
        }

        public void Load(AtlasPage page, string path)
        {
        }

        public void Unload(object texture)
        {
        }
    }
}
