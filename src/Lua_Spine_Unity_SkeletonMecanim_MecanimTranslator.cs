/*
 * Lets Lua create a MecanimTranslator and work with it through SLua. Lua can call Initialize with
 * an Animator and a SkeletonDataAsset, call Apply with a Skeleton, read and write autoReset and
 * the two per-layer mode arrays, and read Animator. reg registers the type with a constructor and
 * no base type. The object is fetched by checkSelf and changed in place, so unlike the value-type
 * accessors these setters need no setBack. Getters push true and then the value, and setters push
 * only true.
 */
using System;
using SLua;
using UnityEngine;
using UnityEngine.UI;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonMecanim_MecanimTranslator : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim.MecanimTranslator o;
			o=new Spine.Unity.SkeletonMecanim.MecanimTranslator();
			pushValue(l,true);
			// The new instance goes back to Lua after the true flag, giving two results.
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Initialize(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim.MecanimTranslator self=(Spine.Unity.SkeletonMecanim.MecanimTranslator)checkSelf(l);
			UnityEngine.Animator a1;
			// Arguments start at slot 2, because slot 1 is the translator itself: the Animator
			// comes first, then the SkeletonDataAsset from slot 3.
			checkType<UnityEngine.Animator>(l,2,out a1);
			Spine.Unity.SkeletonDataAsset a2;
			checkType<Spine.Unity.SkeletonDataAsset>(l,3,out a2);
			self.Initialize(a1,a2);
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
			Spine.Unity.SkeletonMecanim.MecanimTranslator self=(Spine.Unity.SkeletonMecanim.MecanimTranslator)checkSelf(l);
			Spine.Skeleton a1;
			// Apply takes the Skeleton from slot 2 and passes it on unchanged.
			checkType<Spine.Skeleton>(l,2,out a1);
			self.Apply(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_autoReset(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim.MecanimTranslator self=(Spine.Unity.SkeletonMecanim.MecanimTranslator)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.autoReset);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_autoReset(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim.MecanimTranslator self=(Spine.Unity.SkeletonMecanim.MecanimTranslator)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			// The object from checkSelf is changed directly, so no write-back follows.
			self.autoReset=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_layerMixModes(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim.MecanimTranslator self=(Spine.Unity.SkeletonMecanim.MecanimTranslator)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.layerMixModes);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_layerMixModes(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim.MecanimTranslator self=(Spine.Unity.SkeletonMecanim.MecanimTranslator)checkSelf(l);
			Spine.Unity.SkeletonMecanim.MecanimTranslator.MixMode[] v;
			// checkArray turns the Lua argument in slot 2 into a MixMode array, which then
			// replaces the field as a whole.
			checkArray(l,2,out v);
			self.layerMixModes=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_layerBlendModes(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim.MecanimTranslator self=(Spine.Unity.SkeletonMecanim.MecanimTranslator)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.layerBlendModes);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_layerBlendModes(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim.MecanimTranslator self=(Spine.Unity.SkeletonMecanim.MecanimTranslator)checkSelf(l);
			Spine.MixBlend[] v;
			// Same pattern as layerMixModes, but the elements are Spine.MixBlend values.
			checkArray(l,2,out v);
			self.layerBlendModes=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Animator(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim.MecanimTranslator self=(Spine.Unity.SkeletonMecanim.MecanimTranslator)checkSelf(l);
			pushValue(l,true);
			// Lua can read Animator but not set it, since reg registers it with a null setter.
			pushValue(l,self.Animator);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	public static void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.SkeletonMecanim.MecanimTranslator");
		addMember(l,Initialize);
		addMember(l,Apply);
		addMember(l,"autoReset",get_autoReset,set_autoReset,true);
		addMember(l,"layerMixModes",get_layerMixModes,set_layerMixModes,true);
		addMember(l,"layerBlendModes",get_layerBlendModes,set_layerBlendModes,true);
		addMember(l,"Animator",get_Animator,null,true);
		// No base type is passed here, unlike the value-type bindings that give System.ValueType.
		createTypeMetatable(l,constructor, typeof(Spine.Unity.SkeletonMecanim.MecanimTranslator));
	}
}
