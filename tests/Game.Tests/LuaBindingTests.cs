/*
 * Each test starts the game with a main script, writes a manifest naming two bundles and a ui
 * bundle holding Title, then initializes AppMain.AbMgr. Run builds "return <function>" from the
 * text, runs it and calls the resulting function with C# arguments, so objects with no bindings
 * reach Lua as parameters. Results come back as Lua tables whose numbers read as double, and some
 * tests run frames with PlayerLoop so that deferred work, such as registration or an async load,
 * finishes before the checks.
 */
using System;
using System.Text;
using SLua;
using UnityEngine;
using UnityEngine.EventSystems;
using Xunit;

/// <summary>
/// Lua scripts run through LuaManager.DoString after the program started, reaching C# through
/// the registered wrappers. The chunks return a function, which is given the C# objects the
/// script works on (GameObject and Transform have no bindings of their own).
/// </summary>
public class LuaBindingTests : IDisposable
{
    private readonly StartedGame game = new StartedGame(("main", "started = true"));

    public LuaBindingTests()
    {
        game.Bundles.Manifest("lua.u3d:", "ui:");
        game.Bundles.Add("ui", ("Title.txt", "hello"));
        AppMain.AbMgr.Initialize();
    }

    public void Dispose()
    {
        game.Dispose();
    }

    private object Run(string function, params object[] args)
    {
        // The chunk must evaluate to a function; args are passed to it as separate arguments.
        return ((LuaFunction)game.Lua("return " + function)).call(args);
    }

    // A System.Type argument is a type table, or a type's full name.
    [Fact]
    public void LuaCallsStaticAndInstanceMembers()
    {
        LuaTable r = (LuaTable)Run(@"function(textAsset)
            local bundle = AppMain.AbMgr:LoadAssetBundle('ui')
            bundle.retainCount = bundle.retainCount + 10
            Console.Log('from lua', 1)
            return { md5 = GameUtil.Md5('abc'), platform = AppConfig.Platform,
                asset = AppMain.AbMgr:LoadAsset('ui', 'Title', textAsset),
                byName = AppMain.AbMgr:LoadAsset('ui', 'Title', 'UnityEngine.TextAsset'),
                noType = select(2, pcall(AppMain.AbMgr.LoadAsset, AppMain.AbMgr, 'ui', 'Title', 'NoSuchType')),
                count = bundle.retainCount, path = PathUtil.GetLuaAssetBundlePath() }
        end", typeof(TextAsset));

        Assert.Equal("900150983cd24fb0d6963f7d28e17f72", r["md5"]);
        Assert.Equal("android", r["platform"]);
        Assert.Equal("hello", Encoding.UTF8.GetString(((TextAsset)r["asset"]).bytes));
        Assert.Same(r["asset"], r["byName"]);
        Assert.Contains("no type named NoSuchType", (string)r["noType"]);
        // retainCount reads back as a Lua number, hence 13.0.
        Assert.Equal(13.0, r["count"]);
        Assert.Equal("file://" + Application.streamingAssetsPath + "/android/lua.u3d", r["path"]);
        Assert.Contains(game.Bundles.Logs, l => l.StartsWith("[Log] <color=#") && l.Contains(">from lua</color>"));
    }

    [Fact]
    public void LuaFunctionsBecomeDelegates()
    {
        GameObject go = new GameObject("button");
        CustomData.EditorData data = go.AddComponent<CustomData.EditorData>();
        PointerEventData click = new PointerEventData(EventSystem.current);

        Run(@"function(go, textAsset)
            EventClickListener.Get(go).onClick = function(obj, ev, cus) clicked = { obj = obj, ev = ev, cus = cus } end
            AppMain.AbMgr:LoadAssetAsyn('ui', 'Title', textAsset, function(asset) loaded = asset end)
            AppMain.NetClient.onGetServerMessage = function(ba, id) received = ba:ReadAllBytes() .. id end
        end", go, typeof(TextAsset));
        // Before any frame runs, the async callback has not run, so loaded is still nil.
        Assert.Null(game.Lua("return loaded"));
        go.GetComponent<EventClickListener>().OnPointerClick(click);
        // The Lua handler is invoked from C#, and the Lua side joins the bytes with the id.
        AppMain.NetClient.onGetServerMessage(new ByteArray(Encoding.UTF8.GetBytes("bytes:")), 7);
        // Two frames let the async load hand its asset to the Lua callback.
        PlayerLoop.Run(2);

        LuaTable clicked = (LuaTable)game.Lua("return clicked");
        Assert.Same(go, clicked["obj"]);
        Assert.Same(click, clicked["ev"]);
        // The third handler argument is the EditorData on the clicked object.
        Assert.Same(data, clicked["cus"]);
        Assert.Equal("hello", Encoding.UTF8.GetString(((TextAsset)game.Lua("return loaded")).bytes));
        Assert.Equal("bytes:7", game.Lua("return received"));
    }

    [Fact]
    public void DerivedBindingsReachTheirParents()
    {
        GameObject go = new GameObject("panel");

        Run(@"function(go)
            EventDragListener.Get(go).isPass = true
            local mb = GameUtil.AddComponent(go, 'LuaMonoBehaviour')
            mb.Table = { registerData = { n = 1 }, OnRegister = function(self, data) registered = data.n end }
        end", go);
        // Registration of the table set from Lua runs on a later frame, hence the steps before
        // OnRegister's result is read.
        PlayerLoop.Run(2);

        Assert.True(go.GetComponent<EventDragListener>().isPass);
        Assert.Equal(1.0, game.Lua("return registered"));
    }

    [Fact]
    public void WrongArgumentsRaiseLuaErrorsAndHandlersAreSetAddedAndRemoved()
    {
        GameObject go = new GameObject("button");
        var list = go.AddComponent<SuperScrollView.LoopListView2>();

        LuaTable msg = (LuaTable)Run(@"function(go, list)
            EventClickListener.Get(go).onClick = function() end
            return { get = select(2, pcall(EventClickListener.Get, 5)), count = select(2, pcall(list.SetListItemCount, list, 5)) }
        end", go, list);
        Assert.NotNull(go.GetComponent<EventClickListener>().onClick);
        Run("function(go) EventClickListener.Get(go).onClick = nil end", go);

        // Bad arguments come back as Lua error text through pcall instead of C# exceptions.
        Assert.Contains("expect UnityEngine.GameObject, got number", (string)msg["get"]);
        Assert.Contains("expect System.Boolean, got no value", (string)msg["count"]);
        // Assigning nil from Lua clears the delegate.
        Assert.Null(go.GetComponent<EventClickListener>().onClick);
        // The state still works after the caught errors.
        Assert.Equal(2.0, game.Lua("return 1 + 1"));

        Run(@"function(go)
            local l, f = EventClickListener.Get(go), function() clicks = (clicks or 0) + 1 end
            l.onClick = { '+=', f }
            l.onClick = { '+=', function() clicks = (clicks or 0) + 10 end }
            l.onClick = { '-=', f }
        end", go);
        go.GetComponent<EventClickListener>().OnPointerClick(new PointerEventData(EventSystem.current));
        // {'+=', f} adds f to the delegate and {'-=', f} removes it, so only the second handler
        // runs and clicks is 10, not 11.
        Assert.Equal(10.0, game.Lua("return clicks"));
    }

    [Fact]
    public void GameUtilWorksOnObjectsFromLua()
    {
        GameObject root = new GameObject("root");
        GameObject deep = new GameObject("deep");
        deep.transform.SetParent(new GameObject("middle").transform);
        deep.transform.parent.SetParent(root.transform);
        Camera cam = root.AddComponent<Camera>();

        // root is passed as its Transform; both deep and middle end on layer 5, so SetLayer
        // reaches every descendant.
        LuaTable r = (LuaTable)Run(@"function(root, go, cam)
            GameUtil.SetLayer(root, GameUtil.UILayer)
            local added = GameUtil.AddComponent(go, 'EventClickListener')
            local drag = GameUtil.AddComponent(go, EventDragListener)
            local r = { deep = GameUtil.FindChild(root, 'deep'),
                byType = GameUtil.GetComponent(go, EventClickListener) == added,
                byName = GameUtil.GetComponent(go, 'EventDragListener') == drag,
                text = GameUtil.Base64Decode(GameUtil.Base64Encode('héllo, 世界')) }
            GameUtil.RemoveComponent(go, 'EventClickListener')
            GameUtil.RemoveComponent(drag)
            GameUtil.CullingMask(cam, GameUtil.UILayer, GameUtil.SceneLayer)
            return r
        end", root.transform, deep, cam);
        // One step completes the component removals, so the lookups afterwards find nothing.
        PlayerLoop.Run(1);

        Assert.Same(deep.transform, r["deep"]);
        Assert.Equal(5, deep.layer);
        Assert.Equal(5, deep.transform.parent.gameObject.layer);
        Assert.Equal(true, r["byType"]);
        Assert.Equal(true, r["byName"]);
        Assert.True(deep.GetComponent<EventClickListener>() == null);
        Assert.True(deep.GetComponent<EventDragListener>() == null);
        Assert.Equal("héllo, 世界", r["text"]);
        // The mask holds exactly the two layers' bits: (1 << 5) | (1 << 8) = 288.
        Assert.Equal((1 << 5) | (1 << 8), cam.cullingMask);
    }

    [Fact]
    public void OverloadsGoByArgumentCountAndNoMatchRaises()
    {
        // With a downloaded copy of ui, GetAssetBundleFilePath returns the persistent path and
        // true as its second result.
        game.Bundles.AddHot("ui", ("Title.txt", "hot"));

        LuaTable r = (LuaTable)Run(@"function()
            Console.Log('plain')
            local path, hot = PathUtil.GetAssetBundleFilePath('ui', false)
            local ok, msg = pcall(GameUtil.Destroy)
            return { path = path, hot = hot, ok = ok, msg = msg, matrix = Spine.BoneMatrix() }
        end");

        Assert.Contains("[Log] <color=#FFFFFFFF>plain</color>", game.Bundles.Logs);
        Assert.Equal(Application.persistentDataPath + "/android/ui", r["path"]);
        Assert.Equal(true, r["hot"]);
        Assert.Equal(false, r["ok"]);
        // Destroy called with no arguments matches none of its overloads.
        Assert.Contains("No matched override function Destroy to call", (string)r["msg"]);
        // BoneMatrix can be constructed from Lua with no arguments.
        Assert.IsType<Spine.BoneMatrix>(r["matrix"]);
    }

    [Fact]
    public void LuaReachesThePlayerConnection()
    {
        LuaTable r = (LuaTable)Run(@"function(guid)
            local pc = UnityEngine.Networking.PlayerConnection.PlayerConnection.instance
            pc:Register(guid, function(args) end)
            local m = UnityEngine.Networking.PlayerConnection.MessageEventArgs()
            m.playerId = 3
            m.data = { 1, 2, 3 }
            return { connected = pc.isConnected, sent = pc:TrySend(guid, { 1 }),
                id = m.playerId, last = m.data[3] }
        end", Guid.NewGuid());

        // With no player connected, isConnected and TrySend both give false.
        Assert.Equal(false, r["connected"]);
        Assert.Equal(false, r["sent"]);
        Assert.Equal(3.0, r["id"]);
        // data is set from a Lua table and read back by index, so the third element is 3.
        Assert.Equal(3.0, r["last"]);
    }
}
