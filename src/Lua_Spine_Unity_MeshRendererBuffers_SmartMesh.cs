/*
 * Exposes the nested type Spine.Unity.MeshRendererBuffers.SmartMesh to Lua through SLua. It offers
 * a constructor, Clear and Dispose, and getter/setter pairs for the mesh and instructionUsed
 * fields. Each callback pushes true before any result, returns the pushed count, and reports
 * exceptions through error(l,e). The object comes from checkSelf, and setters assign straight onto
 * it without the setBack used by struct setters.
 */
using System;
using SLua;
[UnityEngine.Scripting.PreserveAttribute]
public class Lua_Spine_Unity_MeshRendererBuffers_SmartMesh : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int constructor(IntPtr l) {
		try {
			Spine.Unity.MeshRendererBuffers.SmartMesh o;
			o=new Spine.Unity.MeshRendererBuffers.SmartMesh();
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
	static public int Clear(IntPtr l) {
		try {
			// A nil self casts to null, and the Clear call then throws a NullReferenceException
			// that the catch reports. A wrong type fails at the cast instead.
			Spine.Unity.MeshRendererBuffers.SmartMesh self=(Spine.Unity.MeshRendererBuffers.SmartMesh)checkSelf(l);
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
			Spine.Unity.MeshRendererBuffers.SmartMesh self=(Spine.Unity.MeshRendererBuffers.SmartMesh)checkSelf(l);
			self.Dispose();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int get_mesh(IntPtr l) {
		try {
			Spine.Unity.MeshRendererBuffers.SmartMesh self=(Spine.Unity.MeshRendererBuffers.SmartMesh)checkSelf(l);
			pushValue(l,true);
			// Pushes the UnityEngine.Mesh after the flag, so the getter returns 2.
			pushValue(l,self.mesh);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int set_mesh(IntPtr l) {
		try {
			Spine.Unity.MeshRendererBuffers.SmartMesh self=(Spine.Unity.MeshRendererBuffers.SmartMesh)checkSelf(l);
			UnityEngine.Mesh v;
			checkType(l,2,out v);
			// The assignment lands on the object returned by checkSelf, so nothing is written back
			// to the stack afterwards.
			self.mesh=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int get_instructionUsed(IntPtr l) {
		try {
			Spine.Unity.MeshRendererBuffers.SmartMesh self=(Spine.Unity.MeshRendererBuffers.SmartMesh)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.instructionUsed);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int set_instructionUsed(IntPtr l) {
		try {
			Spine.Unity.MeshRendererBuffers.SmartMesh self=(Spine.Unity.MeshRendererBuffers.SmartMesh)checkSelf(l);
			Spine.Unity.SkeletonRendererInstruction v;
			// The SkeletonRendererInstruction is read from slot 2 with checkType, then stored on
			// the object.
			checkType(l,2,out v);
			self.instructionUsed=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.PreserveAttribute]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.MeshRendererBuffers.SmartMesh");
		// Clear and Dispose are bound as methods, while mesh and instructionUsed get accessor
		// pairs. Lua therefore reads smartMesh.mesh as a field but calls smartMesh:Clear().
		addMember(l,Clear);
		addMember(l,Dispose);
		addMember(l,"mesh",get_mesh, set_mesh,true);
		addMember(l,"instructionUsed",get_instructionUsed, set_instructionUsed,true);
		// The type table is keyed by the full nested name, and the metatable gets no ValueType
		// base.
		createTypeMetatable(l,constructor, typeof(Spine.Unity.MeshRendererBuffers.SmartMesh));
	}
}
