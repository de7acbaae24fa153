/*
 * Exposes the skeletonRenderer field of a SkeletonRendererCustomMaterials component to Lua through
 * SLua. reg builds the Lua type table, attaches the getter and setter, and registers MonoBehaviour
 * as the parent type with no constructor. Each accessor resolves the component from argument 1 and
 * pushes true as a success flag before any value.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using SLua;
using Spine.Unity;



[Preserve]
public class Lua_Spine_Unity_SkeletonRendererCustomMaterials : LuaObject {
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_skeletonRenderer(IntPtr l) {
        try {
            SkeletonRendererCustomMaterials self=(SkeletonRendererCustomMaterials)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.skeletonRenderer);
			// Returns 2 for the success flag plus the renderer; the setter returns 1 because it
			// pushes only the flag.
			return 2;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_skeletonRenderer(IntPtr l) {
        try {
            SkeletonRendererCustomMaterials self=(SkeletonRendererCustomMaterials)checkSelf(l);
            SkeletonRenderer v;
            checkType(l,2,out v);
            self.skeletonRenderer=v;
			pushValue(l,true);
            return 1;
        }
        catch(Exception e) {
            return error(l,e);
        }
    }
    [Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.SkeletonRendererCustomMaterials");
		addMember(l,"skeletonRenderer",get_skeletonRenderer,set_skeletonRenderer,true);
		createTypeMetatable(l,null, typeof(SkeletonRendererCustomMaterials),typeof(UnityEngine.MonoBehaviour));
    }
}
