/*
 * Binds Spine.ColorTimeline for Lua: a constructor, SetFrame, Apply, the ENTRIES value, and the
 * PropertyId, SlotIndex and Frames properties. reg names Spine.CurveTimeline as the parent, and
 * Lua_Spine_CurveTimeline registers that parent's own members. Each callback follows the same
 * pattern: convert the stack arguments, call the timeline, push true plus any result, and route
 * exceptions through error.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_ColorTimeline : LuaObject {
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int constructor(IntPtr l) {
        try {
            Spine.ColorTimeline o;
            System.Int32 a1;
            // The single int read from slot 2 is passed unchanged to the ColorTimeline
            // constructor.
            checkType(l,2,out a1);
            o=new Spine.ColorTimeline(a1);
            pushValue(l,true);
            pushValue(l,o);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int SetFrame(IntPtr l) {
        try {
            Spine.ColorTimeline self=(Spine.ColorTimeline)checkSelf(l);
            System.Int32 a1;
            // SetFrame reads one int from slot 2 and five floats from slots 3 through 7, in that
            // order, and forwards them unchanged. An exception while reading any of them comes
            // back through error, and in that case SetFrame is not called.
            checkType(l,2,out a1);
            System.Single a2;
            checkType(l,3,out a2);
            System.Single a3;
            checkType(l,4,out a3);
            System.Single a4;
            checkType(l,5,out a4);
            System.Single a5;
            checkType(l,6,out a5);
            System.Single a6;
            checkType(l,7,out a6);
            self.SetFrame(a1,a2,a3,a4,a5,a6);
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int Apply(IntPtr l) {
        try {
            Spine.ColorTimeline self=(Spine.ColorTimeline)checkSelf(l);
            Spine.Skeleton a1;
            // Apply reads seven arguments from slots 2 through 8: a skeleton, two floats, an event
            // list, a float, and then two enums, which are read with checkEnum rather than
            // checkType.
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
    static public int get_ENTRIES(IntPtr l) {
        try {
            // This getter never calls checkSelf and always pushes the fixed value 5. Matching
            // that, reg registers ENTRIES with false, where every other property in this class
            // uses true.
            pushValue(l,true);
            pushValue(l,5);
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
            Spine.ColorTimeline self=(Spine.ColorTimeline)checkSelf(l);
            pushValue(l,true);
            // PropertyId is registered with a null setter, so from Lua it can only be read.
            pushValue(l,self.PropertyId);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_SlotIndex(IntPtr l) {
        try {
            Spine.ColorTimeline self=(Spine.ColorTimeline)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.SlotIndex);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_SlotIndex(IntPtr l) {
        try {
            Spine.ColorTimeline self=(Spine.ColorTimeline)checkSelf(l);
            System.Int32 v;
            // The int in slot 2 is assigned to SlotIndex as given; this wrapper does no range
            // check.
            checkType(l,2,out v);
            self.SlotIndex=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_Frames(IntPtr l) {
        try {
            Spine.ColorTimeline self=(Spine.ColorTimeline)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.Frames);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_Frames(IntPtr l) {
        try {
            Spine.ColorTimeline self=(Spine.ColorTimeline)checkSelf(l);
            System.Single[] v;
            // checkArray converts the Lua value in slot 2 to a float[] before it is assigned to
            // Frames.
            checkArray(l,2,out v);
            self.Frames=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l) {
        getTypeTable(l,"Spine.ColorTimeline");
        addMember(l,SetFrame);
        addMember(l,Apply);
        addMember(l,"ENTRIES",get_ENTRIES,null,false);
        addMember(l,"PropertyId",get_PropertyId,null,true);
        addMember(l,"SlotIndex",get_SlotIndex,set_SlotIndex,true);
        addMember(l,"Frames",get_Frames,set_Frames,true);
        // Binds the constructor callback above and names Spine.CurveTimeline as the parent type.
        createTypeMetatable(l,constructor, typeof(Spine.ColorTimeline),typeof(Spine.CurveTimeline));
    }
}
