/*
 * Binds Spine.DeformTimeline for Lua. It covers a constructor, SetFrame, Apply, the read-only
 * PropertyId, and the writable SlotIndex, Attachment, Frames and Vertices properties. reg names
 * Spine.CurveTimeline as the parent, so curve members come from Lua_Spine_CurveTimeline's
 * registration. Every callback converts its stack arguments, calls the timeline, pushes true and
 * any result, and returns error's result if an exception is thrown.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_DeformTimeline : LuaObject {
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int constructor(IntPtr l) {
        try {
            Spine.DeformTimeline o;
            System.Int32 a1;
            checkType(l,2,out a1);
            // The int in slot 2 is the only constructor argument.
            o=new Spine.DeformTimeline(a1);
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
            Spine.DeformTimeline self=(Spine.DeformTimeline)checkSelf(l);
            System.Int32 a1;
            checkType(l,2,out a1);
            System.Single a2;
            checkType(l,3,out a2);
            System.Single[] a3;
            // Unlike ColorTimeline.SetFrame, this reads just an int from slot 2 and a float from
            // slot 3, and then takes a whole float[] from slot 4 through checkArray.
            checkArray(l,4,out a3);
            self.SetFrame(a1,a2,a3);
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
            Spine.DeformTimeline self=(Spine.DeformTimeline)checkSelf(l);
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
            // Apply uses the same seven-slot layout as the other timeline wrappers, slots 2
            // through 8.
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
    static public int get_PropertyId(IntPtr l) {
        try {
            Spine.DeformTimeline self=(Spine.DeformTimeline)checkSelf(l);
            pushValue(l,true);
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
            Spine.DeformTimeline self=(Spine.DeformTimeline)checkSelf(l);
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
            Spine.DeformTimeline self=(Spine.DeformTimeline)checkSelf(l);
            System.Int32 v;
            checkType(l,2,out v);
            // SlotIndex is assigned the int from slot 2 without any bounds check here.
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
    static public int get_Attachment(IntPtr l) {
        try {
            Spine.DeformTimeline self=(Spine.DeformTimeline)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.Attachment);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_Attachment(IntPtr l) {
        try {
            Spine.DeformTimeline self=(Spine.DeformTimeline)checkSelf(l);
            Spine.VertexAttachment v;
            // Slot 2 must convert to a Spine.VertexAttachment, otherwise the exception is returned
            // through error and Attachment is left unchanged.
            checkType(l,2,out v);
            self.Attachment=v;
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
            Spine.DeformTimeline self=(Spine.DeformTimeline)checkSelf(l);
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
            Spine.DeformTimeline self=(Spine.DeformTimeline)checkSelf(l);
            System.Single[] v;
            // Frames is replaced by the float[] that checkArray builds from slot 2.
            checkArray(l,2,out v);
            self.Frames=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_Vertices(IntPtr l) {
        try {
            Spine.DeformTimeline self=(Spine.DeformTimeline)checkSelf(l);
            pushValue(l,true);
            // Vertices is pushed as a jagged float[][], unlike Frames, which is a flat float[].
            pushValue(l,self.Vertices);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_Vertices(IntPtr l) {
        try {
            Spine.DeformTimeline self=(Spine.DeformTimeline)checkSelf(l);
            System.Single[][] v;
            // checkArray is used here with a float[][] out parameter, so slot 2 has to convert to
            // a jagged array before it is assigned.
            checkArray(l,2,out v);
            self.Vertices=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l) {
        getTypeTable(l,"Spine.DeformTimeline");
        addMember(l,SetFrame);
        addMember(l,Apply);
        addMember(l,"PropertyId",get_PropertyId,null,true);
        addMember(l,"SlotIndex",get_SlotIndex,set_SlotIndex,true);
        addMember(l,"Attachment",get_Attachment,set_Attachment,true);
        addMember(l,"Frames",get_Frames,set_Frames,true);
        addMember(l,"Vertices",get_Vertices,set_Vertices,true);
        // Binds the constructor above and names Spine.CurveTimeline as the parent, the same as
        // ColorTimeline.
        createTypeMetatable(l,constructor, typeof(Spine.DeformTimeline),typeof(Spine.CurveTimeline));
    }
}
