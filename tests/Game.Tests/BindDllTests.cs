/*
 * Starts the game with an empty main script and checks, through Lua chunks run with game.Lua, that
 * the bound Spine, SuperScrollView, DOTween and SharpJson types can be built, read and called from
 * Lua, and that bad calls raise Lua errors. The last test takes each wrapper that
 * BindDll.GetBindList registers, strips the Lua_ prefix from its class name and checks that the
 * rest resolves to nested tables under _G.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SLua;
using SuperScrollView;
using UnityEngine;
using Xunit;

public class BindDllTests
{
    [Fact]
    public void SpineTypesAreBuiltAndReadFromLua()
    {
        using var game = new StartedGame(("main", ""));

        // Lua's == compares what each property returns with the objects passed to the
        // constructors, so every link must lead back to the same object.
        Assert.Equal(true, game.Lua(@"
            local bd = Spine.BoneData(0, 'root', nil)
            local sd = Spine.SlotData(3, 'slot', bd)
            local slot = Spine.Slot(sd, Spine.Bone(bd, nil, nil))
            return sd.Index == 3 and sd.Name == 'slot' and sd.BoneData == bd and slot.Data == sd"));
        // Enum members reach C# as Lua numbers, which come back as double.
        Assert.Equal(3.0, game.Lua("return Spine.MixBlend.Add"));
        // Constructor arguments of the wrong types fail inside pcall; the error text is its second
        // result.
        Assert.Contains("New object failed.", (string)game.Lua("local ok, e = pcall(Spine.Slot, 1, 2) return e"));
        // A single number matches none of UpdateWorldTransform's overloads.
        Assert.Contains("No matched override function", (string)game.Lua(
            "local b = Spine.Bone(Spine.BoneData(0, 'root', nil), nil, nil) local ok, e = pcall(b.UpdateWorldTransform, b, 1) return e"));
        Assert.Equal("pt", game.Lua("return Spine.PointAttachment('pt').Name"));
    }

    [Fact]
    public void SuperScrollViewValuesAndComponentsWorkFromLua()
    {
        using var game = new StartedGame(("main", ""));
        // The component is made in C#, so the Lua setters act on an existing object.
        LoopListView2 list = new GameObject("list").AddComponent<LoopListView2>();

        Assert.Equal(true, game.Lua("local P = SuperScrollView.RowColumnPair return P(1, 2) == P(1, 2) and not (P(1, 2) == P(2, 2))"));
        ((LuaFunction)game.Lua("return function(list) list.ItemSnapEnable = true list.SnapMoveDefaultMaxAbsVec = 7 end")).call(list);
        Assert.True(list.ItemSnapEnable);
        Assert.Equal(7f, list.SnapMoveDefaultMaxAbsVec);
    }

    [Fact]
    public void DOTweenEnumsAndTypesAreRegistered()
    {
        using var game = new StartedGame(("main", ""));

        // Enum members read as plain numbers, and the assertions pin their values.
        Assert.Equal(1.0, game.Lua("return DG.Tweening.TweenType.Sequence"));
        Assert.Equal(3.0, game.Lua("return DG.Tweening.UpdateType.Manual"));
        // DOTween itself is reached as a table.
        Assert.Equal("table", game.Lua("return type(DG.Tweening.DOTween)"));
    }

    [Fact]
    public void JsonIsDecodedFromLua()
    {
        using var game = new StartedGame(("main", ""));

        // Objects decode to Dictionary<string, object>, arrays to List<object> and numbers to
        // double by default.
        var doc = (Dictionary<string, object>)game.Lua("return SharpJson.JsonDecoder.DecodeText('{\"a\": [1, \"x\"]}')");
        Assert.Equal(new List<object> { 1.0, "x" }, doc["a"]);
        // Read from Lua: a dictionary by its key, a list by its index from 0 and its Count.
        var read = (LuaTable)game.Lua(@"local doc = SharpJson.JsonDecoder.DecodeText('{""name"":""Ann"",""lv"":7,""tags"":[""a"",""b""]}')
            return { name = doc.name, lv = doc.lv, tag = doc.tags[1], count = doc.tags.Count, none = doc.none }");
        // A missing key reads as nil rather than raising, and Count comes back as a Lua number.
        Assert.Equal(new object[] { "Ann", 7.0, "b", 2.0, null }, new[] { read["name"], read["lv"], read["tag"], read["count"], read["none"] });
        // A malformed document makes Decode return nil and leaves a message in errorMessage
        // instead of raising.
        Assert.Equal(true, game.Lua("local d = SharpJson.JsonDecoder() return d:Decode('{bad') == nil and d.errorMessage ~= nil"));
        // When parseNumbersAsFloat is set before Decode, numbers come back as float, so the result
        // is 2.5f and not 2.5.
        var floats = (List<object>)game.Lua("local d = SharpJson.JsonDecoder() d.parseNumbersAsFloat = true return d:Decode('[2.5]')");
        Assert.Equal(2.5f, floats[0]);
    }

    [Fact]
    public void EveryTypeBindDllNamesIsReachableByItsDottedName()
    {
        using var game = new StartedGame(("main", ""));
        // Each registration's declaring type is a wrapper named Lua_ plus the bound name, so the
        // prefix is cut off.
        string[] names = BindDll.GetBindList().Select(reg => reg.Method.DeclaringType.Name.Substring("Lua_".Length)).ToArray();

        // A wrapper's name joins namespaces and outer types with '_', as type names may too.
        var find = (LuaFunction)game.Lua(@"
            local function find(t, parts, i)
                if i > #parts then return true end
                local key
                for j = i, #parts do
                    key = key and key .. '_' .. parts[j] or parts[j]
                    local ok, v = pcall(function() return t[key] end)
                    if ok and type(v) == 'table' and find(v, parts, j + 1) then return true end
                end
                return false
            end
            return function(name)
                local parts = {}
                for p in name:gmatch('[^_]+') do parts[#parts + 1] = p end
                return find(_G, parts, 1)
            end");
        // The count is pinned, so a registration added or dropped shows here as well as in the
        // lookup.
        Assert.Equal(265, names.Length);
        // The finder splits at '_' and joins neighbouring parts back until a key gives a table,
        // then goes one level down. For DG_Tweening_DOTween it finds _G.DG, then Tweening, then
        // DOTween. pcall covers an index that raises.
        Assert.DoesNotContain(names, n => !(bool)find.call(n));
    }
}
