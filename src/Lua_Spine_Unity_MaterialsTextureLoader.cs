/*
 * Lets Lua construct a MaterialsTextureLoader from a SpineAtlasAsset and call its Load and Unload
 * methods. Every callback reads its arguments by slot, calls through to the loader and answers
 * with a true flag, followed by the new object only in the constructor.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_MaterialsTextureLoader : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.Unity.MaterialsTextureLoader o;
			Spine.Unity.SpineAtlasAsset a1;
			// The constructor skips slot 1 and reads the SpineAtlasAsset from slot 2.
			checkType<Spine.Unity.SpineAtlasAsset>(l,2,out a1);
			o=new Spine.Unity.MaterialsTextureLoader(a1);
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
	static public int Load(IntPtr l) {
		try {
			Spine.Unity.MaterialsTextureLoader self=(Spine.Unity.MaterialsTextureLoader)checkSelf(l);
			Spine.AtlasPage a1;
			checkType<Spine.AtlasPage>(l,2,out a1);
			System.String a2;
			// Load takes the AtlasPage from slot 2 and the string from slot 3, and only the
			// success flag goes back to Lua.
			checkType(l,3,out a2);
			self.Load(a1,a2);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Unload(IntPtr l) {
		try {
			Spine.Unity.MaterialsTextureLoader self=(Spine.Unity.MaterialsTextureLoader)checkSelf(l);
			System.Object a1;
			checkType<System.Object>(l,2,out a1);
			self.Unload(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.MaterialsTextureLoader");
		addMember(l,Load);
		addMember(l,Unload);
		createTypeMetatable(l,constructor, typeof(Spine.Unity.MaterialsTextureLoader));
	}
}
