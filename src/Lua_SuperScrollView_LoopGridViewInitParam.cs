/*
 * Gives Lua scripts, through SLua, access to SuperScrollView.LoopGridViewInitParam: a constructor,
 * the static CopyDefaultInitParam call, and read/write access to three float fields. Each callback
 * takes its arguments from the Lua stack l. It pushes a true status flag, then any result, and
 * returns how many values it pushed. Exceptions are caught in every callback and passed to error,
 * so a failed call reaches Lua as an error result. None of the callbacks can be reached from
 * script until reg has run for that Lua state.
 */
using SLua;
using System;
using SuperScrollView;
using UnityEngine;
[UnityEngine.Scripting.Preserve]
public class Lua_SuperScrollView_LoopGridViewInitParam : LuaObject
{
    /// <summary>
    /// Creates an instance with the parameterless constructor and returns two Lua values: true,
    /// then the new object. Preserve keeps Unity's code stripping from removing this method, since
    /// it is only reached through the delegate handed over in reg.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int constructor(IntPtr l)
    {
        try
        {
            System.Object self = new SuperScrollView.LoopGridViewInitParam();
            pushValue(l, true);
            pushValue(l, self);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Calls the static CopyDefaultInitParam with no receiver, so no checkSelf is needed here. The
    /// object it returns is pushed after the true flag.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int CopyDefaultInitParam_s(IntPtr l)
    {
        try
        {
            System.Object ret = SuperScrollView.LoopGridViewInitParam.CopyDefaultInitParam();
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
    /// Stack index 1 must hold a LoopGridViewInitParam. If it holds anything else, the cast throws
    /// and the catch reports the failure through error. On success the getter returns 2: the flag
    /// and the field value.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_mSmoothDumpRate(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewInitParam self = (SuperScrollView.LoopGridViewInitParam)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.mSmoothDumpRate);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// Reads the new float from stack index 2 and assigns it. Only the true flag is pushed, so
    /// setters return 1, not 2. The other two setters follow the same pattern.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mSmoothDumpRate(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewInitParam self = (SuperScrollView.LoopGridViewInitParam)checkSelf(l);
            System.Single v;
            checkType(l, 2, out v);
            self.mSmoothDumpRate = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_mSnapFinishThreshold(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewInitParam self = (SuperScrollView.LoopGridViewInitParam)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.mSnapFinishThreshold);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mSnapFinishThreshold(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewInitParam self = (SuperScrollView.LoopGridViewInitParam)checkSelf(l);
            System.Single v;
            checkType(l, 2, out v);
            self.mSnapFinishThreshold = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_mSnapVecThreshold(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewInitParam self = (SuperScrollView.LoopGridViewInitParam)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.mSnapVecThreshold);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_mSnapVecThreshold(IntPtr l)
    {
        try
        {
            SuperScrollView.LoopGridViewInitParam self = (SuperScrollView.LoopGridViewInitParam)checkSelf(l);
            System.Single v;
            checkType(l, 2, out v);
            self.mSnapVecThreshold = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l)
    {
        // Fills the Lua type table: first the static copy function, then each of the three fields
        // with a getter and a setter. The trailing true marks those fields as instance members.
        getTypeTable(l, "SuperScrollView.LoopGridViewInitParam");
        addMember(l, CopyDefaultInitParam_s);
        addMember(l, "mSmoothDumpRate", get_mSmoothDumpRate, set_mSmoothDumpRate, true);
        addMember(l, "mSnapFinishThreshold", get_mSnapFinishThreshold, set_mSnapFinishThreshold, true);
        addMember(l, "mSnapVecThreshold", get_mSnapVecThreshold, set_mSnapVecThreshold, true);
        // Passing constructor here is what lets Lua create new instances of this type.
        createTypeMetatable(l, constructor, typeof(SuperScrollView.LoopGridViewInitParam));
    }
}
