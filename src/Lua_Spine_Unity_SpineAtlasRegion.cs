/*
 * Makes the SpineAtlasRegion attribute type available to Lua. It offers a one-string constructor
 * and read/write access to atlasAssetField, and it uses the same success-flag-then-results return
 * convention as the other wrappers.
 */
using System;
using SLua;
using UnityEngine;
using Spine.Unity;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineAtlasRegion : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			SpineAtlasRegion o;
			System.String a1;
			// The string comes from slot 2, not slot 1, so the constructor's first real argument
			// is the second value on the stack.
			checkType(l,2,out a1);
			o=new SpineAtlasRegion(a1);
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
	static public int get_atlasAssetField(IntPtr l) {
		try {
			SpineAtlasRegion self=(SpineAtlasRegion)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.atlasAssetField);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_atlasAssetField(IntPtr l) {
		try {
			SpineAtlasRegion self=(SpineAtlasRegion)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.atlasAssetField=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.SpineAtlasRegion");
		addMember(l,"atlasAssetField",get_atlasAssetField,set_atlasAssetField,true);
		// PropertyAttribute is given as the base type, which matches this wrapper exposing an
		// attribute class.
		createTypeMetatable(l,constructor, typeof(SpineAtlasRegion),typeof(PropertyAttribute));
	}
}
