/*
 * Exposes SkeletonRenderer.SpriteMaskInteractionMaterials to Lua: three Material array fields with
 * getters and setters, a read-only AnyMaterialCreated member, and a constructor. Unlike the
 * override bindings, this type is resolved with checkSelf and a cast, so setters change the object
 * itself and need no setBack. reg registers the accessors and creates the metatable without a
 * parent type. Each accessor pushes true before its result and reports exceptions through error.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using SLua;
using Spine.Unity;



[Preserve]
public class Lua_Spine_Unity_SkeletonRenderer_SpriteMaskInteractionMaterials : LuaObject {
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int constructor(IntPtr l) {
        try {
            SkeletonRenderer.SpriteMaskInteractionMaterials o;
            o=new SkeletonRenderer.SpriteMaskInteractionMaterials();
			// A fresh instance with default field values is pushed after the success flag.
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
    static public int get_materialsMaskDisabled(IntPtr l) {
        try {
            // checkSelf fetches the object bound to argument 1; the cast throws if it is another
            // type, and the catch block turns that into a Lua error.
            SkeletonRenderer.SpriteMaskInteractionMaterials self=(SkeletonRenderer.SpriteMaskInteractionMaterials)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.materialsMaskDisabled);
			return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_materialsMaskDisabled(IntPtr l) {
        try {
            SkeletonRenderer.SpriteMaskInteractionMaterials self=(SkeletonRenderer.SpriteMaskInteractionMaterials)checkSelf(l);
            Material[] v;
            // checkArray converts the Lua value in argument 2 into a Material array, which
            // replaces the stored array outright rather than being merged into it.
            checkArray(l,2,out v);
            self.materialsMaskDisabled=v;
			pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_materialsInsideMask(IntPtr l) {
        try {
            SkeletonRenderer.SpriteMaskInteractionMaterials self=(SkeletonRenderer.SpriteMaskInteractionMaterials)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.materialsInsideMask);
			return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_materialsInsideMask(IntPtr l) {
        try {
            SkeletonRenderer.SpriteMaskInteractionMaterials self=(SkeletonRenderer.SpriteMaskInteractionMaterials)checkSelf(l);
            Material[] v;
            checkArray(l,2,out v);
            self.materialsInsideMask=v;
			pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_materialsOutsideMask(IntPtr l) {
        try {
            SkeletonRenderer.SpriteMaskInteractionMaterials self=(SkeletonRenderer.SpriteMaskInteractionMaterials)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.materialsOutsideMask);
			return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_materialsOutsideMask(IntPtr l) {
        try {
            SkeletonRenderer.SpriteMaskInteractionMaterials self=(SkeletonRenderer.SpriteMaskInteractionMaterials)checkSelf(l);
            Material[] v;
            // Same conversion as the other array setters; an argument that cannot become a
            // Material array throws before the assignment, so the field keeps its previous value.
            checkArray(l,2,out v);
            self.materialsOutsideMask=v;
			pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_AnyMaterialCreated(IntPtr l) {
        try {
            SkeletonRenderer.SpriteMaskInteractionMaterials self=(SkeletonRenderer.SpriteMaskInteractionMaterials)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.AnyMaterialCreated);
			return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [Preserve]
	static public void reg(IntPtr l) {
		// getTypeTable opens the Lua table for the full dotted name; the addMember calls below
		// fill it before createTypeMetatable completes the registration.
		getTypeTable(l,"Spine.Unity.SkeletonRenderer.SpriteMaskInteractionMaterials");
		addMember(l,"materialsMaskDisabled",get_materialsMaskDisabled,set_materialsMaskDisabled,true);
		addMember(l,"materialsInsideMask",get_materialsInsideMask,set_materialsInsideMask,true);
		addMember(l,"materialsOutsideMask",get_materialsOutsideMask,set_materialsOutsideMask,true);
		// The null setter leaves AnyMaterialCreated read-only from Lua; only
		// get_AnyMaterialCreated is bound.
		addMember(l,"AnyMaterialCreated",get_AnyMaterialCreated,null,true);
		// No parent type is passed here, unlike the value-type bindings, which name
		// System.ValueType.
		createTypeMetatable(l,constructor, typeof(SkeletonRenderer.SpriteMaskInteractionMaterials));
    }
}
