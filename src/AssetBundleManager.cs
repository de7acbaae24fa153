using System;
using System.Collections.Generic;
using System.Linq;
using SLua;
using UnityEngine;
using UnityEngine.Events;

[CustomLuaClass]
public class AssetBundleManager : MonoBehaviour
{
    // 不会被自动释放的资源
    private readonly string[] dontDestroyNames = new string[] {
        "UIRoot", "LuaSvrProxy"
    };

    // proto文件统一打成proto包,临时规定
    private readonly string ProtoAbName = "proto";

    //已加载ab文件数据
    private Dictionary<string, LoadedAssetBundle> loadedAssetBundles = new Dictionary<string, LoadedAssetBundle>();

    //异步加载中的列表(key:所有被加载的bundle，value:依赖的所有bundle名)
    private Dictionary<string, List<string>> loadingAsyncList = new Dictionary<string, List<string>>();

    //异步加载中的加载完成回调
    private Dictionary<string, loadingDoneHandler> loadingDoneHandlerList = new Dictionary<string, loadingDoneHandler>();

    //异步加载中的请求
    private Dictionary<string, AssetBundleCreateRequest> loadingReqList = new Dictionary<string, AssetBundleCreateRequest>();

    /// <summary>
    /// bundleManifest holds the platform bundle; assetBundleManifest is read from it and answers
    /// dependency queries.
    /// </summary>
    private AssetBundle bundleManifest;
    private AssetBundleManifest assetBundleManifest;

    public delegate void InstantiateHandler(UnityEngine.Object obj);
    public delegate void loadingDoneHandler(string assetBundleName);

    /// <summary>
    /// Passes true so the first init skips destroying the named persistent objects.
    /// </summary>
    void Awake()
    {
        Initialize(true);
    }

    #region AssetBundle引用管理
    void LoadManifest()
    {
        // The manifest bundle is named after the platform. If the file is missing, LoadFromFile
        // gives null and the next line throws.
        string path = PathUtil.GetAssetBundleFilePath(AppConfig.Platform);
        bundleManifest = AssetBundle.LoadFromFile(path);
        assetBundleManifest = bundleManifest.LoadAsset<AssetBundleManifest>("AssetBundleManifest");
    }

    /// <summary>
    /// 加载完成处理
    /// </summary>
    /// <param name="asset"></param>
    void LoadingAsynHandler(AsyncOperation asset)
    {
        if (asset == null)
        {
            Debug.Log("加载失败");
            return;
        }

        AssetBundleCreateRequest result = (AssetBundleCreateRequest)asset;
        if (result.assetBundle == null)
        {
            // A request that gives no bundle (a missing or unreadable file) is found by the request
            // itself and dropped, and the roots waiting on it finish without it. One that
            // UnloadAllAssetBundle forgot is found under no name.
            string failedName = loadingReqList.FirstOrDefault(kvp => kvp.Value == result).Key;
            Debug.LogError("There is no assetbundle:" + failedName);
            if (failedName != null)
            {
                loadingReqList.Remove(failedName);
            }
        }
        else
        {
            // The bundle's own name becomes the key, so it must equal the name it was requested
            // under for later lookups to match.
            string assetBundleName = result.assetBundle.name;
            LoadedAssetBundle loadedAssetBundle = new LoadedAssetBundle(result.assetBundle, assetBundleName);
            // A bundle loaded only as a dependency of roots still loading holds no reference of its
            // own: each of those roots adds one when it finishes.
            if (!loadingAsyncList.ContainsKey(assetBundleName) && loadingAsyncList.Values.Any(deps => deps.Contains(assetBundleName)))
            {
                loadedAssetBundle.Release();
            }
            // Precondition: the name is not loaded yet; Add throws on a duplicate.
            loadedAssetBundles.Add(assetBundleName, loadedAssetBundle);

            loadingReqList.Remove(assetBundleName);
        }

        //加载完成的bundle为最里面的依赖项,从依赖项列表中移除当前bundle
        List<string> asyncDone = new List<string>();
        // A pending root is done once neither it nor any listed dependency is still in
        // loadingReqList. With deps [a,b,c] and c still loading, the scan breaks at c, the count
        // stays at 3 and the root waits.
        foreach (var kvp in loadingAsyncList)
        {
            if (loadingReqList.ContainsKey(kvp.Key)) continue;
            int leftBundleCount = kvp.Value.Count;
            for (int leftindex = kvp.Value.Count - 1; leftindex >= 0; leftindex--)
            {
                string leftDepName = kvp.Value[leftindex];
                if (loadingReqList.ContainsKey(leftDepName))
                {
                    break;
                }
                leftBundleCount--;//比上次检查多加载好了一个依赖项，-1
            }
            if (leftBundleCount == 0)
            {
                asyncDone.Add(kvp.Key);
            }
        }

        for (int i = 0; i < asyncDone.Count; ++i)
        {
            // Each loaded dependency of a finished root gains one reference here; a root that failed
            // to load takes none, and a dependency that failed is skipped.
            if (loadedAssetBundles.ContainsKey(asyncDone[i]))
            {
                foreach (string depsName in loadingAsyncList[asyncDone[i]])
                {
                    LoadedAssetBundle dependencyBundle;
                    loadedAssetBundles.TryGetValue(depsName, out dependencyBundle);
                    dependencyBundle?.Retain();
                }
            }
            loadingAsyncList.Remove(asyncDone[i]);
            // The callback may be null; its entry is dropped after it runs.
            loadingDoneHandlerList[asyncDone[i]]?.Invoke(asyncDone[i]);//加载完成，执行回调函数
            loadingDoneHandlerList.Remove(asyncDone[i]);
        }
    }

    /// <summary>
    /// 释放所有的ab
    /// </summary>
    void UnloadAllAssetBundle()
    {
        // Unloads every bundle together with its loaded objects, whatever its retain count.
        foreach (var assetBundle in loadedAssetBundles)
        {
            assetBundle.Value.Dispose(true);
        }

        if (bundleManifest != null)
        {
            bundleManifest.Unload(true);
            bundleManifest = null;
            assetBundleManifest = null;
        }

        // 清空缓存
        loadedAssetBundles.Clear();
        // Pending requests are forgotten but not cancelled, and their completion handler still
        // runs later.
        loadingAsyncList.Clear();
        loadingDoneHandlerList.Clear();
        loadingReqList.Clear();
        UnityEngine.Resources.UnloadUnusedAssets();
        GC.Collect();
    }
    #endregion

    #region 依赖
    void LoadDependencies(string assetBundleName)
    {
        // GetAllDependencies returns direct and indirect dependencies, so each one is loaded once,
        // flat, with isDependencies true and no recursion.
        string[] dependencies = assetBundleManifest.GetAllDependencies(assetBundleName);
        for (int i = 0; i < dependencies.Length; i++)
        {
            LoadAssetBundle(dependencies[i], true);
        }
    }

    /// <summary>
    /// Starts async loads. Each dependency is listed under a root still loading, which retains it
    /// when it finishes; a loaded root retains it at once if loaded. A dependency neither loaded
    /// nor pending is requested once.
    /// </summary>
    void LoadDependenciesAsyn(string assetBundleName)
    {
        List<string> pendingRootDeps;
        loadingAsyncList.TryGetValue(assetBundleName, out pendingRootDeps);
        foreach (string dependency in assetBundleManifest.GetAllDependencies(assetBundleName))
        {
            pendingRootDeps?.Add(dependency);
            LoadedAssetBundle dependencyBundle;
            loadedAssetBundles.TryGetValue(dependency, out dependencyBundle);
            if (dependencyBundle == null)
            {
                if (!loadingReqList.ContainsKey(dependency))
                {
                    AssetBundleCreateRequest req = AssetBundle.LoadFromFileAsync(PathUtil.GetAssetBundleFilePath(dependency));
                    req.completed += LoadingAsynHandler;
                    loadingReqList.Add(dependency, req);
                }
            }
            else if (pendingRootDeps == null)
            {
                dependencyBundle.Retain();
            }
        }
    }

    void UnLoadDependencies(string assetBundleName)
    {
        // Releases each direct or indirect dependency once, matching LoadDependencies.
        string[] dependencies = assetBundleManifest.GetAllDependencies(assetBundleName);
        for (int i = 0; i < dependencies.Length; i++)
        {
            UnloadAssetBundle(dependencies[i], true);
        }
    }


    #endregion

    #region 加载AB

    /// <summary>
    /// 加载assetbundle
    /// </summary>
    /// <param name="assetBundleName">Asset bundle name.</param>
    public LoadedAssetBundle LoadAssetBundle(string assetBundleName)
    {
        return LoadAssetBundle(assetBundleName, false);
    }

    /// <summary>
    /// A cached bundle gains a reference, and a new one starts at one. Only top-level loads pull in
    /// dependencies, each of which also gains a reference.
    /// </summary>
    LoadedAssetBundle LoadAssetBundle(string assetBundleName, bool isDependencies)
    {
        LoadedAssetBundle bundle;
        loadedAssetBundles.TryGetValue(assetBundleName, out bundle);
        if (bundle == null)
        {
            string loadBundleName = PathUtil.GetAssetBundleFilePath(assetBundleName);

            // Blocking load. A missing file logs and returns null without touching dependencies.
            AssetBundle ab = AssetBundle.LoadFromFile(loadBundleName);
            if (ab == null)
            {
                Debug.LogError("There is no assetbundle:" + loadBundleName);
                return null;
            }
            bundle = new LoadedAssetBundle(ab, assetBundleName);
            loadedAssetBundles.Add(assetBundleName, bundle);
        }
        else
        {
            bundle.Retain();
        }

        if (!isDependencies)
        {
            LoadDependencies(assetBundleName);
        }

        return bundle;
    }

    /// <summary>
    /// 异步加载办法
    /// </summary>
    /// <param name="assetBundleName">Asset bundle name.</param>
    /// <param name="finishCallBack">Finish call back.</param>
    public void LoadAssetBundleAsyn(string assetBundleName, loadingDoneHandler finishCallBack)
    {
        LoadedAssetBundle bundle;
        loadedAssetBundles.TryGetValue(assetBundleName, out bundle);
        // Only a bundle not loaded yet is tracked for completion, and its callback later fires
        // from LoadingAsynHandler. A loaded bundle is retained and its callback runs at once,
        // before its dependencies are handled.
        if (bundle == null)
        {
            string loadBundleName = PathUtil.GetAssetBundleFilePath(assetBundleName);
            if (loadingAsyncList.ContainsKey(assetBundleName))
            {
                // Already loading as a root: the bundle lists itself once more, so it gains this
                // request's reference when it finishes, and both callbacks run.
                loadingAsyncList[assetBundleName].Add(assetBundleName);
                loadingDoneHandlerList[assetBundleName] += finishCallBack;
            }
            else
            {
                loadingAsyncList.Add(assetBundleName, new List<string>());//记录正在加载列表，后面分析回调的时候再判断是否加载结束
                loadingDoneHandlerList.Add(assetBundleName, finishCallBack);
            }

            // A request may already exist if this bundle was requested as another bundle's
            // dependency.
            if (!loadingReqList.ContainsKey(assetBundleName))
            {
                AssetBundleCreateRequest req = AssetBundle.LoadFromFileAsync(loadBundleName);
                req.completed += LoadingAsynHandler;
                loadingReqList.Add(assetBundleName, req);
            }
        }
        else
        {
            bundle.Retain();
            finishCallBack?.Invoke(assetBundleName);
        }
        LoadDependenciesAsyn(assetBundleName);
    }

    /// <summary>
    /// 加载资源
    /// </summary>
    /// <returns>The asset.</returns>
    /// <param name="assetBundleName">Asset bundle name.</param>
    /// <param name="assetName">Asset name.</param>
    public UnityEngine.Object LoadAsset(string assetBundleName, string assetName, Type type)
    {
        // Every call adds a reference to the bundle and its dependencies, so pair it with
        // UnloadAssetBundle.
        LoadedAssetBundle bundle = LoadAssetBundle(assetBundleName);
        if (bundle == null)
        {
            Debug.LogError("There is no asset with name \"" + assetName + "\" in " + assetBundleName);
            return null;
        }
        return bundle.bundle.LoadAsset(assetName, type);
    }

    /// <summary>
    /// 加载包中所有资源
    /// </summary>
    /// <param name="assetBundleName"></param>
    /// <param name="type"></param>
    /// <returns></returns>
    public UnityEngine.Object[] LoadAllAssets(string assetBundleName, Type type)
    {
        LoadedAssetBundle bundle = LoadAssetBundle(assetBundleName);
        if (bundle == null)
        {
            return null;
        }
        if (bundle.bundle != null)
        {
            return bundle.bundle.LoadAllAssets(type);
        }
        return null;
    }

    public void LoadAssetAsyn(string assetBundleName, string assetName, Type type, InstantiateHandler callback)
    {
        //异步加载回调
        loadingDoneHandler loadingDone = (string abname) =>
        {
            LoadedAssetBundle bundle;
            // Looks the bundle up by the requested name; abname carries the same root name.
            loadedAssetBundles.TryGetValue(assetBundleName, out bundle);
            // A bundle that failed to load gives null, as LoadAsset does.
            callback(bundle == null ? null : bundle.bundle.LoadAsset(assetName, type));
        };

        LoadAssetBundleAsyn(assetBundleName, loadingDone);
    }

    /// <summary>
    /// 加载预设,资源管理模块的重点
    /// </summary>
    public GameObject InstantiateGameObject(string assetBundleName, string assetName)
    {
        var preGameObject = LoadAsset(assetBundleName, assetName, typeof(GameObject));
        // Throws if the asset is missing, since Instantiate rejects null. The clone is then
        // renamed to the asset name.
        GameObject game = (GameObject)GameObject.Instantiate(preGameObject);
        game.name = assetName;
        return game;
    }
    #endregion

    #region 释放AB
    public void UnloadAssetBundle(string assetBundleName)
    {
        UnloadAssetBundle(assetBundleName, false);
    }

    /// <summary>
    /// 卸载办法
    /// 1.只有引用数为0的ab才会被真正卸载
    /// 2.卸载方法，会递归调用卸载assetbundle的依赖资源
    /// </summary>
    /// <param name="assetBundleName">Asset bundle name.</param>
    public void UnloadAssetBundle(string assetBundleName, bool isDependencies)
    {
        LoadedAssetBundle bundle;
        loadedAssetBundles.TryGetValue(assetBundleName, out bundle);

        if (bundle != null)
        {
            // Each call releases one reference; at zero the bundle and its loaded objects are
            // unloaded. Dependencies are released even if the bundle itself stays loaded, and an
            // unknown name does nothing.
            bundle.Release();

            if (bundle.retainCount == 0)
            {
                //ab包不需要free的时候，釋放ab
                bundle.Dispose(true);
                loadedAssetBundles.Remove(assetBundleName);
            }
            if (!isDependencies)
            {
                UnLoadDependencies(assetBundleName);
            }
        }
    }
    #endregion

    public ByteArray[] GetAllProtoBytes()
    {
        // Goes through LoadAllAssets, so each call adds a reference to the proto bundle. Entries
        // that are not TextAsset stay null in the result.
        UnityEngine.Object[] objs = AppMain.AbMgr.LoadAllAssets(ProtoAbName, typeof(TextAsset));
        if(objs == null)
        {
            return null;
        }
        ByteArray[] byteArray = new ByteArray[objs.Length];
        for(int i = 0; i < byteArray.Length; ++i)
        {
            TextAsset t = objs[i] as TextAsset;
            if(t != null)
            {
                byteArray[i] = new ByteArray(t.bytes);
            }
        }
        return byteArray;
    }

    void UnloadDontDestroyObject()
    {
        foreach (var i in dontDestroyNames)
        {
            // GameObject.Find returns active objects only, so inactive ones with these names
            // survive.
            GameObject go = GameObject.Find(i);
            if (go != null)
            {
                GameObject.DestroyImmediate(go);
            }
        }
    }

    public void Initialize(bool isAwake = false)
    {
        if (!isAwake)
        {
            // Order matters: UnloadAllAssetBundle also unloads the manifest, so the manifest must
            // be loaded last.
            UnloadDontDestroyObject();
        }
        UnloadAllAssetBundle();
        LoadManifest();
    }
}
