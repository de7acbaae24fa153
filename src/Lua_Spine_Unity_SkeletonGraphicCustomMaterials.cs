/*
 * Exposes the skeletonGraphic field of SkeletonGraphicCustomMaterials to Lua through SLua. reg
 * binds one getter and setter pair under the type's full name, gives MonoBehaviour as the base
 * type, and passes null as the constructor, so Lua cannot create instances.
 */
using System;
using SLua;
using UnityEngine;
using UnityEngine.UI;

[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonGraphicCustomMaterials : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_skeletonGraphic(IntPtr l) {
		try {
			Spine.Unity.SkeletonGraphicCustomMaterials self=(Spine.Unity.SkeletonGraphicCustomMaterials)checkSelf(l);
			// Getters push a true flag ahead of the value and return 2, the number of results; any
			// exception goes to error instead.
			pushValue(l,true);
			pushValue(l,self.skeletonGraphic);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_skeletonGraphic(IntPtr l) {
		try {
			Spine.Unity.SkeletonGraphicCustomMaterials self=(Spine.Unity.SkeletonGraphicCustomMaterials)checkSelf(l);
			Spine.Unity.SkeletonGraphic v;
			checkType<Spine.Unity.SkeletonGraphic>(l,2,out v);
			self.skeletonGraphic=v;
			// Setters return only the true flag, so Lua sees one result.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.SkeletonGraphicCustomMaterials");
		addMember(l,"skeletonGraphic",get_skeletonGraphic,set_skeletonGraphic,true);
		createTypeMetatable(l,null, typeof(Spine.Unity.SkeletonGraphicCustomMaterials),typeof(UnityEngine.MonoBehaviour));
	}
}
