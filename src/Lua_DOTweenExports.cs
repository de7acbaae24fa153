/// <summary>
/// Registers DOTween enums and types with an SLua state, one wrapper class per type, each through a
/// static reg method that receives the raw Lua state pointer. Enum wrappers push a table under the
/// type's dotted name and pop it again, leaving the stack as they found it. Type wrappers push a
/// type table and hand it straight to createTypeMetatable with a null constructor. They name a
/// parent where one is wanted: System.ValueType for the struct-like types, ABSSequentiable for
/// Tween, and Tween for Sequence and Tweener. The Preserve attributes keep Unity's managed code
/// stripping from removing the wrappers.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_AutoPlay : SLua.LuaObject
{
    /// <summary>
    /// Enum wrappers share one contract: one getEnumTable push matched by exactly one lua_pop, so
    /// the stack depth after reg equals the depth before it.
    /// </summary>
    static public void reg(System.IntPtr l)
    {
        // The dotted string is the name scripts see; it is a hand-written literal, so renaming the
        // C# type does not change it.
        getEnumTable(l, "DG.Tweening.AutoPlay");
        // The enum table is popped here because no metatable call consumes it.
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_AxisConstraint : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        getEnumTable(l, "DG.Tweening.AxisConstraint");
        // Without this pop, each call would leave one extra table on the stack, shifting every
        // top-relative index used by whatever runs next on the same state.
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Color2 : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        // getTypeTable leaves its table on top of the stack for createTypeMetatable to take, so
        // the two calls must stay adjacent and in this order, and no pop follows.
        getTypeTable(l, "DG.Tweening.Color2");
        // System.ValueType as the base registers this as a value type.
        createTypeMetatable(l, null, typeof(DG.Tweening.Color2), typeof(System.ValueType));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_DOTween : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.DOTween");
        // A null constructor: scripts reach the type but cannot create one.
        createTypeMetatable(l, null, typeof(DG.Tweening.DOTween));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_DOVirtual : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.DOVirtual");
        // DOVirtual gets no constructor and no parent type, so its metatable links to no base
        // table.
        createTypeMetatable(l, null, typeof(DG.Tweening.DOVirtual));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Ease : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        // Any addMember call for Ease would have to sit between getEnumTable and the pop, as in
        // CustomData.Type, because addMember writes into the table on top of the stack.
        getEnumTable(l, "DG.Tweening.Ease");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_EaseFactory : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.EaseFactory");
        // The null first argument leaves Lua with no callable constructor for EaseFactory; only
        // the type table and its metatable are set up.
        createTypeMetatable(l, null, typeof(DG.Tweening.EaseFactory));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_IDOTweenInit : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.IDOTweenInit");
        // IDOTweenInit goes through the same type-table path as the class wrappers, with neither
        // constructor nor parent type.
        createTypeMetatable(l, null, typeof(DG.Tweening.IDOTweenInit));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_LinkBehaviour : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        // LinkBehaviour, like each enum here, is pushed and popped within the same reg call, so no
        // table stays on the stack between registrations.
        getEnumTable(l, "DG.Tweening.LinkBehaviour");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_PathMode : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        // PathMode and PathType get separate tables; their dotted names differ only in the final
        // segment.
        getEnumTable(l, "DG.Tweening.PathMode");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_PathType : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        getEnumTable(l, "DG.Tweening.PathType");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_RotateMode : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        // RotateMode's reg has the same static IntPtr signature as every other wrapper here, so
        // all of them are called the same way.
        getEnumTable(l, "DG.Tweening.RotateMode");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_ScrambleMode : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        getEnumTable(l, "DG.Tweening.ScrambleMode");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_TweenExtensions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.TweenExtensions");
        createTypeMetatable(l, null, typeof(DG.Tweening.TweenExtensions));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_LoopType : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        // LoopType, as an enum, names no parent and depends on no other registration, unlike the
        // Tween chain around it.
        getEnumTable(l, "DG.Tweening.LoopType");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_ABSSequentiable : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Core.ABSSequentiable");
        // ABSSequentiable is named as the parent of Tween, so this registration is the root of the
        // ABSSequentiable, Tween, Sequence and Tweener chain.
        createTypeMetatable(l, null, typeof(DG.Tweening.Core.ABSSequentiable));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Tween : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Tween");
        // ABSSequentiable is registered before this, so members missing on a Tween are looked up
        // there; Sequence and Tweener name Tween the same way.
        createTypeMetatable(l, null, typeof(DG.Tweening.Tween), typeof(DG.Tweening.Core.ABSSequentiable));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Sequence : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Sequence");
        // Naming Tween as parent gives a Sequence the Tween members as a fallback, and through
        // Tween those of ABSSequentiable, two parent links up.
        createTypeMetatable(l, null, typeof(DG.Tweening.Sequence), typeof(DG.Tweening.Tween));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_ShortcutExtensions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.ShortcutExtensions");
        // ShortcutExtensions, like every wrapper here, passes null as the constructor, so none of
        // these types can be created from Lua.
        createTypeMetatable(l, null, typeof(DG.Tweening.ShortcutExtensions));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_TweenParams : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.TweenParams");
        // Tween, Sequence and Tweener are the only three types here given a parent other than
        // System.ValueType; TweenParams gets none.
        createTypeMetatable(l, null, typeof(DG.Tweening.TweenParams));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_TweenSettingsExtensions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.TweenSettingsExtensions");
        // TweenSettingsExtensions is set up the same way: type table pushed, then consumed by
        // createTypeMetatable without a parent.
        createTypeMetatable(l, null, typeof(DG.Tweening.TweenSettingsExtensions));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_LogBehaviour : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        // LogBehaviour's table is popped right after creation; the stack count returns to where it
        // was before reg ran.
        getEnumTable(l, "DG.Tweening.LogBehaviour");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Tweener : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Tweener");
        // Tweener mirrors Sequence: missing members resolve through Tween and then through
        // ABSSequentiable, two links in all.
        createTypeMetatable(l, null, typeof(DG.Tweening.Tweener), typeof(DG.Tweening.Tween));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_LongPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.LongPlugin");
        // The plugin wrappers from LongPlugin to Vector3Plugin share one shape: type table, then a
        // metatable with a null constructor and no parent.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.LongPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_UlongPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.UlongPlugin");
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.UlongPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Vector3ArrayPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Vector3ArrayPlugin");
        // Vector3ArrayPlugin and Vector3ArrayOptions are separate registrations; only the options
        // type names System.ValueType as parent.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Vector3ArrayPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_PathPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.PathPlugin");
        // PathPlugin's name has four segments, DG.Tweening.Plugins.PathPlugin, placing it beside
        // the other plugins under the Plugins table.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.PathPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_ColorPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.ColorPlugin");
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.ColorPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_IntPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.IntPlugin");
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.IntPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_QuaternionPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.QuaternionPlugin");
        // QuaternionPlugin here and PureQuaternionPlugin under CustomPlugins are distinct types
        // with distinct dotted names, so neither registration overwrites the other.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.QuaternionPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_RectOffsetPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.RectOffsetPlugin");
        // RectOffsetPlugin and RectPlugin sit side by side under the Plugins table; each gets its
        // own metatable.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.RectOffsetPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_RectPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.RectPlugin");
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.RectPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_UintPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.UintPlugin");
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.UintPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Vector2Plugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Vector2Plugin");
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Vector2Plugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Vector4Plugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Vector4Plugin");
        // Vector4Plugin registers with no parent, the same as Vector2Plugin and Vector3Plugin.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Vector4Plugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_StringPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.StringPlugin");
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.StringPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_FloatPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.FloatPlugin");
        // FloatPlugin takes the same two calls as the other plugins; changing the dotted string
        // changes only the name scripts use.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.FloatPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Vector3Plugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Vector3Plugin");
        // Vector3Plugin closes the plugin group; the Options types that follow switch to the
        // System.ValueType parent.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Vector3Plugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Options_IPlugOptions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Options.IPlugOptions");
        // IPlugOptions is registered without a ValueType parent, unlike the options types after it
        // that name one.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Options.IPlugOptions));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Options_OrientType : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        getEnumTable(l, "DG.Tweening.Plugins.Options.OrientType");
        // OrientType sits under Plugins.Options, so its table is four levels below DG: Tweening,
        // Plugins, Options, then OrientType.
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Options_PathOptions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Options.PathOptions");
        // From PathOptions through VectorOptions, nine types name System.ValueType as parent; with
        // Color2 that makes ten here.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Options.PathOptions), typeof(System.ValueType));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Options_UintOptions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Options.UintOptions");
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Options.UintOptions), typeof(System.ValueType));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Options_Vector3ArrayOptions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Options.Vector3ArrayOptions");
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Options.Vector3ArrayOptions), typeof(System.ValueType));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Options_NoOptions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Options.NoOptions");
        // NoOptions takes the same ValueType parent as its siblings.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Options.NoOptions), typeof(System.ValueType));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Options_ColorOptions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Options.ColorOptions");
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Options.ColorOptions), typeof(System.ValueType));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Options_FloatOptions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Options.FloatOptions");
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Options.FloatOptions), typeof(System.ValueType));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Options_RectOptions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Options.RectOptions");
        // RectOptions follows the same pattern: type table, null constructor, System.ValueType as
        // parent.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Options.RectOptions), typeof(System.ValueType));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Options_StringOptions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Options.StringOptions");
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Options.StringOptions), typeof(System.ValueType));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Options_VectorOptions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Options.VectorOptions");
        // VectorOptions is the ninth and last of the options types to name System.ValueType.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Options.VectorOptions), typeof(System.ValueType));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Core_ITweenPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Core.ITweenPlugin");
        // ITweenPlugin sits under Plugins.Core and gets a type table and metatable with no
        // constructor or parent type.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Core.ITweenPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Core_PathCore_ControlPoint : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Core.PathCore.ControlPoint");
        // ControlPoint's dotted name has six segments,
        // DG.Tweening.Plugins.Core.PathCore.ControlPoint, the deepest here alongside Path.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Core.PathCore.ControlPoint));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Core_PathCore_Path : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Plugins.Core.PathCore.Path");
        // Path shares the PathCore table with ControlPoint; both are registered with no parent
        // type.
        createTypeMetatable(l, null, typeof(DG.Tweening.Plugins.Core.PathCore.Path));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_CustomPlugins_PureQuaternionPlugin : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.CustomPlugins.PureQuaternionPlugin");
        // PureQuaternionPlugin is the only type here under the CustomPlugins segment.
        createTypeMetatable(l, null, typeof(DG.Tweening.CustomPlugins.PureQuaternionPlugin));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_Debugger : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Core.Debugger");
        // Debugger is placed under DG.Tweening.Core with no constructor, so Lua can reach the type
        // but cannot create one.
        createTypeMetatable(l, null, typeof(DG.Tweening.Core.Debugger));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_DOTweenComponent : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Core.DOTweenComponent");
        // DOTweenComponent follows the same two-call registration as the other Core types.
        createTypeMetatable(l, null, typeof(DG.Tweening.Core.DOTweenComponent));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_DOTweenSettings : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Core.DOTweenSettings");
        // The dotted names of SettingsLocation, SafeModeOptions and ModulesSetup extend this one
        // by a single segment each.
        createTypeMetatable(l, null, typeof(DG.Tweening.Core.DOTweenSettings));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_Extensions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Core.Extensions");
        // Extensions gets a type table under DG.Tweening.Core and a metatable with no parent.
        createTypeMetatable(l, null, typeof(DG.Tweening.Core.Extensions));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_DOTweenExternalCommand : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Core.DOTweenExternalCommand");
        // DOTweenExternalCommand is registered without a constructor, as are all types here.
        createTypeMetatable(l, null, typeof(DG.Tweening.Core.DOTweenExternalCommand));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_Enums_NestedTweenFailureBehaviour : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        // The dotted name has five segments, so the table lands at
        // DG.Tweening.Core.Enums.NestedTweenFailureBehaviour, four levels below DG.
        getEnumTable(l, "DG.Tweening.Core.Enums.NestedTweenFailureBehaviour");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_Enums_SpecialStartupMode : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        // SpecialStartupMode is another Core.Enums table, pushed and popped in the same call.
        getEnumTable(l, "DG.Tweening.Core.Enums.SpecialStartupMode");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_Enums_UpdateNotice : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        // UpdateNotice pairs getEnumTable with a single pop, like the other enums here.
        getEnumTable(l, "DG.Tweening.Core.Enums.UpdateNotice");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_Enums_RewindCallbackMode : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        // RewindCallbackMode is the last of the four Core.Enums wrappers; each pairs getEnumTable
        // with lua_pop(l, 1).
        getEnumTable(l, "DG.Tweening.Core.Enums.RewindCallbackMode");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_Easing_Bounce : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        // The Easing types, from Bounce to Flash, get type tables under DG.Tweening.Core.Easing
        // with no constructor or parent.
        getTypeTable(l, "DG.Tweening.Core.Easing.Bounce");
        createTypeMetatable(l, null, typeof(DG.Tweening.Core.Easing.Bounce));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_Easing_EaseManager : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        // EaseManager's metatable has no base link, so lookups stop at its own metatable.
        getTypeTable(l, "DG.Tweening.Core.Easing.EaseManager");
        createTypeMetatable(l, null, typeof(DG.Tweening.Core.Easing.EaseManager));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_Easing_EaseCurve : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Core.Easing.EaseCurve");
        createTypeMetatable(l, null, typeof(DG.Tweening.Core.Easing.EaseCurve));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_Easing_Flash : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        // Flash is the last of the four Easing registrations, each with the same two calls.
        getTypeTable(l, "DG.Tweening.Core.Easing.Flash");
        createTypeMetatable(l, null, typeof(DG.Tweening.Core.Easing.Flash));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_DOTweenSettings_SettingsLocation : SLua.LuaObject
{
    static public void reg(System.IntPtr l)
    {
        // SettingsLocation is a nested enum; its dotted name treats DOTweenSettings as one more
        // segment, giving five segments in all.
        getEnumTable(l, "DG.Tweening.Core.DOTweenSettings.SettingsLocation");
        SLua.LuaDLL.lua_pop(l, 1);
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_DOTweenSettings_SafeModeOptions : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Core.DOTweenSettings.SafeModeOptions");
        // SafeModeOptions is a nested type registered with no parent, so no System.ValueType link
        // is made for it.
        createTypeMetatable(l, null, typeof(DG.Tweening.Core.DOTweenSettings.SafeModeOptions));
    }
}

[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Core_DOTweenSettings_ModulesSetup : SLua.LuaObject
{
    [UnityEngine.Scripting.PreserveAttribute]
    static public void reg(System.IntPtr l)
    {
        getTypeTable(l, "DG.Tweening.Core.DOTweenSettings.ModulesSetup");
        // ModulesSetup is the last wrapper; like SafeModeOptions it passes no parent type, so its
        // metatable stands alone.
        createTypeMetatable(l, null, typeof(DG.Tweening.Core.DOTweenSettings.ModulesSetup));
    }
}
