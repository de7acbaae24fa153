/*
 * Binds the SlotMaterialOverride value type to Lua, in the same shape as the atlas override
 * binding but with a slot name and a single material. Lua gets a constructor for default instances
 * and accessors for overrideDisabled, slotName and material. Getters copy the value from argument
 * 1 and push a success flag plus the field. Setters assign to a local copy and then write it back
 * with setBack, since changes to the copy alone never reach the Lua value.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using SLua;
using Spine.Unity;



[Preserve]
public class Lua_Spine_Unity_SkeletonRendererCustomMaterials_SlotMaterialOverride : LuaObject {
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int constructor(IntPtr l) {
        try {
            SkeletonRendererCustomMaterials.SlotMaterialOverride o;
            o=new SkeletonRendererCustomMaterials.SlotMaterialOverride();
			pushValue(l,true);
			pushValue(l,o);
            return 2;
        }
        catch (Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_overrideDisabled(IntPtr l) {
        SkeletonRendererCustomMaterials.SlotMaterialOverride self;
        try {
			// Argument 1 must hold a SlotMaterialOverride; otherwise checkValueType throws and the
			// catch block reports a Lua error.
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.overrideDisabled);
			return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_overrideDisabled(IntPtr l) {
        SkeletonRendererCustomMaterials.SlotMaterialOverride self;
        try {
			checkValueType(l,1,out self);
            Boolean v;
            checkType(l,2,out v);
            self.overrideDisabled=v;
			setBack(l,self);
			pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_slotName(IntPtr l) {
        SkeletonRendererCustomMaterials.SlotMaterialOverride self;
        try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.slotName);
			return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_slotName(IntPtr l) {
        SkeletonRendererCustomMaterials.SlotMaterialOverride self;
        try {
			checkValueType(l,1,out self);
            String v;
            // Argument 2 is read as a string and stored as-is; nothing here checks that it names
            // an existing slot.
            checkType(l,2,out v);
            self.slotName=v;
			// Writes the edited copy back to argument 1; dropping this line would make slotName
			// assignments from Lua have no effect.
			setBack(l,self);
			pushValue(l,true);
            // Setters return 1 because only the success flag is pushed, unlike getters, which
            // return 2.
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_material(IntPtr l) {
        SkeletonRendererCustomMaterials.SlotMaterialOverride self;
        try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.material);
			return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_material(IntPtr l) {
        SkeletonRendererCustomMaterials.SlotMaterialOverride self;
        try {
			checkValueType(l,1,out self);
            Material v;
            checkType(l,2,out v);
            self.material=v;
			setBack(l,self);
			pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.SkeletonRendererCustomMaterials.SlotMaterialOverride");
		addMember(l,"overrideDisabled",get_overrideDisabled,set_overrideDisabled,true);
		addMember(l,"slotName",get_slotName,set_slotName,true);
		addMember(l,"material",get_material,set_material,true);
		// The names passed to addMember are the names Lua scripts use; the type is registered with
		// System.ValueType as its parent and with the constructor above.
		createTypeMetatable(l,constructor, typeof(SkeletonRendererCustomMaterials.SlotMaterialOverride),typeof(System.ValueType));
    }
}
