/*
 * Lets Lua create and edit AtlasMaterialOverride values, which are handled as value types. The
 * constructor pushes a new default instance, and each getter copies the value out of argument 1
 * and pushes a success flag plus one field. Each setter edits a local copy, so it must call
 * setBack to write the changed copy back to argument 1 before pushing its flag. reg binds the
 * three fields under the full dotted type name.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using SLua;
using Spine.Unity;



[Preserve]
public class Lua_Spine_Unity_SkeletonRendererCustomMaterials_AtlasMaterialOverride : LuaObject {
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int constructor(IntPtr l) {
        try {
            SkeletonRendererCustomMaterials.AtlasMaterialOverride o;
            o=new SkeletonRendererCustomMaterials.AtlasMaterialOverride();
			// true goes first as the success flag, then the new object, hence the return count of
			// 2.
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
        SkeletonRendererCustomMaterials.AtlasMaterialOverride self;
        try {
			// checkValueType copies the struct out of the Lua argument; a getter only reads, so it
			// needs no write-back.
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
        SkeletonRendererCustomMaterials.AtlasMaterialOverride self;
        try {
			checkValueType(l,1,out self);
            Boolean v;
            // Argument 2 must convert to a Boolean, otherwise checkType throws and the catch block
            // returns a Lua error.
            checkType(l,2,out v);
            self.overrideDisabled=v;
			// Without setBack the assignment would change only the local copy, and the value held
			// by Lua would keep its old flag.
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
    static public int get_originalMaterial(IntPtr l) {
        SkeletonRendererCustomMaterials.AtlasMaterialOverride self;
        try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.originalMaterial);
			return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_originalMaterial(IntPtr l) {
        SkeletonRendererCustomMaterials.AtlasMaterialOverride self;
        try {
			checkValueType(l,1,out self);
            Material v;
            checkType(l,2,out v);
            self.originalMaterial=v;
			// Same write-back as for overrideDisabled; it must follow the field assignment, or the
			// copy written back would not contain the new material.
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
    static public int get_replacementMaterial(IntPtr l) {
        SkeletonRendererCustomMaterials.AtlasMaterialOverride self;
        try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.replacementMaterial);
			return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_replacementMaterial(IntPtr l) {
        SkeletonRendererCustomMaterials.AtlasMaterialOverride self;
        try {
			checkValueType(l,1,out self);
            Material v;
            checkType(l,2,out v);
            self.replacementMaterial=v;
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
		getTypeTable(l,"Spine.Unity.SkeletonRendererCustomMaterials.AtlasMaterialOverride");
		addMember(l,"overrideDisabled",get_overrideDisabled,set_overrideDisabled,true);
		addMember(l,"originalMaterial",get_originalMaterial,set_originalMaterial,true);
		addMember(l,"replacementMaterial",get_replacementMaterial,set_replacementMaterial,true);
		// System.ValueType is given as the parent type, matching the access through checkValueType
		// and setBack; passing constructor lets Lua build a default instance.
		createTypeMetatable(l,constructor, typeof(SkeletonRendererCustomMaterials.AtlasMaterialOverride),typeof(System.ValueType));
    }
}
