/*
 * Binds the members of Spine.CurveTimeline for Lua. It covers Apply, the per-frame curve setters
 * SetLinear, SetStepped and SetCurve, the queries GetCurveType and GetCurvePercent, and the
 * read-only FrameCount and PropertyId. No constructor is registered. Lua_Spine_ColorTimeline and
 * Lua_Spine_DeformTimeline each name this type as their parent, and both also register their own
 * Apply and PropertyId wrappers.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_CurveTimeline : LuaObject {
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int Apply(IntPtr l) {
        try {
            Spine.CurveTimeline self=(Spine.CurveTimeline)checkSelf(l);
            Spine.Skeleton a1;
            checkType(l,2,out a1);
            System.Single a2;
            checkType(l,3,out a2);
            System.Single a3;
            checkType(l,4,out a3);
            Spine.ExposedList<Spine.Event> a4;
            checkType(l,5,out a4);
            System.Single a5;
            checkType(l,6,out a5);
            Spine.MixBlend a6;
            checkEnum(l,7,out a6);
            Spine.MixDirection a7;
            checkEnum(l,8,out a7);
            // Apply takes the same seven stack slots, 2 through 8, in the same order as the
            // ColorTimeline and DeformTimeline wrappers, with the two enums read through
            // checkEnum.
            self.Apply(a1,a2,a3,a4,a5,a6,a7);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int SetLinear(IntPtr l) {
        try {
            Spine.CurveTimeline self=(Spine.CurveTimeline)checkSelf(l);
            System.Int32 a1;
            checkType(l,2,out a1);
            // SetLinear and SetStepped each read a single int from slot 2. They push only the
            // success flag, so Lua gets one value back.
            self.SetLinear(a1);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int SetStepped(IntPtr l) {
        try {
            Spine.CurveTimeline self=(Spine.CurveTimeline)checkSelf(l);
            System.Int32 a1;
            checkType(l,2,out a1);
            self.SetStepped(a1);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int GetCurveType(IntPtr l) {
        try {
            Spine.CurveTimeline self=(Spine.CurveTimeline)checkSelf(l);
            System.Int32 a1;
            checkType(l,2,out a1);
            // The curve type from GetCurveType is pushed as the second value, after true.
            var ret=self.GetCurveType(a1);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int SetCurve(IntPtr l) {
        try {
            Spine.CurveTimeline self=(Spine.CurveTimeline)checkSelf(l);
            System.Int32 a1;
            checkType(l,2,out a1);
            System.Single a2;
            checkType(l,3,out a2);
            System.Single a3;
            checkType(l,4,out a3);
            System.Single a4;
            checkType(l,5,out a4);
            System.Single a5;
            checkType(l,6,out a5);
            // SetCurve reads an int from slot 2 and four floats from slots 3 through 5, all passed
            // positionally in that order.
            self.SetCurve(a1,a2,a3,a4,a5);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int GetCurvePercent(IntPtr l) {
        try {
            Spine.CurveTimeline self=(Spine.CurveTimeline)checkSelf(l);
            System.Int32 a1;
            checkType(l,2,out a1);
            System.Single a2;
            checkType(l,3,out a2);
            // GetCurvePercent reads an int from slot 2 and a float from slot 3, and its result is
            // returned to Lua as the second value.
            var ret=self.GetCurvePercent(a1,a2);
            pushValue(l,true);
            pushValue(l,ret);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_FrameCount(IntPtr l) {
        try {
            Spine.CurveTimeline self=(Spine.CurveTimeline)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.FrameCount);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_PropertyId(IntPtr l) {
        try {
            Spine.CurveTimeline self=(Spine.CurveTimeline)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.PropertyId);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l) {
        getTypeTable(l,"Spine.CurveTimeline");
        addMember(l,Apply);
        addMember(l,SetLinear);
        addMember(l,SetStepped);
        addMember(l,GetCurveType);
        addMember(l,SetCurve);
        addMember(l,GetCurvePercent);
        // FrameCount and PropertyId both get a null setter, so they are read-only from Lua.
        addMember(l,"FrameCount",get_FrameCount,null,true);
        addMember(l,"PropertyId",get_PropertyId,null,true);
        // Registers with a null constructor, so this binding provides no way to create a
        // CurveTimeline from Lua directly.
        createTypeMetatable(l,null, typeof(Spine.CurveTimeline));
    }
}
