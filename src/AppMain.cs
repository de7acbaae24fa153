/*
 * Bootstraps the framework in two phases. The first StartUp call creates a persistent AppCore
 * object, and that object's AppMain Awake attaches the socket, bundle and Lua managers and
 * publishes them as statics. Later StartUp calls reinitialize those managers instead of creating
 * them again.
 */
using UnityEngine;
using SLua;

[CustomLuaClass]
public class AppMain : MonoBehaviour
{
    private static GameObject appCore;
    private static bool isStart = false;
    public static LuaManager LuaMgr;
    public static AssetBundleManager AbMgr;
    public static SocketHelper NetClient;

    /// <summary>
    /// Reuses an existing component, so repeated setup never adds duplicates.
    /// </summary>
    private T GetSingleTon<T>() where T : Component, new()
    {
        return appCore.GetOrAddComponent<T>();
    }

    public static void StartUp()
    {
        if (!isStart)
        {
            appCore = new GameObject("AppCore");
            DontDestroyOnLoad(appCore);
            appCore.AddComponent<AppMain>();
        }
        else
        {
            AbMgr.Initialize();
            NetClient.Initialize();
            LuaMgr.Initialize();
        }
    }

    void Awake()
    {
        Debug.Log("AppMain StartUp");
        InitFramework();
    }

    void OnDestroy()
    {
        Debug.Log("AppMain OnDestroy");
    }

    void InitFramework()
    {
        Debug.Log("InitFramework");
        NetClient = GetSingleTon<SocketHelper>();
        AbMgr = GetSingleTon<AssetBundleManager>();
        LuaMgr = GetSingleTon<LuaManager>();
        // Set last, so a later StartUp takes the reinitialize branch only once all three managers
        // exist.
        isStart = true;
    }


    public static void Restart()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene("start");
    }
}
