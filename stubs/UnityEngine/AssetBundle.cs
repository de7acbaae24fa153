// Stand-in for Unity's UnityEngine.AssetBundle, AssetBundleCreateRequest and
// AssetBundleManifest. A bundle is a zip archive, one entry an asset, named by the entry's file
// name without extension. LoadAsset gives an asset of the asked type named after the entry: a
// TextAsset holds the bytes, an AssetBundleManifest is read from the lines `name: dep1 dep2`,
// a Shader is Shader.Find(entry name), a GameObject is a prefab outside the scene.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        private readonly List<KeyValuePair<string, byte[]>> m_Entries = new List<KeyValuePair<string, byte[]>>();
        private readonly Dictionary<(string, Type), Object> m_Loaded = new Dictionary<(string, Type), Object>();

        private AssetBundle(byte[] data, string bundleName)
        {
            name = bundleName;
            using (ZipArchive zip = new ZipArchive(new MemoryStream(data), ZipArchiveMode.Read))
            {
                foreach (ZipArchiveEntry entry in zip.Entries)
                {
                    if (entry.Name.Length == 0)
                    {
                        continue;
                    }
                    using (Stream s = entry.Open())
                    {
                        MemoryStream ms = new MemoryStream();
                        s.CopyTo(ms);
                        m_Entries.Add(new KeyValuePair<string, byte[]>(Path.GetFileNameWithoutExtension(entry.Name), ms.ToArray()));
                    }
                }
            }
        }

        /// <summary>Reads the bundle at once; a missing file gives null.</summary>
        public static AssetBundle LoadFromFile(string path)
        {
            if (!File.Exists(path))
            {
                Debug.LogError("Unable to open archive file: " + path);
                return null;
            }
            return new AssetBundle(File.ReadAllBytes(path), Path.GetFileName(path));
        }

        /// <summary>The request finishes on the next frame; assetBundle is null for a missing file.</summary>
        public static AssetBundleCreateRequest LoadFromFileAsync(string path)
        {
            return new AssetBundleCreateRequest(path);
        }

        public static AssetBundle LoadFromMemory(byte[] binary)
        {
            return new AssetBundle(binary, "");
        }

        public Object LoadAsset(string name, Type type)
        {
            foreach (KeyValuePair<string, byte[]> entry in m_Entries)
            {
                if (entry.Key == name)
                {
                    return Load(entry, type);
                }
            }
            return null;
        }

        public T LoadAsset<T>(string name) where T : Object
        {
            return (T)LoadAsset(name, typeof(T));
        }

        public Object[] LoadAllAssets(Type type)
        {
            Object[] assets = new Object[m_Entries.Count];
            for (int i = 0; i < assets.Length; i++)
            {
                assets[i] = Load(m_Entries[i], type);
            }
            return assets;
        }

        public T[] LoadAllAssets<T>() where T : Object
        {
            return Array.ConvertAll(LoadAllAssets(typeof(T)), a => (T)a);
        }

        /// <summary>unloadAllLoadedObjects also destroys the assets loaded from the bundle.</summary>
        public void Unload(bool unloadAllLoadedObjects)
        {
            if (unloadAllLoadedObjects)
            {
                foreach (Object asset in m_Loaded.Values)
                {
                    if (!(asset is Shader))
                    {
                        asset.m_Destroyed = true;
                    }
                }
            }
            m_Loaded.Clear();
            m_Destroyed = true;
        }

        private Object Load(KeyValuePair<string, byte[]> entry, Type type)
        {
            Object asset;
            if (m_Loaded.TryGetValue((entry.Key, type), out asset) && IsAlive(asset))
            {
                return asset;
            }
            if (type == typeof(TextAsset) || type == typeof(Object))
            {
                asset = new TextAsset(entry.Value);
            }
            else if (type == typeof(AssetBundleManifest))
            {
                asset = new AssetBundleManifest(System.Text.Encoding.UTF8.GetString(entry.Value));
            }
            else if (type == typeof(Shader))
            {
                asset = Shader.Find(entry.Key);
            }
            else if (type == typeof(GameObject))
            {
                asset = new GameObject(entry.Key, true);
            }
            else
            {
                asset = (Object)Activator.CreateInstance(type, true);
            }
            asset.name = entry.Key;
            m_Loaded[(entry.Key, type)] = asset;
            return asset;
        }
    }

    public class AssetBundleCreateRequest : AsyncOperation
    {
        private readonly string m_Path;

        internal AssetBundleCreateRequest(string path) : base(true)
        {
            m_Path = path;
        }

        public AssetBundle assetBundle { get; private set; }

        internal override void Execute()
        {
            assetBundle = AssetBundle.LoadFromFile(m_Path);
        }
    }

    public class AssetBundleManifest : Object
    {
        private readonly Dictionary<string, string[]> m_Dependencies = new Dictionary<string, string[]>();

        internal AssetBundleManifest(string text)
        {
            foreach (string line in text.Split('\n'))
            {
                int colon = line.IndexOf(':');
                if (colon < 0)
                {
                    continue;
                }
                m_Dependencies[line.Substring(0, colon).Trim()] = line.Substring(colon + 1).Split(new[] { ' ', '\t', '\r' }, StringSplitOptions.RemoveEmptyEntries);
            }
        }

        /// <summary>All dependencies of the bundle, direct and indirect, as the manifest lists them.</summary>
        public string[] GetAllDependencies(string assetBundleName)
        {
            string[] deps;
            return m_Dependencies.TryGetValue(assetBundleName, out deps) ? (string[])deps.Clone() : new string[0];
        }
    }
}
