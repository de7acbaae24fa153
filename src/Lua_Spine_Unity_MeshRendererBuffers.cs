/*
 * Exposes Spine.Unity.MeshRendererBuffers to Lua through SLua as a constructor plus seven instance
 * methods. Each wrapper fetches the target from stack slot 1 with checkSelf and forwards the call.
 * It returns 1 for void methods, where only the true flag is pushed, and 2 when a result follows
 * the flag. Unlike the struct bindings, the type is registered without a System.ValueType base,
 * and no setBack step follows any call.
 */
using System;
using SLua;
[UnityEngine.Scripting.PreserveAttribute]
public class Lua_Spine_Unity_MeshRendererBuffers : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int constructor(IntPtr l) {
		try {
			Spine.Unity.MeshRendererBuffers o;
			o=new Spine.Unity.MeshRendererBuffers();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int Initialize(IntPtr l) {
		try {
			// The explicit cast throws InvalidCastException if slot 1 holds another type, and the
			// catch turns that into a Lua error.
			Spine.Unity.MeshRendererBuffers self=(Spine.Unity.MeshRendererBuffers)checkSelf(l);
			self.Initialize();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int GetUpdatedSharedMaterialsArray(IntPtr l) {
		try {
			Spine.Unity.MeshRendererBuffers self=(Spine.Unity.MeshRendererBuffers)checkSelf(l);
			// The materials array is pushed after the flag, so two values come back.
			var ret=self.GetUpdatedSharedMaterialsArray();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int MaterialsChangedInLastUpdate(IntPtr l) {
		try {
			Spine.Unity.MeshRendererBuffers self=(Spine.Unity.MeshRendererBuffers)checkSelf(l);
			var ret=self.MaterialsChangedInLastUpdate();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int UpdateSharedMaterials(IntPtr l) {
		try {
			Spine.Unity.MeshRendererBuffers self=(Spine.Unity.MeshRendererBuffers)checkSelf(l);
			Spine.ExposedList<Spine.Unity.SubmeshInstruction> a1;
			// The submesh instruction list is read from slot 2, the first argument after self,
			// before UpdateSharedMaterials runs.
			checkType(l,2,out a1);
			self.UpdateSharedMaterials(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int GetNextMesh(IntPtr l) {
		try {
			Spine.Unity.MeshRendererBuffers self=(Spine.Unity.MeshRendererBuffers)checkSelf(l);
			// GetNextMesh's result is pushed as the second value, after the success flag.
			var ret=self.GetNextMesh();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int Clear(IntPtr l) {
		try {
			Spine.Unity.MeshRendererBuffers self=(Spine.Unity.MeshRendererBuffers)checkSelf(l);
			self.Clear();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int Dispose(IntPtr l) {
		try {
			Spine.Unity.MeshRendererBuffers self=(Spine.Unity.MeshRendererBuffers)checkSelf(l);
			self.Dispose();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.PreserveAttribute]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.MeshRendererBuffers");
		// No name string is passed, so each method is exposed under its delegate's name;
		// buffers:GetNextMesh() in Lua reaches the GetNextMesh wrapper.
		addMember(l,Initialize);
		addMember(l,GetUpdatedSharedMaterialsArray);
		addMember(l,MaterialsChangedInLastUpdate);
		addMember(l,UpdateSharedMaterials);
		addMember(l,GetNextMesh);
		addMember(l,Clear);
		addMember(l,Dispose);
		// No base type is given, unlike the ValueType base used for MeshGeneratorBuffers.
		createTypeMetatable(l,constructor, typeof(Spine.Unity.MeshRendererBuffers));
	}
}
