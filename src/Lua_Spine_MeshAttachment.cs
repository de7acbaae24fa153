/*
 * Exposes Spine's MeshAttachment to Lua through SLua, with one static callback per constructor,
 * method and property accessor. Each callback gets the raw Lua state pointer, reads the target
 * object from stack slot 1 through checkSelf, and reads any argument from slot 2. On success it
 * pushes true followed by any result, and returns how many values it pushed. Any exception is
 * caught and passed to error(l,e), whose return value becomes the callback's result count. reg
 * must run once per Lua state: it fills the type table with these callbacks and then closes it
 * into a metatable whose base type is VertexAttachment.
 */
using System;
using SLua;
using Spine;
/// <summary>
/// Preserve asks Unity's managed code stripping to keep this class and its members in builds.
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_MeshAttachment : LuaObject {
	/// <summary>
	/// MonoPInvokeCallback marks the method as a LuaCSFunction target, so it can be called from
	/// native code through a function pointer under ahead-of-time compilation.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			MeshAttachment o;
			string a1;
			// If slot 2 cannot be read as a string, the exception path below reports the failure
			// and no object is built.
			checkType(l,2,out a1);
			o=new MeshAttachment(a1);
			// True goes on the stack before the new object, so the Lua caller receives two values
			// and the count returned is 2.
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			// Every callback in this class ends the same way: the exception goes to error, and its
			// return value is what Lua receives as the result count.
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int UpdateUVs(IntPtr l) {
		try {
			// The explicit cast throws InvalidCastException when slot 1 holds some other type; the
			// catch below turns that into a Lua-side error.
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			self.UpdateUVs();
			// UpdateUVs returns nothing, so only the true flag is pushed and the count is 1.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Copy(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			// Copy is declared to return the base type Attachment, and that reference is what gets
			// pushed.
			Attachment ret=self.Copy();
			pushValue(l,true);
			// The result sits above the true flag, so a Lua caller reads the flag first and the
			// copy second.
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int NewLinkedMesh(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			// NewLinkedMesh returns a MeshAttachment rather than the base type, so the pushed
			// value has the more specific type.
			MeshAttachment ret=self.NewLinkedMesh();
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
	static public int get_HullLength(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.HullLength);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_HullLength(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			int v;
			// Setters take the new value from slot 2. A conversion failure throws before the
			// assignment on the next line, so the property keeps its old value.
			checkType(l,2,out v);
			self.HullLength=v;
			pushValue(l,true);
			// Setters push only the true flag, so they return 1 and not 2.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionUVs(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			// Pushes the array held by RegionUVs; a null array is passed to pushValue unchanged.
			pushValue(l,self.RegionUVs);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionUVs(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float[] v;
			// checkArray turns the Lua value in slot 2 into a float[]. Its length is not checked
			// here against Triangles or any other array.
			checkArray(l,2,out v);
			self.RegionUVs=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_UVs(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			// The getter and setter for UVs follow the same array pattern as RegionUVs, with no
			// coupling between the two shown here.
			pushValue(l,self.UVs);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_UVs(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float[] v;
			checkArray(l,2,out v);
			self.UVs=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Triangles(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			// Triangles travels as an int[]; nothing here checks that the values lie within the
			// vertex count.
			pushValue(l,self.Triangles);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Triangles(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			int[] v;
			// The int[] conversion comes from checkArray; the values are not checked here for sign
			// or range before assignment.
			checkArray(l,2,out v);
			self.Triangles=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_R(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			// R, G, B and A are four separate float properties, each with its own getter and
			// setter, so a Lua script changing a colour makes up to four calls.
			pushValue(l,self.R);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_R(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			// No clamping is done here, so any float from Lua, including negatives or values above
			// 1, goes straight into R.
			checkType(l,2,out v);
			self.R=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_G(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.G);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_G(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.G=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_B(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.B);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_B(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.B=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_A(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.A);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_A(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.A=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Path(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			// Path is pushed as a string; a null string is handed to pushValue as is.
			pushValue(l,self.Path);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Path(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			string v;
			// A string read from slot 2 replaces Path directly; nothing else on the attachment is
			// changed by this setter.
			checkType(l,2,out v);
			self.Path=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RendererObject(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			// RendererObject is typed System.Object, so any value pushValue can represent may be
			// returned here.
			pushValue(l,self.RendererObject);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RendererObject(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			System.Object v;
			// Reads slot 2 as System.Object, so the setter accepts a Lua value of any type without
			// a narrower type check.
			checkType(l,2,out v);
			self.RendererObject=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionU(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RegionU);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionU(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			// RegionU, RegionV, RegionU2 and RegionV2 each have their own accessor pair; setting
			// one does not update the others or the UVs array here.
			checkType(l,2,out v);
			self.RegionU=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionV(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RegionV);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionV(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.RegionV=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionU2(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RegionU2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionU2(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			// Like the other region setters, this assignment is all that happens; any
			// recalculation from it must be asked for separately, for example through UpdateUVs.
			checkType(l,2,out v);
			self.RegionU2=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionV2(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RegionV2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionV2(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.RegionV2=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionRotate(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			// RegionRotate is a bool, while RegionDegrees below is an int; the two are read and
			// written independently.
			pushValue(l,self.RegionRotate);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionRotate(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			bool v;
			// Slot 2 must be readable as a bool; otherwise the catch path reports an error.
			checkType(l,2,out v);
			self.RegionRotate=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionDegrees(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RegionDegrees);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionDegrees(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			int v;
			// RegionDegrees takes an int, so a Lua value that cannot be read as an integer fails
			// this check and the property stays unchanged.
			checkType(l,2,out v);
			self.RegionDegrees=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionOffsetX(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RegionOffsetX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionOffsetX(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			// RegionOffsetX and RegionOffsetY are plain floats with no range limits applied in
			// these setters.
			checkType(l,2,out v);
			self.RegionOffsetX=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionOffsetY(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RegionOffsetY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionOffsetY(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.RegionOffsetY=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionWidth(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RegionWidth);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionWidth(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			checkType(l,2,out v);
			// RegionWidth, RegionHeight and their Original counterparts are separate floats; none
			// of the setters keep one in step with another.
			self.RegionWidth=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionHeight(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RegionHeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionHeight(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.RegionHeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionOriginalWidth(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RegionOriginalWidth);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionOriginalWidth(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.RegionOriginalWidth=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RegionOriginalHeight(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RegionOriginalHeight);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RegionOriginalHeight(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.RegionOriginalHeight=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ParentMesh(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			// ParentMesh is pushed as a MeshAttachment reference, and it may be null.
			pushValue(l,self.ParentMesh);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ParentMesh(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			MeshAttachment v;
			// Slot 2 must hold a MeshAttachment. A mesh can be set as its own parent, because no
			// cycle check is made here.
			checkType(l,2,out v);
			self.ParentMesh=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Edges(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			// Edges follows the same int[] pattern as Triangles: the whole array is pushed or
			// replaced.
			pushValue(l,self.Edges);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Edges(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			int[] v;
			// The replacement array comes from slot 2 through checkArray; its length and contents
			// are not checked against the mesh.
			checkArray(l,2,out v);
			self.Edges=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Width(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			// Width and Height are float properties distinct from RegionWidth and RegionHeight;
			// each has its own accessor pair.
			pushValue(l,self.Width);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Width(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.Width=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Height(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Height);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Height(IntPtr l) {
		try {
			MeshAttachment self=(MeshAttachment)checkSelf(l);
			float v;
			checkType(l,2,out v);
			// Assigns the float read from slot 2, with no check against zero or negative values.
			self.Height=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.MeshAttachment");
		// Methods are added by delegate alone, so each one's Lua name is taken from the callback's
		// method name.
		addMember(l,UpdateUVs);
		addMember(l,Copy);
		addMember(l,NewLinkedMesh);
		// Each property is registered under an explicit name with its getter and setter; the
		// trailing true passed with every property registers it on instances.
		addMember(l,"HullLength",get_HullLength,set_HullLength,true);
		addMember(l,"RegionUVs",get_RegionUVs,set_RegionUVs,true);
		addMember(l,"UVs",get_UVs,set_UVs,true);
		addMember(l,"Triangles",get_Triangles,set_Triangles,true);
		addMember(l,"R",get_R,set_R,true);
		addMember(l,"G",get_G,set_G,true);
		addMember(l,"B",get_B,set_B,true);
		addMember(l,"A",get_A,set_A,true);
		addMember(l,"Path",get_Path,set_Path,true);
		addMember(l,"RendererObject",get_RendererObject,set_RendererObject,true);
		addMember(l,"RegionU",get_RegionU,set_RegionU,true);
		addMember(l,"RegionV",get_RegionV,set_RegionV,true);
		addMember(l,"RegionU2",get_RegionU2,set_RegionU2,true);
		addMember(l,"RegionV2",get_RegionV2,set_RegionV2,true);
		addMember(l,"RegionRotate",get_RegionRotate,set_RegionRotate,true);
		addMember(l,"RegionDegrees",get_RegionDegrees,set_RegionDegrees,true);
		addMember(l,"RegionOffsetX",get_RegionOffsetX,set_RegionOffsetX,true);
		addMember(l,"RegionOffsetY",get_RegionOffsetY,set_RegionOffsetY,true);
		addMember(l,"RegionWidth",get_RegionWidth,set_RegionWidth,true);
		addMember(l,"RegionHeight",get_RegionHeight,set_RegionHeight,true);
		addMember(l,"RegionOriginalWidth",get_RegionOriginalWidth,set_RegionOriginalWidth,true);
		addMember(l,"RegionOriginalHeight",get_RegionOriginalHeight,set_RegionOriginalHeight,true);
		// ParentMesh is registered like the other properties, even though it holds another
		// MeshAttachment rather than a value type.
		addMember(l,"ParentMesh",get_ParentMesh,set_ParentMesh,true);
		addMember(l,"Edges",get_Edges,set_Edges,true);
		addMember(l,"Width",get_Width,set_Width,true);
		addMember(l,"Height",get_Height,set_Height,true);
		// The constructor callback handles calls that create new objects, and VertexAttachment is
		// given as the parent type, so the metatable is linked to that base type's binding.
		createTypeMetatable(l,constructor, typeof(MeshAttachment),typeof(VertexAttachment));
	}
}
