/*
 * Reference-counted wrapper for a loaded asset bundle: it starts with one reference, Retain and
 * Release adjust the count, and Dispose unloads the bundle.
 */
using SLua;
using UnityEngine;
using UnityEngine.Events;

[CustomLuaClass]
public class LoadedAssetBundle
{
    public AssetBundle bundle;
    public string bundleName;
    public int retainCount;

    public LoadedAssetBundle(AssetBundle assetBundle, string assetBundleName)
    {
        bundle = assetBundle;
        bundleName = assetBundleName;
        retainCount = 1;
    }

    public void Retain()
    {
        retainCount++;
    }

    public int Release()
    {
        retainCount--;
        // Returns the new count; reaching zero unloads nothing by itself.
        return retainCount;
    }

    public void Dispose(bool unloadAllLoadedObjects)
    {
        if (bundle != null)
        {
            try
            {
                // Unload errors are logged with the bundle name instead of being thrown.
                bundle.Unload(unloadAllLoadedObjects);
            }
            catch (System.Exception e)
            {
                Debug.LogErrorFormat("error:{0}, ab:{1}", e.Message, bundleName);
            }
        }
    }
}
