/*
 * Exposes SpineAtlasAsset to Lua through SLua, so Lua code can build one, call its methods, read
 * and write its two serialized fields and read its four computed properties. Every wrapper follows
 * one pattern: it reads arguments off the Lua stack, calls the C# member, pushes true as a success
 * flag, then pushes any results. It returns how many values it pushed, flag included. Exceptions
 * are caught and passed to the inherited error helper. reg ties the wrappers to names in a type
 * table, so it must run before Lua can use the type.
 */
using System;
using SLua;
using UnityEngine;
using Spine.Unity;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineAtlasAsset : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			SpineAtlasAsset o;
			o=new SpineAtlasAsset();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			// Any exception thrown by the cast, the argument checks or the call ends up here, and
			// the value error returns becomes the result count handed back to Lua.
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Clear(IntPtr l) {
		try {
			SpineAtlasAsset self=(SpineAtlasAsset)checkSelf(l);
			self.Clear();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int GetAtlas(IntPtr l) {
		try {
			SpineAtlasAsset self=(SpineAtlasAsset)checkSelf(l);
			Spine.Atlas ret=self.GetAtlas();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int GenerateMesh(IntPtr l) {
		try {
			SpineAtlasAsset self=(SpineAtlasAsset)checkSelf(l);
			System.String a1;
			checkType(l,2,out a1);
			UnityEngine.Mesh a2;
			checkType(l,3,out a2);
			// Stack slot 4 is never read, because it lines up with the out parameter. The float is
			// taken from slot 5, so a Lua caller still has to put some placeholder in slot 4 for
			// the later argument to land there.
			UnityEngine.Material a3;
			Single a4;
			checkType(l,5,out a4);
			var ret=self.GenerateMesh(a1,a2,out a3,a4);
			pushValue(l,true);
			pushValue(l,ret);
			pushValue(l,a3);
			// Three values go back to Lua: the flag, GenerateMesh's result and the Material filled
			// in through the out parameter.
			return 3;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int CreateRuntimeInstance_s(IntPtr l) {
		try {
			int count=LuaDLL.lua_gettop(l);
			// Exactly three arguments always select the Material[] overload, and their types are
			// not checked first. A wrong type therefore surfaces as an exception from checkType or
			// checkArray, not as the no-match message.
			if(count==3)
			{
				TextAsset a1;
				checkType(l,1,out a1);
				UnityEngine.Material[] a2;
				checkArray(l,2,out a2);
				System.Boolean a3;
				checkType(l,3,out a3);
				var ret=SpineAtlasAsset.CreateRuntimeInstance(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(matchType(l,count,1,typeof(TextAsset),typeof(UnityEngine.Texture2D[]),typeof(UnityEngine.Material),typeof(System.Boolean))){
				TextAsset a1;
				checkType(l,1,out a1);
				UnityEngine.Texture2D[] a2;
				checkArray(l,2,out a2);
				UnityEngine.Material a3;
				checkType(l,3,out a3);
				System.Boolean a4;
				checkType(l,4,out a4);
				var ret=SpineAtlasAsset.CreateRuntimeInstance(a1,a2,a3,a4);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(matchType(l,count,1,typeof(TextAsset),typeof(UnityEngine.Texture2D[]),typeof(UnityEngine.Shader),typeof(System.Boolean))){
				TextAsset a1;
				checkType(l,1,out a1);
				UnityEngine.Texture2D[] a2;
				checkArray(l,2,out a2);
				UnityEngine.Shader a3;
				checkType(l,3,out a3);
				System.Boolean a4;
				checkType(l,4,out a4);
				var ret=SpineAtlasAsset.CreateRuntimeInstance(a1,a2,a3,a4);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			// No overload matched, for example with 2 or 5 arguments. False and a message are
			// pushed as a normal return, and no exception is thrown.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function CreateRuntimeInstance to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_atlasFile(IntPtr l) {
		try {
			SpineAtlasAsset self=(SpineAtlasAsset)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.atlasFile);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_atlasFile(IntPtr l) {
		try {
			SpineAtlasAsset self=(SpineAtlasAsset)checkSelf(l);
			TextAsset v;
			checkType(l,2,out v);
			self.atlasFile=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_materials(IntPtr l) {
		try {
			SpineAtlasAsset self=(SpineAtlasAsset)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.materials);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_materials(IntPtr l) {
		try {
			SpineAtlasAsset self=(SpineAtlasAsset)checkSelf(l);
			UnityEngine.Material[] v;
			checkArray(l,2,out v);
			self.materials=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_IsLoaded(IntPtr l) {
		try {
			SpineAtlasAsset self=(SpineAtlasAsset)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsLoaded);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Materials(IntPtr l) {
		try {
			SpineAtlasAsset self=(SpineAtlasAsset)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Materials);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_MaterialCount(IntPtr l) {
		try {
			SpineAtlasAsset self=(SpineAtlasAsset)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.MaterialCount);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_PrimaryMaterial(IntPtr l) {
		try {
			SpineAtlasAsset self=(SpineAtlasAsset)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.PrimaryMaterial);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Fills the type table: the first four addMember calls register methods, and the named calls
	/// register properties as getter/setter pairs.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.SpineAtlasAsset");
		addMember(l,Clear);
		addMember(l,GetAtlas);
		addMember(l,GenerateMesh);
		addMember(l,CreateRuntimeInstance_s);
		addMember(l,"atlasFile",get_atlasFile,set_atlasFile,true);
		addMember(l,"materials",get_materials,set_materials,true);
		// Passing null as the setter leaves IsLoaded and the three properties after it readable
		// but not assignable from Lua.
		addMember(l,"IsLoaded",get_IsLoaded,null,true);
		addMember(l,"Materials",get_Materials,null,true);
		addMember(l,"MaterialCount",get_MaterialCount,null,true);
		addMember(l,"PrimaryMaterial",get_PrimaryMaterial,null,true);
		// Finishes registration with the constructor above, and names AtlasAssetBase as the base
		// type so its registered members are also reachable.
		createTypeMetatable(l,constructor, typeof(SpineAtlasAsset),typeof(AtlasAssetBase));
	}
}
