/*
 * Drives AssetBundleManager and PathUtil against the manifest and bundle files that the Bundles
 * helper lays out. The tests check the reference counts that keep a bundle and its dependencies
 * loaded. Sync loads, asset loads, instantiation and async loads are each expected to add one
 * reference to the root and one to each dependency the manifest lists for it. Each unload should
 * take those references away, and a bundle that reaches zero is freed. Async cases advance frames
 * with PlayerLoop.Step, because a pending load completes only on a later frame. Counts reads the
 * manager's private table by reflection, so a whole state can be compared as one string.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine;
using Xunit;

public class AssetBundleTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test and calls Dispose after it, so every test starts
    /// with its own Bundles set.
    /// </summary>
    private readonly Bundles b = new Bundles();

    public void Dispose()
    {
        b.Dispose();
    }

    // As the program adds it: Awake's Initialize loads the manifest.
    private static AssetBundleManager NewManager()
    {
        return new GameObject("AppCore").AddComponent<AssetBundleManager>();
    }

    private static string Text(UnityEngine.Object asset)
    {
        return System.Text.Encoding.UTF8.GetString(((TextAsset)asset).bytes);
    }

    // The retain count of each loaded bundle, "name=count" by name.
    private static string Counts(AssetBundleManager mgr)
    {
        var loaded = (Dictionary<string, LoadedAssetBundle>)typeof(AssetBundleManager)
            .GetField("loadedAssetBundles", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(mgr);
        // Ordering by name keeps the string stable; with nothing loaded the result is the empty
        // string, which the async test expects.
        return string.Join(" ", loaded.OrderBy(kv => kv.Key).Select(kv => kv.Key + "=" + kv.Value.retainCount));
    }

    [Fact]
    public void SyncLoadsBringDependenciesAndAddOneReferenceEach()
    {
        // The manifest line makes ui depend on common; common also gets a downloaded copy, which
        // the load below is expected to prefer.
        b.Manifest("ui: common");
        b.Add("ui", ("Panel.prefab", ""), ("Title.txt", "hello"));
        b.Add("common", ("Font.txt", "shipped"));
        b.AddHot("common", ("Font.txt", "downloaded"));
        AssetBundleManager mgr = NewManager();

        LoadedAssetBundle ui = mgr.LoadAssetBundle("ui");
        Assert.Equal("hello", Text(mgr.LoadAsset("ui", "Title", typeof(TextAsset))));
        Assert.Equal(2, mgr.LoadAllAssets("ui", typeof(TextAsset)).Length);
        GameObject panel = mgr.InstantiateGameObject("ui", "Panel");

        Assert.Equal("Panel", panel.name);
        // Trace: LoadAssetBundle, LoadAsset, LoadAllAssets and InstantiateGameObject each add one
        // to ui and one to common, giving 4 each; loading common directly then makes it 5.
        Assert.Equal(4, ui.retainCount);
        LoadedAssetBundle common = mgr.LoadAssetBundle("common");
        Assert.Equal(5, common.retainCount);
        Assert.Equal("downloaded", Text(common.bundle.LoadAsset("Font", typeof(TextAsset))));
        Assert.Null(mgr.LoadAssetBundle("missing"));
        Assert.Contains(b.Logs, l => l.StartsWith("[Error] There is no assetbundle:"));
    }

    [Fact]
    public void UnloadReleasesTheBundleAndItsDependencies()
    {
        b.Manifest("ui: common");
        b.Add("ui", ("Title.txt", "hello"));
        b.Add("common", ("Font.txt", ""));
        AssetBundleManager mgr = NewManager();
        LoadedAssetBundle ui = mgr.LoadAssetBundle("ui");
        mgr.LoadAssetBundle("ui");
        LoadedAssetBundle common = mgr.LoadAssetBundle("common");

        // Before this, ui is at 2 from two loads and common at 3 (two through ui, one direct); one
        // unload takes one from each.
        mgr.UnloadAssetBundle("ui");
        Assert.Equal(1, ui.retainCount);
        Assert.Equal(2, common.retainCount);
        // The second unload brings ui to zero, so its bundle is freed and common drops to 1; an
        // unknown name is expected to pass without throwing.
        mgr.UnloadAssetBundle("ui");
        mgr.UnloadAssetBundle("unknown");

        Assert.True(ui.bundle == null);
        Assert.Equal(1, common.retainCount);
        // A freed bundle loads again from scratch at count 1.
        Assert.Equal(1, mgr.LoadAssetBundle("ui").retainCount);
    }

    // Like a sync load, each async load adds one reference to the bundle and one to each
    // dependency: new ones, ones already loaded, ones already pending for another root, and
    // those of a root already pending or already loaded, whose callback runs at once.
    [Fact]
    public void AsyncLoadAddsOneReferenceEachOnALaterFrameOrAtOnceWhenLoaded()
    {
        b.Manifest("ui: icons common", "icons: common", "hud: icons common");
        b.Add("ui", ("Title.txt", "hello"));
        b.Add("icons", ("I.txt", ""));
        b.Add("common", ("Font.txt", ""));
        b.Add("hud", ("H.txt", ""));
        AssetBundleManager mgr = NewManager();
        UnityEngine.Object title = null, again = null;
        mgr.LoadAssetAsyn("ui", "Title", typeof(TextAsset), o => title = o);
        mgr.LoadAssetAsyn("ui", "Title", typeof(TextAsset), o => again = o);
        Assert.Null(title);
        // Neither callback has run before the frame; one Step finishes both requests, and each
        // request gave ui, icons and common one reference, so each is at 2.
        PlayerLoop.Step();
        Assert.Equal("hello", Text(title));
        Assert.Equal("hello", Text(again));
        Assert.Equal("common=2 icons=2 ui=2", Counts(mgr));
        mgr.UnloadAssetBundle("ui");

        string done = null;
        // ui is still loaded at 1, so the callback runs during the call and the counts return to
        // 2.
        mgr.LoadAssetBundleAsyn("ui", n => done = n);
        Assert.Equal("ui", done);
        Assert.Equal("common=2 icons=2 ui=2", Counts(mgr));
        mgr.UnloadAssetBundle("ui");
        mgr.UnloadAssetBundle("ui");
        Assert.Equal("", Counts(mgr));

        mgr.LoadAssetBundle("common");
        mgr.LoadAssetBundleAsyn("hud", null);
        mgr.LoadAssetBundleAsyn("ui", null);
        PlayerLoop.Step();
        // Trace: the sync load gives common 1; hud adds one to hud, icons and common; ui adds one
        // to ui, icons and common; so common 3, icons 2, hud 1, ui 1.
        Assert.Equal("common=3 hud=1 icons=2 ui=1", Counts(mgr));
        mgr.LoadAssetBundleAsyn("ui", null);
        // ui is loaded now, so no Step is needed: ui, icons and common each gain one at once.
        Assert.Equal("common=4 hud=1 icons=3 ui=2", Counts(mgr));
    }

    [Fact]
    public void GetAllProtoBytesGivesEachTextAssetOfTheProtoBundle()
    {
        b.Manifest("proto:");
        AssetBundleManager mgr = NewManager();
        AppMain.AbMgr = mgr;
        // Before the proto bundle's file exists, the call gives null rather than an empty array.
        Assert.Null(mgr.GetAllProtoBytes());

        b.Add("proto", ("login.pb", "L"), ("chat.pb", "CC"));
        SLua.ByteArray[] protos = mgr.GetAllProtoBytes();

        // The bytes come back in the order the entries were added.
        Assert.Equal(new[] { "L", "CC" }, Array.ConvertAll(protos, p => System.Text.Encoding.UTF8.GetString(p.ReadAllBytes())));
    }

    [Fact]
    public void InitializeAgainDestroysActiveRootsAndReloadsBundles()
    {
        b.Manifest("ui: common");
        b.Add("ui", ("Title.txt", "hello"));
        b.Add("common", ("Font.txt", ""));
        GameObject uiRoot = new GameObject("UIRoot");
        GameObject proxy = new GameObject("LuaSvrProxy");
        GameObject hidden = new GameObject("LuaSvrProxy");
        hidden.SetActive(false);
        AssetBundleManager mgr = NewManager();
        Assert.True(uiRoot != null && proxy != null);
        LoadedAssetBundle ui = mgr.LoadAssetBundle("ui");

        // Initializing again should destroy the active UIRoot and LuaSvrProxy objects, free the
        // loaded bundles and read the manifest again; the inactive LuaSvrProxy is left alone.
        mgr.Initialize();

        Assert.True(uiRoot == null && proxy == null && ui.bundle == null);
        Assert.True(hidden != null);
        // Counts restart: ui is at 1, and common is at 2 because loading ui already gave it one.
        Assert.Equal(1, mgr.LoadAssetBundle("ui").retainCount);
        Assert.Equal(2, mgr.LoadAssetBundle("common").retainCount);
    }

    [Fact]
    public void SharedDependencyStaysUntilItsLastUserUnloads()
    {
        b.Manifest("a: shared deep", "b: shared deep", "shared: deep");
        b.Add("a", ("A.txt", ""));
        b.Add("b", ("B.txt", ""));
        b.Add("shared", ("S.txt", ""));
        b.Add("deep", ("D.txt", ""));
        AssetBundleManager mgr = NewManager();
        mgr.LoadAssetBundle("a");
        mgr.LoadAssetBundle("b");
        LoadedAssetBundle shared = mgr.LoadAssetBundle("shared");
        // shared has one reference from each of a and b plus its own load; deep reaches 3 the same
        // way.
        Assert.Equal(3, shared.retainCount);

        mgr.UnloadAssetBundle("a");
        mgr.UnloadAssetBundle("shared");
        Assert.Equal(1, shared.retainCount);
        Assert.True(shared.bundle != null);

        mgr.UnloadAssetBundle("b");
        Assert.True(shared.bundle == null);
        // deep goes from 3 to 2 after a, to 1 after shared and to 0 after b, so it is freed too
        // and reloads at 1.
        Assert.Equal(1, mgr.LoadAssetBundle("deep").retainCount);
    }

    // A bundle whose file is missing is logged and dropped: a root waiting on it finishes
    // without it, and an asset of a missing root comes back null.
    [Fact]
    public void AsyncRootsWaitForEveryDependencyIncludingOneAlreadyPending()
    {
        b.Manifest("a: shared", "b: shared other", "c: gone");
        b.Add("a", ("A.txt", ""));
        b.Add("c", ("C.txt", ""));
        b.Add("b", ("B.txt", ""));
        b.Add("shared", ("S.txt", ""));
        b.Add("other", ("O.txt", ""));
        AssetBundleManager mgr = NewManager();
        var order = new System.Collections.Generic.List<string>();
        // Each callback loads a dependency synchronously, so the count it records includes that
        // extra reference; shared is still pending for a when b asks for it.
        mgr.LoadAssetBundleAsyn("a", n => order.Add(n + ":" + mgr.LoadAssetBundle("shared").retainCount));
        mgr.LoadAssetBundleAsyn("b", n => order.Add(n + ":" + mgr.LoadAssetBundle("other").retainCount));
        mgr.LoadAssetBundleAsyn("c", n => order.Add(n + ":" + mgr.LoadAssetBundle("c").retainCount));
        // lost is neither in the manifest nor laid out as a file.
        mgr.LoadAssetAsyn("lost", "L", typeof(TextAsset), o => order.Add("lost:" + (o == null)));
        Assert.Empty(order);

        PlayerLoop.Step();

        // A dependency loaded before the callback gains a reference (count above one).
        Assert.Equal(4, order.Count);
        Assert.All(order, o => Assert.NotEqual("1", o.Split(':')[1]));
        // Callbacks run in request order, and c still completes even though its dependency gone
        // has no file.
        Assert.Equal(new[] { "a", "b", "c", "lost" }, order.ConvertAll(o => o.Split(':')[0]));
        Assert.Equal("lost:True", order[3]);
        Assert.Contains("[Error] There is no assetbundle:gone", b.Logs);
        Assert.DoesNotContain("gone", Counts(mgr));
    }

    [Fact]
    public void DownloadedCopyWinsOverTheShippedOne()
    {
        string shipped = b.Add("lua.u3d", ("main.lua", ""));
        bool isHot;
        Assert.Equal(shipped, PathUtil.GetAssetBundleFilePath("lua.u3d", out isHot));
        Assert.False(isHot);
        Assert.Equal("file://" + shipped, PathUtil.GetLuaAssetBundlePath());
        // On Android the shipped copy sits behind a jar:file:// URL, which is dropped.
        Application.streamingAssetsPath = "jar:file://" + Application.streamingAssetsPath;
        Assert.Equal(shipped, PathUtil.GetAssetBundleFilePath("lua.u3d", out isHot));

        string hot = b.AddHot("lua.u3d", ("main.lua", ""));
        // Once a downloaded copy exists it is chosen, and isHot is set.
        Assert.Equal(hot, PathUtil.GetAssetBundleFilePath("lua.u3d", out isHot));
        Assert.True(isHot);
    }
}
