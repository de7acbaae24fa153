/*
 * Exposes Spine's SkeletonRendererInstruction class to Lua through SLua, following the same stack
 * protocol as the other wrappers: read the receiver and arguments, call the member, and push a
 * leading true before any result. Unlike a component binding, it registers a constructor, so Lua
 * scripts can create instances directly. The wrappers cover the instance methods Clear, Dispose,
 * SetWithSubset and Set, the static GeometryNotEqual, and fields exposed as properties. Of these,
 * submeshInstructions and attachments have getters only. Errors thrown by any wrapper are caught
 * and reported through error.
 */
using System;
using SLua;
using Spine.Unity;
using Spine;
using UnityEngine;

[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonRendererInstruction : LuaObject {
    /// <summary>
    /// Takes no Lua arguments; it builds a new instance and pushes the flag and the object, giving
    /// a count of 2. reg hands this function to createTypeMetatable as the type's constructor.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int constructor(IntPtr l) {
        try {
            var o = new Spine.Unity.SkeletonRendererInstruction();
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int Clear(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRendererInstruction)checkSelf(l);
            // Void call on the receiver from slot 1, so the count is 1 for the flag alone.
            self.@Clear();
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int Dispose(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRendererInstruction)checkSelf(l);
            // Dispose is forwarded as-is; the Lua-side object still refers to the same instance
            // afterwards.
            self.@Dispose();
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int SetWithSubset(IntPtr l) {
        try {
            // The receiver is in slot 1, so the list is read from slot 2 and the two ints from
            // slots 3 and 4. All three are passed to SetWithSubset in that order.
            var self = (Spine.Unity.SkeletonRendererInstruction)checkSelf(l);
            Spine.ExposedList<Spine.Unity.SubmeshInstruction> a1;
            // The list argument must already be a wrapped ExposedList of SubmeshInstruction; a Lua
            // table in this slot makes checkType throw.
            checkType<Spine.ExposedList<Spine.Unity.SubmeshInstruction>>(l, 2, out a1);
            System.Int32 a2;
            checkType(l, 3, out a2);
            System.Int32 a3;
            checkType(l, 4, out a3);
            self.@SetWithSubset(a1, a2, a3);
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int Set(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRendererInstruction)checkSelf(l);
            Spine.Unity.SkeletonRendererInstruction a1;
            // The source instruction comes from slot 2 and is handed to Set on the receiver; any
            // conversion failure lands in the catch before Set runs.
            checkType<Spine.Unity.SkeletonRendererInstruction>(l, 2, out a1);
            self.@Set(a1);
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int GeometryNotEqual_s(IntPtr l) {
        try {
            Spine.Unity.SkeletonRendererInstruction a1;
            checkType<Spine.Unity.SkeletonRendererInstruction>(l, 1, out a1);
            Spine.Unity.SkeletonRendererInstruction a2;
            checkType<Spine.Unity.SkeletonRendererInstruction>(l, 2, out a2);
            var ret = Spine.Unity.SkeletonRendererInstruction.GeometryNotEqual(a1, a2);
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
    static public int get_submeshInstructions(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRendererInstruction)checkSelf(l);
            pushValue(l, true);
            // Read-only from Lua because reg passes a null setter, though the returned object
            // itself is pushed as-is.
            pushValue(l, self.@submeshInstructions);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_immutableTriangles(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRendererInstruction)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.@immutableTriangles);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_immutableTriangles(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRendererInstruction)checkSelf(l);
            System.Boolean v;
            checkType(l, 2, out v);
            // The value in slot 2 must convert to a bool; otherwise checkType throws and the field
            // is not written.
            self.@immutableTriangles = v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_hasActiveClipping(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRendererInstruction)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.@hasActiveClipping);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_hasActiveClipping(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRendererInstruction)checkSelf(l);
            System.Boolean v;
            checkType(l, 2, out v);
            self.@hasActiveClipping = v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_rawVertexCount(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRendererInstruction)checkSelf(l);
            pushValue(l, true);
            // Pushes the stored integer; the setter below requires a value in slot 2 that
            // checkType can read as an Int32.
            pushValue(l, self.@rawVertexCount);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_rawVertexCount(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRendererInstruction)checkSelf(l);
            System.Int32 v;
            checkType(l, 2, out v);
            self.@rawVertexCount = v;
            pushValue(l, true);
            return 1;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_attachments(IntPtr l) {
        try {
            var self = (Spine.Unity.SkeletonRendererInstruction)checkSelf(l);
            pushValue(l, true);
            // Also registered with a null setter, so Lua can read this field but has no property
            // assignment for it.
            pushValue(l, self.@attachments);
            return 2;
        }
        catch(Exception e) {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l) {
        // Opens the table named after the C# type; the members below are added to it before the
        // metatable is created.
        getTypeTable(l, "Spine.Unity.SkeletonRendererInstruction");
        addMember(l, Clear);
        addMember(l, Dispose);
        addMember(l, SetWithSubset);
        addMember(l, Set);
        // GeometryNotEqual_s is added the same way as the instance methods; only its wrapper body
        // differs, taking no receiver.
        addMember(l, GeometryNotEqual_s);
        // Entries with a null setter are read-only, and true marks them as instance members.
        addMember(l, "submeshInstructions", get_submeshInstructions, null, true);
        addMember(l, "immutableTriangles", get_immutableTriangles, set_immutableTriangles, true);
        addMember(l, "hasActiveClipping", get_hasActiveClipping, set_hasActiveClipping, true);
        addMember(l, "rawVertexCount", get_rawVertexCount, set_rawVertexCount, true);
        addMember(l, "attachments", get_attachments, null, true);
        // Unlike the component binding, this passes a constructor and no parent type.
        createTypeMetatable(l, constructor, typeof(Spine.Unity.SkeletonRendererInstruction));
    }
}
