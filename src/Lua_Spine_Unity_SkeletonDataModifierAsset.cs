/*
 * Binds SkeletonDataModifierAsset's Apply method to Lua. The callback takes the asset from slot 1
 * and a SkeletonData from slot 2, and pushes back only true. reg passes null for the constructor
 * and registers ScriptableObject as the base type.
 */
using System;
using SLua;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Spine_Unity_SkeletonDataModifierAsset : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Apply(IntPtr l) {
		try {
			Spine.Unity.SkeletonDataModifierAsset self=(Spine.Unity.SkeletonDataModifierAsset)checkSelf(l);
			Spine.SkeletonData a1;
			checkType<Spine.SkeletonData>(l,2,out a1);
			self.Apply(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.SkeletonDataModifierAsset");
		addMember(l,Apply);
		createTypeMetatable(l,null, typeof(Spine.Unity.SkeletonDataModifierAsset),typeof(UnityEngine.ScriptableObject));
	}
}
