/*
 * Exposes Spine's PointFollower component to Lua scripts through SLua, with one static callback
 * per method or property and a reg method that installs them. Every callback has the same shape:
 * it takes the PointFollower from the first Lua stack slot, does one call or field access, pushes
 * true and then any result, and returns how many values it pushed. Any exception raised inside a
 * callback is caught and handed to error, and error's return value becomes the callback's result.
 * Scripts reach these members only after reg has run against the Lua state, because reg is the
 * only place that binds the callbacks to names.
 */
using System;
using Spine.Unity;
using UnityEngine;
using UnityEngine.Scripting;
using SLua;

[Preserve]
public class Lua_Spine_Unity_PointFollower : LuaObject
{
    /// <summary>
    /// Forwards a Lua call to PointFollower.Initialize on the object in stack slot 1; no result of
    /// Initialize is pushed, so the caller gets only the success marker.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Initialize(IntPtr l)
    {
        try
        {
            ((PointFollower)LuaObject.checkSelf(l)).Initialize();
            // The leading true is the success marker that every callback in this class pushes
            // before any result, so the returned count here is 1.
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Lets Lua run the follower's LateUpdate by hand; like Initialize, it returns only the success
    /// marker.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int LateUpdate(IntPtr l)
    {
        try
        {
            ((PointFollower)LuaObject.checkSelf(l)).LateUpdate();
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_skeletonRenderer(IntPtr l)
    {
        try
        {
            // Getters push two values, the success marker and then the field, and return 2 to
            // match that count.
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.skeletonRenderer);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_skeletonRenderer(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            SkeletonRenderer v;
            // Setters read the new value from stack slot 2, because slot 1 holds the object
            // itself; checkType converts it into the expected C# type before it is assigned.
            checkType<SkeletonRenderer>(l, 2, out v);
            self.skeletonRenderer = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_slotName(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.slotName);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_slotName(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            string v;
            // String setters follow the same slot-2 rule; the non-generic checkType overload is
            // chosen by C# overload resolution from the out parameter's string type.
            checkType(l, 2, out v);
            self.slotName = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_pointAttachmentName(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.pointAttachmentName);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_pointAttachmentName(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            string v;
            checkType(l, 2, out v);
            self.pointAttachmentName = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_followRotation(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.followRotation);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_followRotation(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            bool v;
            // Boolean flags use the identical pattern with a bool out parameter, and like every
            // setter they return only the success marker.
            checkType(l, 2, out v);
            self.followRotation = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_followSkeletonFlip(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.followSkeletonFlip);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_followSkeletonFlip(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            bool v;
            checkType(l, 2, out v);
            self.followSkeletonFlip = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_followSkeletonZPosition(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.followSkeletonZPosition);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_followSkeletonZPosition(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            bool v;
            checkType(l, 2, out v);
            self.followSkeletonZPosition = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Reads the capitalised SkeletonRenderer property, a separate member from the lowercase
    /// skeletonRenderer field above; each is registered under its own case-sensitive name.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_SkeletonRenderer(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.SkeletonRenderer);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_SkeletonComponent(IntPtr l)
    {
        try
        {
            // SkeletonComponent is exposed read-only, because reg gives it no setter.
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.SkeletonComponent);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_IsValid(IntPtr l)
    {
        try
        {
            PointFollower self = (PointFollower)LuaObject.checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.IsValid);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [Preserve]
    static public void reg(IntPtr l)
    {
        // Opens the Lua table for the full type name; the addMember calls that follow fill it, so
        // they must come after this line and before createTypeMetatable.
        getTypeTable(l, "Spine.Unity.PointFollower");
        addMember(l, Initialize);
        addMember(l, LateUpdate);
        // Each property is registered with a getter and setter pair, so Lua reads of
        // skeletonRenderer go to get_skeletonRenderer and assignments go to set_skeletonRenderer.
        addMember(l, "skeletonRenderer", get_skeletonRenderer, set_skeletonRenderer, true);
        addMember(l, "slotName", get_slotName, set_slotName, true);
        addMember(l, "pointAttachmentName", get_pointAttachmentName, set_pointAttachmentName, true);
        addMember(l, "followRotation", get_followRotation, set_followRotation, true);
        addMember(l, "followSkeletonFlip", get_followSkeletonFlip, set_followSkeletonFlip, true);
        addMember(l, "followSkeletonZPosition", get_followSkeletonZPosition, set_followSkeletonZPosition, true);
        // Passing a null setter makes these three members read-only from Lua.
        addMember(l, "SkeletonRenderer", get_SkeletonRenderer, null, true);
        addMember(l, "SkeletonComponent", get_SkeletonComponent, null, true);
        addMember(l, "IsValid", get_IsValid, null, true);
        // No constructor is passed, so Lua cannot create a PointFollower through this binding;
        // MonoBehaviour is named as the parent type of the metatable.
        createTypeMetatable(l, null, typeof(PointFollower), typeof(UnityEngine.MonoBehaviour));
    }
}
