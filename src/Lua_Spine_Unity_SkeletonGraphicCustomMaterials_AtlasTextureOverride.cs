/*
 * Lets Lua create AtlasTextureOverride values and work on their overrideEnabled flag and two
 * Texture fields through SLua. reg binds a getter and setter pair for each field and a
 * constructor, with System.ValueType as the base type. The value at stack slot 1 is copied into a
 * local in every accessor. Setters change that copy and then call setBack so the value Lua holds
 * picks up the change. Getters push true and then the field.
 */
using System;
using SLua;
using UnityEngine;
using UnityEngine.UI;

[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonGraphicCustomMaterials_AtlasTextureOverride : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.Unity.SkeletonGraphicCustomMaterials.AtlasTextureOverride o;
			o=new Spine.Unity.SkeletonGraphicCustomMaterials.AtlasTextureOverride();
			pushValue(l,true);
			// Like the getters, the constructor returns two results: the true flag and the new
			// value.
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_overrideEnabled(IntPtr l) {
		Spine.Unity.SkeletonGraphicCustomMaterials.AtlasTextureOverride self;
		try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.overrideEnabled);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_overrideEnabled(IntPtr l) {
		Spine.Unity.SkeletonGraphicCustomMaterials.AtlasTextureOverride self;
		try {
			// self is a copy of the slot 1 value, so the flag set below must be written back.
			checkValueType(l,1,out self);
			bool v;
			checkType(l,2,out v);
			self.overrideEnabled=v;
			// Skipping setBack would leave the Lua-side value with its old overrideEnabled.
			setBack(l, self);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_originalTexture(IntPtr l) {
		Spine.Unity.SkeletonGraphicCustomMaterials.AtlasTextureOverride self;
		try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.originalTexture);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_originalTexture(IntPtr l) {
		Spine.Unity.SkeletonGraphicCustomMaterials.AtlasTextureOverride self;
		try {
			checkValueType(l,1,out self);
			UnityEngine.Texture v;
			// Texture is read from slot 2, the first argument after the value itself.
			checkType<UnityEngine.Texture>(l,2,out v);
			self.originalTexture=v;
			setBack(l, self);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_replacementTexture(IntPtr l) {
		Spine.Unity.SkeletonGraphicCustomMaterials.AtlasTextureOverride self;
		try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.replacementTexture);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_replacementTexture(IntPtr l) {
		Spine.Unity.SkeletonGraphicCustomMaterials.AtlasTextureOverride self;
		try {
			checkValueType(l,1,out self);
			UnityEngine.Texture v;
			// Both texture fields have the same type, so one checkType call shape serves both
			// setters.
			checkType<UnityEngine.Texture>(l,2,out v);
			self.replacementTexture=v;
			// Store the changed copy back to slot 1 before reporting success.
			setBack(l, self);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.SkeletonGraphicCustomMaterials.AtlasTextureOverride");
		addMember(l,"overrideEnabled",get_overrideEnabled,set_overrideEnabled,true);
		addMember(l,"originalTexture",get_originalTexture,set_originalTexture,true);
		addMember(l,"replacementTexture",get_replacementTexture,set_replacementTexture,true);
		// The constructor makes the type creatable from Lua; the System.ValueType base tells SLua
		// this is a value type.
		createTypeMetatable(l,constructor, typeof(Spine.Unity.SkeletonGraphicCustomMaterials.AtlasTextureOverride),typeof(System.ValueType));
	}
}
