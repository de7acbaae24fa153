/*
 * Exposes Spine's SkeletonUtility component to Lua through SLua by wrapping each of its methods,
 * static helpers and fields in a C-callable function that reads arguments off the Lua stack, calls
 * the component, and pushes results back. Each wrapper pushes a leading boolean before any real
 * result: true on success, or false plus a message when no overload matches, while thrown
 * exceptions go to the inherited error helper. Instance wrappers fetch the component from stack
 * slot 1 and read arguments from slot 2 on, while the static wrappers, suffixed _s, read from slot
 * 1. Nothing is reachable from Lua until reg runs, which binds every wrapper into the type table
 * for Spine.Unity.SkeletonUtility.
 */
using System;
using System.Collections.Generic;
using SLua;
using Spine.Unity;
using Spine;
using UnityEngine;

/// <summary>
/// The Preserve attributes stop Unity's code stripping from removing these wrappers, since they are
/// only reached by name through the Lua registration in reg and never from C# code.
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonUtility : LuaObject
{
    /// <summary>
    /// Lua-callable wrapper for ResubscribeEvents. It takes no arguments beyond the receiver and
    /// returns only the success flag, so Lua sees one value: true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int ResubscribeEvents(IntPtr l)
    {
        try
        {
            // checkSelf reads stack slot 1, which is the receiver when Lua calls
            // obj:ResubscribeEvents(). The cast throws if that object is some other type, and the
            // catch below turns that into a Lua error.
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            self.ResubscribeEvents();
            // The method returns void, so the only thing pushed is the status flag, and the return
            // count of 1 tells Lua how many values to take from the stack.
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            // Any exception, whether from argument checks or from the Spine call itself, is handed
            // to error so it never crosses back into native Lua code.
            return error(l, e);
        }
    }
    /// <summary>
    /// Wraps RegisterBone: slot 1 is the SkeletonUtility, slot 2 the SkeletonUtilityBone to
    /// register. Returns only true on success.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int RegisterBone(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            Spine.Unity.SkeletonUtilityBone a1;
            // The argument is read from slot 2 because slot 1 already holds the receiver; the same
            // offset applies to every instance wrapper in this class.
            checkType<Spine.Unity.SkeletonUtilityBone>(l, 2,out a1);
            self.RegisterBone(a1);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Same argument layout as RegisterBone, forwarding to UnregisterBone; returns one value, the
    /// success flag.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int UnregisterBone(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            Spine.Unity.SkeletonUtilityBone a1;
            checkType<Spine.Unity.SkeletonUtilityBone>(l, 2,out a1);
            self.UnregisterBone(a1);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Wraps RegisterConstraint with the constraint in slot 2; the constraint counterpart of
    /// RegisterBone.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int RegisterConstraint(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            Spine.Unity.SkeletonUtilityConstraint a1;
            checkType<Spine.Unity.SkeletonUtilityConstraint>(l, 2,out a1);
            self.RegisterConstraint(a1);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Wraps UnregisterConstraint with the constraint in slot 2; returns only the success flag.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int UnregisterConstraint(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            Spine.Unity.SkeletonUtilityConstraint a1;
            checkType<Spine.Unity.SkeletonUtilityConstraint>(l, 2,out a1);
            self.UnregisterConstraint(a1);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Wraps CollectBones, which takes no arguments; Lua gets back only true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int CollectBones(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            self.CollectBones();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Calls the GetBoneRoot method rather than reading the boneRoot field directly (get_boneRoot
    /// does that), so whatever work the method does happens here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetBoneRoot(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            var ret = self.GetBoneRoot();
            pushValue(l, true);
            // Two values go back to Lua: the status flag first, then the result, so a Lua caller
            // sees ok, root = obj:GetBoneRoot().
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Wraps SpawnRoot with arguments in slots 2 to 5: a SkeletonUtilityBone.Mode value followed by
    /// three booleans, passed on in the same order. Returns the flag and the method's result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int SpawnRoot(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            Spine.Unity.SkeletonUtilityBone.Mode a1;
            // The Mode enum arrives as a plain Lua integer and is cast directly, so Lua scripts
            // pass the enum's numeric value rather than a name.
            a1 = (Spine.Unity.SkeletonUtilityBone.Mode)LuaDLL.luaL_checkinteger(l, 2);
            bool a2;
            // Each boolean slot is read in turn; slots 3, 4 and 5 map positionally onto the
            // second, third and fourth parameters of SpawnRoot.
            checkType(l, 3,out a2);
            bool a3;
            checkType(l, 4,out a3);
            bool a4;
            checkType(l, 5,out a4);
            // The four arguments are forwarded in the order they were read, so a Lua call
            // obj:SpawnRoot(mode, b1, b2, b3) matches SpawnRoot(mode, b1, b2, b3).
            var ret = self.SpawnRoot(a1,a2,a3,a4);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Same stack layout and return shape as SpawnRoot, forwarding to SpawnHierarchy.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int SpawnHierarchy(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            Spine.Unity.SkeletonUtilityBone.Mode a1;
            a1 = (Spine.Unity.SkeletonUtilityBone.Mode)LuaDLL.luaL_checkinteger(l, 2);
            bool a2;
            checkType(l, 3,out a2);
            bool a3;
            checkType(l, 4,out a3);
            bool a4;
            checkType(l, 5,out a4);
            var ret = self.SpawnHierarchy(a1,a2,a3,a4);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Wraps SpawnBoneRecursively: slot 2 is a Spine Bone, slot 3 the parent Transform, slot 4 the
    /// Mode integer and slots 5 to 7 three booleans. Returns the flag and the spawned result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int SpawnBoneRecursively(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            Spine.Bone a1;
            // Bone and Transform are read as object references from slots 2 and 3, ahead of the
            // integer and boolean arguments, to match the C# parameter order.
            checkType<Spine.Bone>(l, 2,out a1);
            UnityEngine.Transform a2;
            checkType<UnityEngine.Transform>(l, 3,out a2);
            Spine.Unity.SkeletonUtilityBone.Mode a3;
            // As in SpawnRoot, the Mode is an integer from slot 4 cast straight to the enum.
            a3 = (Spine.Unity.SkeletonUtilityBone.Mode)LuaDLL.luaL_checkinteger(l, 4);
            bool a4;
            checkType(l, 5,out a4);
            bool a5;
            checkType(l, 6,out a5);
            bool a6;
            checkType(l, 7,out a6);
            var ret = self.SpawnBoneRecursively(a1,a2,a3,a4,a5,a6);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Same six-argument layout as SpawnBoneRecursively (Bone, Transform, Mode integer, three
    /// booleans), but forwards to SpawnBone.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int SpawnBone(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            Spine.Bone a1;
            checkType<Spine.Bone>(l, 2,out a1);
            UnityEngine.Transform a2;
            checkType<UnityEngine.Transform>(l, 3,out a2);
            Spine.Unity.SkeletonUtilityBone.Mode a3;
            a3 = (Spine.Unity.SkeletonUtilityBone.Mode)LuaDLL.luaL_checkinteger(l, 4);
            bool a4;
            checkType(l, 5,out a4);
            bool a5;
            checkType(l, 6,out a5);
            bool a6;
            checkType(l, 7,out a6);
            var ret = self.SpawnBone(a1,a2,a3,a4,a5,a6);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Static wrapper for the two AddBoundingBoxGameObject overloads. Because it is static there is
    /// no receiver and arguments start at slot 1, and the overload is chosen purely by argument
    /// count.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int AddBoundingBoxGameObject_s(IntPtr l)
    {
        try
        {
            // lua_gettop gives the number of values on the stack, which here equals the number of
            // arguments passed, including any explicit nils.
            int argc = LuaDLL.lua_gettop(l);
            // Five arguments select the overload taking a name string, a BoundingBoxAttachment, a
            // Slot, a parent Transform and a boolean. For example
            // AddBoundingBoxGameObject_s("box", att, slot, parent, true) takes this branch.
            if (argc == 5)
            {
                System.String a1;
                checkType(l, 1,out a1);
                Spine.BoundingBoxAttachment a2;
                checkType<Spine.BoundingBoxAttachment>(l, 2,out a2);
                Spine.Slot a3;
                checkType<Spine.Slot>(l, 3,out a3);
                UnityEngine.Transform a4;
                checkType<UnityEngine.Transform>(l, 4,out a4);
                bool a5;
                checkType(l, 5,out a5);
                var ret = Spine.Unity.SkeletonUtility.AddBoundingBoxGameObject(a1,a2,a3,a4,a5);
                pushValue(l, true);
                pushValue(l, ret);
                return 2;
            }
            else if (argc == 6)
            {
                // Six arguments select the overload that starts with a Skeleton, followed by three
                // strings, a parent Transform and a boolean.
                Spine.Skeleton a1;
                checkType<Spine.Skeleton>(l, 1,out a1);
                System.String a2;
                checkType(l, 2,out a2);
                System.String a3;
                checkType(l, 3,out a3);
                System.String a4;
                checkType(l, 4,out a4);
                UnityEngine.Transform a5;
                checkType<UnityEngine.Transform>(l, 5,out a5);
                bool a6;
                checkType(l, 6,out a6);
                var ret = Spine.Unity.SkeletonUtility.AddBoundingBoxGameObject(a1,a2,a3,a4,a5,a6);
                pushValue(l, true);
                pushValue(l, ret);
                return 2;
            }
            // Any other count, such as four arguments, reaches here: the wrapper returns false and
            // a message as two values instead of raising a Lua error, so Lua callers must check
            // the first result.
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function AddBoundingBoxGameObject to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Static wrapper for AddBoundingBoxAsComponent with arguments in slots 1 to 4:
    /// BoundingBoxAttachment, Slot, GameObject and a boolean. Returns the flag and the result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int AddBoundingBoxAsComponent_s(IntPtr l)
    {
        try
        {
            Spine.BoundingBoxAttachment a1;
            checkType<Spine.BoundingBoxAttachment>(l, 1,out a1);
            Spine.Slot a2;
            checkType<Spine.Slot>(l, 2,out a2);
            UnityEngine.GameObject a3;
            checkType<UnityEngine.GameObject>(l, 3,out a3);
            bool a4;
            checkType(l, 4,out a4);
            var ret = Spine.Unity.SkeletonUtility.AddBoundingBoxAsComponent(a1,a2,a3,a4);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Static wrapper for SetColliderPointsLocal taking a PolygonCollider2D, a Slot and a
    /// BoundingBoxAttachment from slots 1 to 3, in that order.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int SetColliderPointsLocal_s(IntPtr l)
    {
        try
        {
            UnityEngine.PolygonCollider2D a1;
            checkType<UnityEngine.PolygonCollider2D>(l, 1,out a1);
            Spine.Slot a2;
            checkType<Spine.Slot>(l, 2,out a2);
            Spine.BoundingBoxAttachment a3;
            checkType<Spine.BoundingBoxAttachment>(l, 3,out a3);
            Spine.Unity.SkeletonUtility.SetColliderPointsLocal(a1,a2,a3);
            pushValue(l, true);
            // SetColliderPointsLocal returns void, so only the status flag is returned; any change
            // happens on the collider passed in.
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Static wrapper for GetBoundingBoxBounds: slot 1 is the attachment, slot 2 a float. Returns
    /// the flag and the bounds value.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int GetBoundingBoxBounds_s(IntPtr l)
    {
        try
        {
            Spine.BoundingBoxAttachment a1;
            checkType<Spine.BoundingBoxAttachment>(l, 1,out a1);
            float a2;
            checkType(l, 2,out a2);
            var ret = Spine.Unity.SkeletonUtility.GetBoundingBoxBounds(a1,a2);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Static wrapper for AddBoneRigidbody2D: slot 1 a GameObject, slot 2 a boolean, slot 3 a
    /// float. Returns the flag and the method's result.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int AddBoneRigidbody2D_s(IntPtr l)
    {
        try
        {
            UnityEngine.GameObject a1;
            checkType<UnityEngine.GameObject>(l, 1,out a1);
            bool a2;
            checkType(l, 2,out a2);
            float a3;
            checkType(l, 3,out a3);
            var ret = Spine.Unity.SkeletonUtility.AddBoneRigidbody2D(a1,a2,a3);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Property getter bound as the boneRoot field in reg. It reads the field directly and, like
    /// every getter here, returns two values: true and the value.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_boneRoot(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.boneRoot);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Property setter for boneRoot; the new Transform is in slot 2, and only the success flag is
    /// returned.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_boneRoot(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            UnityEngine.Transform v;
            // checkType for a Transform runs before the assignment, so a value of the wrong type
            // raises through the catch and leaves the field unchanged.
            checkType<UnityEngine.Transform>(l, 2,out v);
            self.boneRoot = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter and setter pair for the flipBy180DegreeRotation boolean field, using the same slot
    /// layout as boneRoot.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_flipBy180DegreeRotation(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.flipBy180DegreeRotation);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_flipBy180DegreeRotation(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            bool v;
            checkType(l, 2,out v);
            self.flipBy180DegreeRotation = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter and setter pairs for the skeletonRenderer, skeletonGraphic and skeletonAnimation
    /// fields follow. Each setter type-checks slot 2 against the field's declared type before
    /// assigning.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_skeletonRenderer(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.skeletonRenderer);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_skeletonRenderer(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            Spine.Unity.SkeletonRenderer v;
            checkType<Spine.Unity.SkeletonRenderer>(l, 2,out v);
            self.skeletonRenderer = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_skeletonGraphic(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.skeletonGraphic);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_skeletonGraphic(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            Spine.Unity.SkeletonGraphic v;
            checkType<Spine.Unity.SkeletonGraphic>(l, 2,out v);
            self.skeletonGraphic = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_skeletonAnimation(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.skeletonAnimation);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_skeletonAnimation(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            Spine.Unity.ISkeletonAnimation v;
            // The value is checked against the ISkeletonAnimation interface, so any object
            // implementing it is accepted, not one concrete class.
            checkType<Spine.Unity.ISkeletonAnimation>(l, 2,out v);
            self.skeletonAnimation = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Getter for the boneComponents list; the list object itself is pushed to Lua.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_boneComponents(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.boneComponents);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Setter replaces the whole boneComponents list with the one from slot 2; the
    /// constraintComponents pair below works the same way.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_boneComponents(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            System.Collections.Generic.List<Spine.Unity.SkeletonUtilityBone> v;
            checkType<System.Collections.Generic.List<Spine.Unity.SkeletonUtilityBone>>(l, 2,out v);
            self.boneComponents = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_constraintComponents(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.constraintComponents);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_constraintComponents(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            System.Collections.Generic.List<Spine.Unity.SkeletonUtilityConstraint> v;
            checkType<System.Collections.Generic.List<Spine.Unity.SkeletonUtilityConstraint>>(l, 2,out v);
            self.constraintComponents = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// The remaining getters, for SkeletonComponent, Skeleton, IsValid and PositionScale, have no
    /// setters, and reg registers them with null in the setter position so they are read-only from
    /// Lua.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_SkeletonComponent(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.SkeletonComponent);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_Skeleton(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.Skeleton);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_IsValid(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.IsValid);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_PositionScale(IntPtr l)
    {
        try
        {
            Spine.Unity.SkeletonUtility self = (Spine.Unity.SkeletonUtility)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.PositionScale);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }
    /// <summary>
    /// Registers every wrapper under the Lua type name Spine.Unity.SkeletonUtility. It must run
    /// before Lua code can call these functions.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l)
    {
        // getTypeTable selects the table that the following addMember calls fill, so it has to
        // come first.
        getTypeTable(l, "Spine.Unity.SkeletonUtility");
        // Method wrappers are added by delegate, one call each; the static ones keep their _s
        // suffix, which is how they are kept apart from the instance methods.
        addMember(l, ResubscribeEvents);
        addMember(l, RegisterBone);
        addMember(l, UnregisterBone);
        addMember(l, RegisterConstraint);
        addMember(l, UnregisterConstraint);
        addMember(l, CollectBones);
        addMember(l, GetBoneRoot);
        addMember(l, SpawnRoot);
        addMember(l, SpawnHierarchy);
        addMember(l, SpawnBoneRecursively);
        addMember(l, SpawnBone);
        addMember(l, AddBoundingBoxGameObject_s);
        addMember(l, AddBoundingBoxAsComponent_s);
        addMember(l, SetColliderPointsLocal_s);
        addMember(l, GetBoundingBoxBounds_s);
        addMember(l, AddBoneRigidbody2D_s);
        // Fields are added by name with a getter and setter pair, so Lua reads and writes them as
        // properties, e.g. obj.boneRoot = t calls set_boneRoot.
        addMember(l, "boneRoot", get_boneRoot, set_boneRoot, true);
        addMember(l, "flipBy180DegreeRotation", get_flipBy180DegreeRotation, set_flipBy180DegreeRotation, true);
        addMember(l, "skeletonRenderer", get_skeletonRenderer, set_skeletonRenderer, true);
        addMember(l, "skeletonGraphic", get_skeletonGraphic, set_skeletonGraphic, true);
        addMember(l, "skeletonAnimation", get_skeletonAnimation, set_skeletonAnimation, true);
        addMember(l, "boneComponents", get_boneComponents, set_boneComponents, true);
        addMember(l, "constraintComponents", get_constraintComponents, set_constraintComponents, true);
        // A null setter marks these four properties as read-only from Lua.
        addMember(l, "SkeletonComponent", get_SkeletonComponent, null, true);
        addMember(l, "Skeleton", get_Skeleton, null, true);
        addMember(l, "IsValid", get_IsValid, null, true);
        addMember(l, "PositionScale", get_PositionScale, null, true);
        // createTypeMetatable finishes the registration and names MonoBehaviour as the parent
        // type, so Lua lookups for members not listed here go on to the MonoBehaviour binding.
        createTypeMetatable(l,null, typeof(Spine.Unity.SkeletonUtility),typeof(UnityEngine.MonoBehaviour));
    }
}
