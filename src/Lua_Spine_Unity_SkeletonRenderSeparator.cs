/*
 * Exposes Spine's SkeletonRenderSeparator component to Lua through SLua. Each static wrapper reads
 * its arguments off the Lua stack, calls the matching member, and pushes a leading true followed
 * by any result. reg builds the type table: it registers the methods, then named properties with
 * getter/setter pairs, then the metatable with MonoBehaviour as parent type and no constructor. An
 * exception inside any wrapper is caught and passed to error rather than left to unwind into the
 * native Lua caller.
 */
using System;
using SLua;
using System.Collections.Generic;
using Spine.Unity;
using Spine;
using UnityEngine;

[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonRenderSeparator : LuaObject {
    /// <summary>
    /// MonoPInvokeCallback marks each wrapper as a LuaCSFunction that native Lua code can call
    /// under ahead-of-time compilation, and Preserve keeps Unity's code stripping from removing it,
    /// since it is only referenced through reg.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int AddPartsRenderer(IntPtr l) {
        try {
            // checkSelf takes the receiver from stack slot 1, so explicit arguments start at slot
            // 2; a receiver of another type makes the cast throw, which the catch turns into a Lua
            // error.
            var self = (Spine.Unity.SkeletonRenderSeparator)checkSelf(l);
            System.Int32 a1;
            // checkType throws when the slot cannot be read as the requested type, so a bad
            // argument reaches the catch before AddPartsRenderer runs.
            checkType(l, 2, out a1);
            System.String a2;
            checkType(l, 3, out a2);
            var ret = self.@AddPartsRenderer(a1, a2);
            // The true pushed first is counted in the return value, so 2 means the flag plus one
            // result.
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int OnEnable(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRenderSeparator)checkSelf(l);
            self.@OnEnable();
            pushValue(l, true);
            // OnEnable returns nothing, so only the flag is pushed and the count is 1.
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int OnDisable(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRenderSeparator)checkSelf(l);
            self.@OnDisable();
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int AddToSkeletonRenderer_s(IntPtr l) {
        try {
            Spine.Unity.SkeletonRenderer a1;
            checkType<Spine.Unity.SkeletonRenderer>(l, 1, out a1);
            System.Int32 a2;
            checkType(l, 2, out a2);
            System.Int32 a3;
            checkType(l, 3, out a3);
            System.Int32 a4;
            checkType(l, 4, out a4);
            System.Int32 a5;
            checkType(l, 5, out a5);
            System.Boolean a6;
            checkType(l, 6, out a6);
            var ret = Spine.Unity.SkeletonRenderSeparator.@AddToSkeletonRenderer(a1, a2, a3, a4, a5, a6);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_DefaultSortingOrderIncrement(IntPtr l) {
        try {
            pushValue(l, true);
            // Static value read from the type itself, with no checkSelf; reg registers it with a
            // null setter and the static flag.
            pushValue(l, Spine.Unity.SkeletonRenderSeparator.@DefaultSortingOrderIncrement);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_copyPropertyBlock(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRenderSeparator)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.@copyPropertyBlock);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_copyPropertyBlock(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRenderSeparator)checkSelf(l);
            System.Boolean v;
            checkType(l, 2, out v);
            // The value in slot 2 must convert to a bool or checkType throws and the field keeps
            // its old value.
            self.@copyPropertyBlock = v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_copyMeshRendererFlags(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRenderSeparator)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.@copyMeshRendererFlags);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_copyMeshRendererFlags(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRenderSeparator)checkSelf(l);
            System.Boolean v;
            checkType(l, 2, out v);
            self.@copyMeshRendererFlags = v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_partsRenderers(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRenderSeparator)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.@partsRenderers);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_partsRenderers(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRenderSeparator)checkSelf(l);
            System.Collections.Generic.List<Spine.Unity.SkeletonPartsRenderer> v;
            checkType<System.Collections.Generic.List<Spine.Unity.SkeletonPartsRenderer>>(l, 2, out v);
            // The whole list reference is replaced with whatever the Lua side passed in slot 2.
            self.@partsRenderers = v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_SkeletonRenderer(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRenderSeparator)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.@SkeletonRenderer);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_SkeletonRenderer(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRenderSeparator)checkSelf(l);
            Spine.Unity.SkeletonRenderer v;
            checkType<Spine.Unity.SkeletonRenderer>(l, 2, out v);
            // Assigns the renderer read from slot 2; as with every setter, only the flag is
            // returned.
            self.@SkeletonRenderer = v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l) {
        // Opens the table for this type name; every addMember below fills that table until
        // createTypeMetatable finishes it.
        getTypeTable(l, "Spine.Unity.SkeletonRenderSeparator");
        // Methods added without a name are registered under their method names.
        addMember(l, AddPartsRenderer);
        addMember(l, OnEnable);
        addMember(l, OnDisable);
        addMember(l, AddToSkeletonRenderer_s);
        // A null setter makes this property read-only from Lua, and false registers it as a static
        // member rather than a per-instance one.
        addMember(l, "DefaultSortingOrderIncrement", get_DefaultSortingOrderIncrement, null, false);
        // Passing true registers the property on instances, pairing each getter with its setter.
        addMember(l, "copyPropertyBlock", get_copyPropertyBlock, set_copyPropertyBlock, true);
        addMember(l, "copyMeshRendererFlags", get_copyMeshRendererFlags, set_copyMeshRendererFlags, true);
        addMember(l, "partsRenderers", get_partsRenderers, set_partsRenderers, true);
        addMember(l, "SkeletonRenderer", get_SkeletonRenderer, set_SkeletonRenderer, true);
        // A null constructor means Lua gets no way to create this component through the type, and
        // MonoBehaviour is linked as the parent type.
        createTypeMetatable(l, null, typeof(Spine.Unity.SkeletonRenderSeparator), typeof(UnityEngine.MonoBehaviour));
    }
}
