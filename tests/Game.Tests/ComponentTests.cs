/*
 * Exercises the UI event listeners and the lifecycle and data components against the test engine;
 * only the last test uses Lua. The constructor resets the player loop and adds an EventSystem, so
 * EventSystem.current is set for Pointer and RaycastAll. The click and drag tests give two stacked
 * Ui objects the same recording handlers from Rec. The log then shows which listener ran, in what
 * order, and whether an EditorData came along, while isPass on the front listener sends each event
 * on to the object below.
 */
using System.Collections.Generic;
using System.Linq;
using SLua;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Xunit;
using Object = UnityEngine.Object;

public class ComponentTests
{
    public ComponentTests()
    {
        PlayerLoop.Reset();
        // Created after the reset, so EventSystem.current is set for this test's pointers and
        // raycasts.
        new GameObject("EventSystem").AddComponent<EventSystem>();
    }

    // A UI object the pointer can hit; one made later lies on top.
    static GameObject Ui(string name)
    {
        GameObject go = new GameObject(name);
        go.AddComponent<Image>();
        return go;
    }

    static PointerEventData Pointer(GameObject hit)
    {
        // Only the current raycast result is filled in, naming the object under the pointer.
        return new PointerEventData(EventSystem.current) { pointerCurrentRaycast = new RaycastResult { gameObject = hit } };
    }

    // Logs "what object", with "+" when the EditorData came along.
    static EventBase.OnPointerEventHandler Rec(List<string> log, string what, PointerEventData data)
    {
        // go is the object whose listener fired, e is compared with the data the event was sent
        // with, and d, the third handler argument, shows as '+' when it is not null. For example,
        // 'click front+' means the front listener got the same data and its EditorData, and 'click
        // back' means the passed-on listener got no EditorData.
        return (go, e, d) => log.Add(what + " " + go.name + (e == data ? "" : " other data") + (d != null ? "+" : ""));
    }

    [Fact]
    public void ClickListenerHandsPointerEventsOnAndPassesClickDownAndUp()
    {
        GameObject back = Ui("back"), front = Ui("front");
        front.AddComponent<CustomData.EditorData>();
        // Get returns the listener already on the object rather than adding a second one.
        EventClickListener top = EventClickListener.Get(front);
        Assert.Same(top, EventClickListener.Get(front));
        // Only the front listener passes events on, so each event reaches back once and stops
        // there.
        top.isPass = true;
        PointerEventData data = Pointer(front);
        List<string> log = new List<string>();
        foreach (EventClickListener l in new[] { top, EventClickListener.Get(back) })
        {
            l.onClick = Rec(log, "click", data);
            l.onDown = Rec(log, "down", data);
            l.onUp = Rec(log, "up", data);
            l.onEnter = Rec(log, "enter", data);
            l.onExit = Rec(log, "exit", data);
        }

        ExecuteEvents.Execute(front, data, ExecuteEvents.pointerClickHandler);
        ExecuteEvents.Execute(front, data, ExecuteEvents.pointerDownHandler);
        ExecuteEvents.Execute(front, data, ExecuteEvents.pointerUpHandler);
        // Enter and exit are called directly and only the front logs them, so they are not passed
        // on.
        top.OnPointerEnter(data);
        top.OnPointerExit(data);

        // Every pointer event logs front before back, so the pass follows the object's own
        // handler; back has no EditorData and so no '+'.
        Assert.Equal(new[] { "click front+", "click back", "down front+", "down back", "up front+", "up back", "enter front+", "exit front+" }, log);
    }

    [Fact]
    public void PassEventReachesTheFirstOtherUnlessIsAllAndRestoresTheTargetsIsPass()
    {
        GameObject low = Ui("low"), mid = Ui("mid"), top = Ui("top");
        List<string> log = new List<string>();
        EventClickListener midListener = EventClickListener.Get(mid);
        midListener.isPass = true;
        midListener.onClick = (go, e, d) => log.Add("mid pass " + midListener.isPass);
        EventClickListener.Get(low).onClick = (go, e, d) => log.Add("low");
        EventClickListener topListener = EventClickListener.Get(top);
        PointerEventData data = Pointer(top);

        // Without the isAll flag, the pass ends at the first other listener below top, which is
        // mid because it was made after low. Mid's handler sees its own isPass as false during the
        // call.
        topListener.PassEvent(data, ExecuteEvents.pointerClickHandler);
        Assert.Equal(new[] { "mid pass False" }, log);
        // After the pass, mid's isPass is back to its earlier value.
        Assert.True(midListener.isPass);

        log.Clear();
        // With isAll set, the event goes on past mid to low as well.
        topListener.PassEvent(data, ExecuteEvents.pointerClickHandler, true);
        Assert.Equal(new[] { "mid pass False", "low" }, log);
    }

    [Fact]
    public void DragListenerHandsDragPhasesOnAndPassesThem()
    {
        GameObject back = Ui("back"), front = Ui("front");
        EventDragListener top = EventDragListener.Get(front);
        top.isPass = true;
        PointerEventData data = Pointer(front);
        List<string> log = new List<string>();
        foreach (EventDragListener l in new[] { top, EventDragListener.Get(back) })
        {
            l.onBeginDrag = Rec(log, "begin", data);
            l.onDrag = Rec(log, "drag", data);
            l.onEndDrag = Rec(log, "end", data);
        }

        ExecuteEvents.Execute(front, data, ExecuteEvents.beginDragHandler);
        ExecuteEvents.Execute(front, data, ExecuteEvents.dragHandler);
        ExecuteEvents.Execute(front, data, ExecuteEvents.endDragHandler);

        // No '+' appears here because neither object has an EditorData.
        Assert.Equal(new[] { "begin front", "begin back", "drag front", "drag back", "end front", "end back" }, log);
    }

    [Fact]
    public void ToggleListenerHandsTheValueOn()
    {
        GameObject go = Ui("toggle");
        go.AddComponent<Toggle>();
        CustomData.EditorData editor = go.AddComponent<CustomData.EditorData>();
        object[] got = null;
        // The handler gets the object, the new value and the object's EditorData.
        EventToggleListener.Get(go).onValueChanged = (o, isOn, d) => got = new object[] { o, isOn, d };

        // Calling Get again returns the same listener that holds the handler.
        EventToggleListener.Get(go).OnValueChange(true);

        Assert.Equal(new object[] { go, true, editor }, got);
    }

    [Fact]
    public void EventBehaviourFiresWithItsLifecycle()
    {
        GameObject go = new GameObject("behaviour");
        // The object is inactive when the component is added, so awake waits until the listeners
        // are attached and only fires on activation.
        go.SetActive(false);
        EventBehaviour behaviour = go.AddComponent<EventBehaviour>();
        List<string> log = new List<string>();
        behaviour.awake.AddListener(e => log.Add("awake"));
        behaviour.onEnable.AddListener(e => log.Add("onEnable"));
        behaviour.start.AddListener(e => log.Add("start"));
        behaviour.onDisable.AddListener(e => log.Add("onDisable"));
        behaviour.onDestroy.AddListener(e => log.Add("onDestroy"));

        go.SetActive(true);
        // start fires on the frame step, not on activation.
        PlayerLoop.Step();
        go.SetActive(false);
        // Deactivating first gives onDisable; the deferred Destroy is handled on the next Step.
        Object.Destroy(go);
        PlayerLoop.Step();

        Assert.Equal(new[] { "awake", "onEnable", "start", "onDisable", "onDestroy" }, log);
    }

    [Fact]
    public void Empty4RaycastBuildsNoVerticesButIsHit()
    {
        GameObject image = Ui("image");
        GameObject area = new GameObject("area");
        Empty4Raycast empty = area.AddComponent<Empty4Raycast>();
        VertexHelper vh = new VertexHelper();

        // Both rebuild into one helper, Empty4Raycast last, so the final count reflects its
        // rebuild.
        image.GetComponent<Image>().Rebuild(vh);
        empty.Rebuild(vh);
        List<RaycastResult> hits = new List<RaycastResult>();
        EventSystem.current.RaycastAll(Pointer(area), hits);

        Assert.Equal(0, vh.currentVertCount);
        // area was made later, so it is hit first, although it draws nothing.
        Assert.Equal(new[] { area, image }, hits.Select(h => h.gameObject));
    }

    [Fact]
    public void AttributeCollectorFindsItsObjectsByKeyAfterLoading()
    {
        GameObject prefab = new GameObject("panel");
        GameObject title = new GameObject("title"), icon = new GameObject("icon");
        title.transform.SetParent(prefab.transform);
        icon.transform.SetParent(prefab.transform);
        AttributeCollector collector = prefab.AddComponent<AttributeCollector>();
        collector.data.Add(new AttributeCollectorData { key = "title", gameObject = title });
        // Both entries use the key 'title'; Get returns the first, the title object.
        collector.data.Add(new AttributeCollectorData { key = "title", gameObject = icon });

        // Lookups are made on the copy, so entries must point at the copy's children, not the
        // prefab's.
        GameObject panel = Object.Instantiate(prefab);
        AttributeCollector loaded = panel.GetComponent<AttributeCollector>();

        Assert.Same(panel.transform.GetChild(0).gameObject, loaded.Get<GameObject>("title"));
        // A key whose object lacks the asked component gives null, as does an unknown key.
        Assert.Null(loaded.Get<Text>("title"));
        Assert.Null(loaded.Get<GameObject>("body"));
        // Comp of the first entry is the Transform of the copy's title child.
        Assert.Same(panel.transform.GetChild(0), loaded.data[0].Comp);
    }

    [Fact]
    public void EditorDataKeepsEntriesAndFindsTheirComponents()
    {
        GameObject node = new GameObject("node");
        GameObject label = new GameObject("label");
        label.transform.SetParent(node.transform);
        Text text = label.AddComponent<Text>();
        CustomData.EditorData editor = new GameObject("panel").AddComponent<CustomData.EditorData>();

        editor.AddData("name", CustomData.Type.Editor, "hero");
        editor.AddData("level", CustomData.Type.Editor, 3);
        // Adding an existing key of the same kind replaces its value: level ends as 4 and stays at
        // index 1.
        editor.AddData("level", CustomData.Type.Editor, 4);
        editor.AddData("node", CustomData.Type.Asset, node);
        // An entry put straight into datas is still found; Text returns the Text component on its
        // asset.
        editor.datas.Add(new CustomData.Data { key = "label", type = CustomData.Type.Asset, asset = label });

        Assert.Equal(new object[] { "hero", 4, node }, new[] { "name", "level", "node" }.Select(editor.GetValue));
        // valueType holds the .NET type name of the value given to AddData.
        Assert.Equal("Int32", editor.datas[1].valueType);
        Assert.Same(text, editor.Text("label"));
        // Switching the 'node' entry off leaves node active and deactivates its child label.
        editor.SetNodeActive("node", false);
        Assert.False(label.activeSelf);
        Assert.True(node.activeSelf);
        editor.Remove("name");
        // Sort orders datas by key.
        editor.Sort();
        Assert.Null(editor.GetValue("name"));
        Assert.Equal(new[] { "label", "level", "node" }, editor.datas.Select(d => d.key));
        // Clear empties the list, and later lookups give null.
        editor.Clear();
        Assert.Empty(editor.datas);
        Assert.Null(editor.GetValue("level"));
    }

    [Fact]
    public void DataValueParsesTheTextOnEveryReadAndGivesTheAssetOfAnAssetEntry()
    {
        // Value parses editor according to valueType on each read, and the f suffix is accepted
        // for Single.
        CustomData.Data data = new CustomData.Data { valueType = "Single", editor = "1.5f" };
        Assert.Equal(1.5f, data.Value);
        data.valueType = "Double";
        data.editor = "0.25";
        Assert.Equal(0.25, data.Value);
        data.valueType = "Int32";
        data.editor = "7";
        // The value read back still comes from the text '7', not from the 9 that was assigned.
        data.Value = 9;
        Assert.Equal(7, data.Value);
        data.valueType = "String";
        // Changing only valueType changes the result, here to the text itself.
        Assert.Equal("7", data.Value);
        GameObject asset = new GameObject("asset");
        data.type = CustomData.Type.Asset;
        data.asset = asset;
        // Once the entry is an Asset, Value gives the asset instead of parsing text.
        Assert.Same(asset, data.Value);
    }

    [Fact]
    public void AddDataRefusesToSwitchAnEntrysKind()
    {
        CustomData.EditorData editor = new GameObject("panel").AddComponent<CustomData.EditorData>();
        GameObject asset = new GameObject("asset");
        List<LogType> logged = new List<LogType>();
        Application.logMessageReceived += (condition, stack, type) => logged.Add(type);
        editor.AddData("name", CustomData.Type.Editor, "hero");
        editor.AddData("icon", CustomData.Type.Asset, asset);

        // Each attempt to switch kind logs an error and keeps the old value.
        editor.AddData("name", CustomData.Type.Asset, asset);
        editor.AddData("icon", CustomData.Type.Editor, "text");

        Assert.Equal(new[] { LogType.Error, LogType.Error }, logged);
        Assert.Equal("hero", editor.GetValue("name"));
        Assert.Same(asset, editor.GetValue("icon"));
    }

    [Fact]
    public void LuaMonoBehaviourCallsItsLuaTable()
    {
        // A Lua state is set up directly, without StartedGame.
        new LuaSvr().init(null, () => { }, 0);
        LuaTable table = (LuaTable)LuaSvr.mainState.doString(@"
            local t = { registerData = { hp = 5 }, log = '' }
            local function add(s) t.log = t.log .. s .. ';' end
            function t:OnRegister(data)
                add('register ' .. data.hp .. ' ' .. tostring(self.this ~= nil and self.transform ~= nil and self.gameObject ~= nil and self.title ~= nil))
            end
            function t:OnRegisterOver() add('over') end
            function t:OnEnable() add('enable') end
            function t:OnDisable() add('disable') end
            function t:OnDestroy() add('destroy') end
            function t:OnSpineEvent(name)
                if name == 'evade_end' then error('no evade') end
                add(name)
            end
            return t");
        GameObject hero = new GameObject("hero");
        GameObject title = new GameObject("title");
        title.transform.SetParent(hero.transform);
        hero.AddComponent<AttributeCollector>().data.Add(new AttributeCollectorData { key = "title", gameObject = title });
        LuaMonoBehaviour mono = hero.AddComponent<LuaMonoBehaviour>();
        List<LogType> logged = new List<LogType>();
        Application.logMessageReceived += (condition, stack, type) => logged.Add(type);

        // Setting Table stores the component in table.this but calls nothing yet, so the log is
        // still empty.
        mono.Table = table;
        Assert.Same(mono, table["this"]);
        Assert.Equal("", table["log"]);
        // The step runs OnRegister with registerData; by then this, transform, gameObject and the
        // collector's title are on the table. OnRegisterOver follows, and OnEnable is not logged
        // here.
        PlayerLoop.Step();
        hero.SetActive(false);
        hero.SetActive(true);
        // SendMessage with an animation event reaches OnSpineEvent with that name.
        hero.SendMessage("attack_key", new UnityEngine.AnimationEvent { functionName = "attack_key" });
        // The Lua error for evade_end is logged as a warning, not an exception, and adds nothing
        // to the log.
        hero.SendMessage("evade_end", new UnityEngine.AnimationEvent { functionName = "evade_end" });
        // DestroyImmediate runs OnDisable and then OnDestroy at once, with no Step.
        Object.DestroyImmediate(hero);

        Assert.Equal("register 5 true;over;disable;enable;attack_key;disable;destroy;", table["log"]);
        Assert.Contains(LogType.Warning, logged);
        Assert.DoesNotContain(LogType.Exception, logged);
    }
}
