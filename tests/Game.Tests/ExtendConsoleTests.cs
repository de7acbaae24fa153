/*
 * Checks the Extend helpers, Console logging and AppConfig's values, with a Bundles folder that
 * captures logs and holds the shader bundle used by SetUIEffect. AppConfig's debug flag is read
 * from fresh copies of the assemblies, loaded once for each platform.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Loader;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class ExtendConsoleTests : IDisposable
{
    private readonly Bundles b = new Bundles();

    public void Dispose()
    {
        b.Dispose();
    }

    [Fact]
    public void ExtendSetsTheUIEffectAddsComponentsAndFormatsExceptions()
    {
        b.Manifest("shader:");
        b.Add("shader", ("UIEffect.shader", ""));
        AppMain.AbMgr = new GameObject("AppCore").AddComponent<AssetBundleManager>();
        GameObject icon = new GameObject("Icon");
        Image image = icon.AddComponent<Image>();

        icon.SetUIEffect(2);
        Material effect = image.material;
        // The second call on the same Image keeps the material from the first and changes
        // _EffectType to 3.
        image.SetUIEffect(3);
        // An object with no Image takes the call without error.
        new GameObject("Plain").SetUIEffect(1);

        Assert.Same(Shader.Find("UIEffect"), effect.shader);
        Assert.Same(effect, image.material);
        Assert.Equal(3, effect.GetInt("_EffectType"));
        Assert.Same(image, icon.GetOrAddComponent<Image>());
        Assert.NotNull(new GameObject("Bare").GetOrAddComponent(typeof(Image)));
        // The digits after the last colon of Source are dropped, so 'chunk:12' becomes 'chunk:'.
        Assert.Equal("boom\nLua (at chunk:)", Extend.FormatException(new Exception("boom") { Source = "chunk:12" }));
    }

    [Fact]
    public void ConsoleLogsInTheColourOfItsIdAndAtEachLevel()
    {
        global::Console.Log("hi");
        global::Console.Log("red", 2);
        global::Console.LogWarning("careful");
        global::Console.LogError("broken");

        Assert.Equal(new[] { "[Log] <color=#FFFFFFFF>hi</color>", "[Log] <color=#FF0000FF>red</color>", "[Warning] careful", "[Error] broken" }, b.Logs);
        // An id with no colour entry throws KeyNotFoundException.
        Assert.Throws<KeyNotFoundException>(() => global::Console.Log("x", 6));
    }

    // IsLuaMvcDebug is fixed when AppConfig is first used, so each platform gets a fresh load.
    private static bool LuaMvcDebugOn(RuntimePlatform platform)
    {
        // The context is collectible, so each call gets fresh copies and Unload releases them.
        AssemblyLoadContext context = new AssemblyLoadContext(null, true);
        Type application = context.LoadFromAssemblyPath(typeof(Application).Assembly.Location).GetType("UnityEngine.Application");
        // The fresh Application has its own RuntimePlatform type, so the value is converted by
        // number.
        application.GetProperty("platform").SetValue(null, Enum.ToObject(application.GetProperty("platform").PropertyType, (int)platform));
        Type config = context.LoadFromAssemblyPath(typeof(AppConfig).Assembly.Location).GetType("AppConfig");
        bool on = (bool)config.GetField("IsLuaMvcDebug").GetValue(null);
        context.Unload();
        return on;
    }

    [Fact]
    public void AppConfigIsAndroidAndDebugsLuaOnlyInTheWindowsEditor()
    {
        Assert.Equal("android", AppConfig.Platform);
        Assert.True(LuaMvcDebugOn(RuntimePlatform.WindowsEditor));
        Assert.False(LuaMvcDebugOn(RuntimePlatform.Android));
        Assert.False(LuaMvcDebugOn(RuntimePlatform.OSXEditor));
    }
}
