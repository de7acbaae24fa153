/*
 * Exposes the Name, Order and SkinRequired properties of Spine.ConstraintData to Lua. Name is
 * registered without a setter, while Order and SkinRequired have both a getter and a setter. No
 * constructor is bound, so these callbacks act only on an instance found in slot 1 by checkSelf.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_ConstraintData : LuaObject {
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_Name(IntPtr l) {
        try {
            Spine.ConstraintData self=(Spine.ConstraintData)checkSelf(l);
            pushValue(l,true);
            // Name is pushed as the second return value, after the success flag.
            pushValue(l,self.Name);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_Order(IntPtr l) {
        try {
            Spine.ConstraintData self=(Spine.ConstraintData)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.Order);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_Order(IntPtr l) {
        try {
            Spine.ConstraintData self=(Spine.ConstraintData)checkSelf(l);
            System.Int32 v;
            // Order is read from slot 2 as an int and assigned as given.
            checkType(l,2,out v);
            self.Order=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int get_SkinRequired(IntPtr l) {
        try {
            Spine.ConstraintData self=(Spine.ConstraintData)checkSelf(l);
            pushValue(l,true);
            pushValue(l,self.SkinRequired);
            return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [UnityEngine.Scripting.Preserve]
    static public int set_SkinRequired(IntPtr l) {
        try {
            Spine.ConstraintData self=(Spine.ConstraintData)checkSelf(l);
            System.Boolean v;
            // The bool comes from slot 2. The setter then pushes just the success flag.
            checkType(l,2,out v);
            self.SkinRequired=v;
            pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l) {
        getTypeTable(l,"Spine.ConstraintData");
        addMember(l,"Name",get_Name,null,true);
        addMember(l,"Order",get_Order,set_Order,true);
        addMember(l,"SkinRequired",get_SkinRequired,set_SkinRequired,true);
        // The constructor argument is null and no parent type is named, unlike the timeline and
        // attachment bindings.
        createTypeMetatable(l,null, typeof(Spine.ConstraintData));
    }
}
