using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The program as the player starts it: the bundles of Bundles, a lua.u3d holding the given
/// scripts (entry name as LuaManager's loader looks it up, "ui_main" for "ui.main"), the scene
/// "start" holding one GameObject with Main, loaded and run for a few frames.
/// </summary>
public sealed class StartedGame : System.IDisposable
{
    public readonly Bundles Bundles = new Bundles();

    public StartedGame(params (string entry, string lua)[] scripts)
    {
        // A new process starts with AppMain's static state unset.
        typeof(AppMain).GetField("isStart", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, false);
        Bundles.Manifest("lua.u3d:");
        if (scripts.Length > 0)
        {
            Bundles.Add("lua.u3d", scripts);
        }
        PlayerLoop.RegisterScene("start", () => new GameObject("Main").AddComponent<Main>());
        SceneManager.LoadScene("start");
        PlayerLoop.Run(5);
    }

    /// <summary>Runs a chunk through LuaManager, as the game's code does.</summary>
    public object Lua(string chunk)
    {
        return AppMain.LuaMgr.DoString(chunk);
    }

    public void Dispose()
    {
        Bundles.Dispose();
    }
}
