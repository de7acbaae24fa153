/*
 * Exposes the value type Spine.Unity.MeshGeneratorBuffers to Lua through SLua as a constructor
 * plus a getter and a setter for each of five fields. Every callback reads its arguments from the
 * Lua stack and pushes true as a success flag before any result. It returns how many values it
 * pushed, and any exception becomes a Lua error through error(l,e). reg binds the callbacks to
 * field names and has to run before Lua can use the type.
 */
using System;
using SLua;
[UnityEngine.Scripting.PreserveAttribute]
public class Lua_Spine_Unity_MeshGeneratorBuffers : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int constructor(IntPtr l) {
		try {
			Spine.Unity.MeshGeneratorBuffers o;
			o=new Spine.Unity.MeshGeneratorBuffers();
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
	static public int get_vertexCount(IntPtr l) {
		// self is declared before the try, and checkValueType fills it from slot 1. It is a local
		// struct copy, not the value Lua holds.
		Spine.Unity.MeshGeneratorBuffers self=default(Spine.Unity.MeshGeneratorBuffers);
		try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			// Pushes true and then the field; for a buffer whose vertexCount is 12 the stack gets
			// true, 12, so it returns 2.
			pushValue(l,self.vertexCount);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int set_vertexCount(IntPtr l) {
		Spine.Unity.MeshGeneratorBuffers self=default(Spine.Unity.MeshGeneratorBuffers);
		try {
			checkValueType(l,1,out self);
			System.Int32 v;
			checkType(l,2,out v);
			self.vertexCount=v;
			// Assigning v changed only the local copy, because self is a struct. setBack writes
			// that copy back into stack slot 1, and without it the new value would be lost.
			setBack(l,self);
			pushValue(l,true);
			// Setters return 1: only the success flag is pushed, with no value after it.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int get_vertexBuffer(IntPtr l) {
		Spine.Unity.MeshGeneratorBuffers self=default(Spine.Unity.MeshGeneratorBuffers);
		try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.vertexBuffer);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int set_vertexBuffer(IntPtr l) {
		Spine.Unity.MeshGeneratorBuffers self=default(Spine.Unity.MeshGeneratorBuffers);
		try {
			checkValueType(l,1,out self);
			UnityEngine.Vector3[] v;
			// The argument after self, in slot 2, is read as a Vector3[] with checkArray, not
			// checkType.
			checkArray(l,2,out v);
			self.vertexBuffer=v;
			setBack(l,self);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int get_uvBuffer(IntPtr l) {
		Spine.Unity.MeshGeneratorBuffers self=default(Spine.Unity.MeshGeneratorBuffers);
		try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.uvBuffer);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int set_uvBuffer(IntPtr l) {
		Spine.Unity.MeshGeneratorBuffers self=default(Spine.Unity.MeshGeneratorBuffers);
		try {
			checkValueType(l,1,out self);
			UnityEngine.Vector2[] v;
			// The same copy, assign and setBack sequence as set_vertexBuffer applies, here with a
			// Vector2[] array.
			checkArray(l,2,out v);
			self.uvBuffer=v;
			setBack(l,self);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int get_colorBuffer(IntPtr l) {
		Spine.Unity.MeshGeneratorBuffers self=default(Spine.Unity.MeshGeneratorBuffers);
		try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.colorBuffer);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int set_colorBuffer(IntPtr l) {
		Spine.Unity.MeshGeneratorBuffers self=default(Spine.Unity.MeshGeneratorBuffers);
		try {
			checkValueType(l,1,out self);
			UnityEngine.Color32[] v;
			// The colours arrive as a Color32[] array from slot 2 before being stored on the copy.
			checkArray(l,2,out v);
			self.colorBuffer=v;
			setBack(l,self);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int get_meshGenerator(IntPtr l) {
		Spine.Unity.MeshGeneratorBuffers self=default(Spine.Unity.MeshGeneratorBuffers);
		try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.meshGenerator);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	static public int set_meshGenerator(IntPtr l) {
		Spine.Unity.MeshGeneratorBuffers self=default(Spine.Unity.MeshGeneratorBuffers);
		try {
			checkValueType(l,1,out self);
			Spine.Unity.MeshGenerator v;
			// Unlike the three buffers, this argument is a single MeshGenerator read with
			// checkType. It is then stored and written back through setBack like the other fields.
			checkType(l,2,out v);
			self.meshGenerator=v;
			setBack(l,self);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.PreserveAttribute]
	static public void reg(IntPtr l) {
		// Opens the Lua type table under the full type name, so the addMember calls below attach
		// to it.
		getTypeTable(l,"Spine.Unity.MeshGeneratorBuffers");
		// Each field name is paired with its getter and setter, so reading or writing vertexCount
		// from Lua goes to get_vertexCount or set_vertexCount.
		addMember(l,"vertexCount",get_vertexCount, set_vertexCount,true);
		addMember(l,"vertexBuffer",get_vertexBuffer, set_vertexBuffer,true);
		addMember(l,"uvBuffer",get_uvBuffer, set_uvBuffer,true);
		addMember(l,"colorBuffer",get_colorBuffer, set_colorBuffer,true);
		addMember(l,"meshGenerator",get_meshGenerator, set_meshGenerator,true);
		// Completes the metatable with the constructor and records System.ValueType as the base
		// type, which matches the copy-and-setBack handling of the accessors.
		createTypeMetatable(l,constructor, typeof(Spine.Unity.MeshGeneratorBuffers),typeof(System.ValueType));
	}
}
