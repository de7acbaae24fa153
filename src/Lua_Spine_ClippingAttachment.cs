/*
 * Exposes Spine.ClippingAttachment to Lua through SLua. reg builds the type table with Copy and
 * the EndSlot property, then binds the constructor and names Spine.VertexAttachment as the parent
 * type. Each callback reads its arguments off the Lua stack, calls the Spine object, pushes true
 * followed by any result, and returns how many values it pushed. Each callback catches every
 * Exception and returns error's result instead, so no managed exception crosses back into Lua.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_ClippingAttachment : LuaObject {
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int constructor(IntPtr l) {
        try {
            Spine.ClippingAttachment o;
            System.String a1;
            // Argument reading starts at slot 2, so slot 1 is skipped. Any exception from
            // converting the argument or from the Spine constructor lands in the catch below.
            checkType(l,2,out a1);
            o=new Spine.ClippingAttachment(a1);
            pushValue(l,true);
            pushValue(l,o);
            // Two values were pushed, the success flag and the new object, so the count is 2.
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int Copy(IntPtr l) {
        try {
            Spine.Attachment o;
            // checkSelf takes the instance from slot 1. If it is some other type, the cast throws
            // InvalidCastException, which the catch turns into an error return.
            Spine.ClippingAttachment self=(Spine.ClippingAttachment)checkSelf(l);
            o=self.Copy();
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
    static public int get_EndSlot(IntPtr l) {
        try {
            Spine.ClippingAttachment self=(Spine.ClippingAttachment)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.EndSlot);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_EndSlot(IntPtr l) {
        try {
            Spine.ClippingAttachment self=(Spine.ClippingAttachment)checkSelf(l);
            Spine.SlotData v;
            // The new SlotData comes from slot 2 because slot 1 holds the instance being changed.
            checkType(l,2,out v);
            self.EndSlot=v;
            pushValue(l,true);
            // Setters push only the success flag, which is why they return 1 rather than 2.
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l) {
        getTypeTable(l,"Spine.ClippingAttachment");
        addMember(l,Copy);
        addMember(l,"EndSlot",get_EndSlot,set_EndSlot,true);
        // The parent type is given as Spine.VertexAttachment, and the constructor callback above
        // is bound to the type.
        createTypeMetatable(l,constructor, typeof(Spine.ClippingAttachment),typeof(Spine.VertexAttachment));
    }
}
