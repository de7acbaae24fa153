/*
 * Lets Lua create AtlasMaterialOverride values and read and write three of their fields through
 * SLua. reg binds a getter and setter for each field, plus a constructor, and gives
 * System.ValueType as the base type. Each setter copies the value out of stack slot 1 into a
 * local, changes the local, and then needs setBack to store it back. Getters only read the local
 * copy and push the field after a true success flag.
 */
using System;
using SLua;
using UnityEngine;
using UnityEngine.UI;

[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonGraphicCustomMaterials_AtlasMaterialOverride : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.Unity.SkeletonGraphicCustomMaterials.AtlasMaterialOverride o;
			o=new Spine.Unity.SkeletonGraphicCustomMaterials.AtlasMaterialOverride();
			// The constructor uses the getter convention: true first, then the new value, two
			// results in all.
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
	static public int get_overrideEnabled(IntPtr l) {
		Spine.Unity.SkeletonGraphicCustomMaterials.AtlasMaterialOverride self;
		try {
			// self is a local filled from slot 1, so reading from it is enough for a getter.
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
		Spine.Unity.SkeletonGraphicCustomMaterials.AtlasMaterialOverride self;
		try {
			checkValueType(l,1,out self);
			bool v;
			checkType(l,2,out v);
			self.overrideEnabled=v;
			// Without setBack, the assignment above changes only the local copy, and the value Lua
			// holds keeps its old flag.
			setBack(l, self);
			pushValue(l,true);
			// One result: only the true flag, no value.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_originalTexture(IntPtr l) {
		Spine.Unity.SkeletonGraphicCustomMaterials.AtlasMaterialOverride self;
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
		Spine.Unity.SkeletonGraphicCustomMaterials.AtlasMaterialOverride self;
		try {
			checkValueType(l,1,out self);
			UnityEngine.Texture v;
			// Slot 2 must hold a Texture; if reading it fails, the catch passes the exception to
			// error.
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
	static public int get_replacementMaterial(IntPtr l) {
		Spine.Unity.SkeletonGraphicCustomMaterials.AtlasMaterialOverride self;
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
	[UnityEngine.Scripting.Preserve]
	static public int set_replacementMaterial(IntPtr l) {
		Spine.Unity.SkeletonGraphicCustomMaterials.AtlasMaterialOverride self;
		try {
			checkValueType(l,1,out self);
			UnityEngine.Material v;
			checkType<UnityEngine.Material>(l,2,out v);
			self.replacementMaterial=v;
			// The write-back comes after the field assignment; called earlier, it would store the
			// unchanged copy.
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
		getTypeTable(l,"Spine.Unity.SkeletonGraphicCustomMaterials.AtlasMaterialOverride");
		addMember(l,"overrideEnabled",get_overrideEnabled,set_overrideEnabled,true);
		addMember(l,"originalTexture",get_originalTexture,set_originalTexture,true);
		addMember(l,"replacementMaterial",get_replacementMaterial,set_replacementMaterial,true);
		// Passing constructor here is what lets Lua build new values; the three addMember calls
		// above must run first so their properties are in the table.
		createTypeMetatable(l,constructor, typeof(Spine.Unity.SkeletonGraphicCustomMaterials.AtlasMaterialOverride),typeof(System.ValueType));
	}
}
