/*
 * Starts the game through StartedGame and checks that startup wires its services onto the AppCore
 * object, that Lua scripts load from the lua.u3d bundle, that Restart rebuilds state, and that a
 * missing Lua bundle is logged.
 */
using System.IO;
using UnityEngine;
using Xunit;

public class StartTests
{
    [Fact]
    public void StartCreatesTheServicesAndRunsMainFromTheBundle()
    {
        // StartedGame loads the "start" scene and runs five frames before returning.
        using var game = new StartedGame(("main", "started = 'yes'"));

        GameObject core = GameObject.Find("AppCore");
        Assert.Same(AppMain.NetClient, core.GetComponent<SocketHelper>());
        Assert.Same(AppMain.AbMgr, core.GetComponent<AssetBundleManager>());
        Assert.Same(AppMain.LuaMgr, core.GetComponent<LuaManager>());
        Assert.Contains("[Log] lua start complete...", game.Bundles.Logs);
        Assert.Equal("yes", game.Lua("return started"));
    }

    [Fact]
    public void LuaScriptsAreRequiredFromTheBundleAndRun()
    {
        using var game = new StartedGame(("main", "x = 1"), ("ui_main", "return { n = 41 }"));

        Assert.Equal(42.0, game.Lua("return require('ui.main').n + 1"));
        // Both the dotted and the slashed module name resolve to the bundle entry "ui_main".
        Assert.Equal(41.0, game.Lua("return require('ui/main').n"));
        Assert.Contains("module 'ui.other' not found", (string)game.Lua("local ok, e = pcall(require, 'ui.other') return e"));
        Assert.Equal(6.0, game.Lua("return 2 * 3"));
        game.Lua("x = 5");
        // Running main again sets x back to 1, overwriting the 5 set just before.
        AppMain.LuaMgr.DoFile("main");
        Assert.Equal(1.0, game.Lua("return x"));
    }

    [Fact]
    public void RestartReinitialisesEveryService()
    {
        using var game = new StartedGame(("main", "runs = (runs or 0) + 1"));
        game.Bundles.Manifest("lua.u3d:", "ui: ");
        game.Bundles.Add("ui", ("UIRoot", ""));
        AppMain.AbMgr.Initialize();
        AppMain.AbMgr.InstantiateGameObject("ui", "UIRoot");
        // UIRoot is kept across scene loads, yet Restart must still remove it.
        Object.DontDestroyOnLoad(GameObject.Find("UIRoot"));
        GameObject proxy = GameObject.Find("LuaSvrProxy");
        LuaManager lua = AppMain.LuaMgr;
        game.Lua("runs = 10");

        AppMain.Restart();
        PlayerLoop.Run(5);

        Assert.Null(GameObject.Find("UIRoot"));
        // A destroyed Unity object compares equal to null only through Unity's overloaded ==, so
        // Assert.Null cannot be used here.
        Assert.True(proxy == null);
        Assert.NotNull(GameObject.Find("LuaSvrProxy"));
        Assert.Same(lua, AppMain.LuaMgr);
        // After the restart, loading "ui" counts from one again.
        Assert.Equal(1, AppMain.AbMgr.LoadAssetBundle("ui").retainCount);
        // The Lua state is rebuilt, so main runs once and the earlier value 10 is gone.
        Assert.Equal(1.0, game.Lua("return runs"));
    }

    [Fact]
    public void MissingLuaBundleLogsAndMainFailsThroughErrorDelegate()
    {
        // With no scripts, lua.u3d gets no entries, so loading main fails.
        using var game = new StartedGame();

        Assert.Contains(game.Bundles.Logs, l => l.StartsWith("[Error] sprite load failed!"));
        Assert.Contains(game.Bundles.Logs, l => l.StartsWith("[Error]") && l.Contains("main"));
    }
}
