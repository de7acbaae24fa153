/*
 * Exposes the static helpers of Spine.Unity.SkeletonExtensions to Lua through SLua, and reg
 * collects every callback into one type table. Each callback reads its arguments from the Lua
 * stack starting at slot 1 and calls the matching C# method. It then pushes true followed by any
 * results and returns how many values it pushed. Helpers with several overloads pick one at run
 * time by argument count, by the argument types that matchType finds, or by both, and the first
 * branch that fits wins. Any exception thrown while reading arguments or running the helper is
 * caught and passed to error.
 */
using System;
using SLua;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Spine_Unity_SkeletonExtensions : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetColor_s(IntPtr l) {
		try {
			// argc is the number of arguments Lua passed. matchType compares that count and the
			// types from slot 1 onward against each candidate signature in turn.
			int argc=LuaDLL.lua_gettop(l);
			// Branches are tested top to bottom. For example, a Slot fails the Skeleton,
			// RegionAttachment and MeshAttachment tests and is taken by the fourth branch.
			if(matchType(l,argc,1,typeof(Spine.Skeleton))){
				Spine.Skeleton  a1;
				checkType<Spine.Skeleton>(l,1,out a1);
				UnityEngine.Color ret=Spine.Unity.SkeletonExtensions.GetColor(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(matchType(l,argc,1,typeof(Spine.RegionAttachment))){
				Spine.RegionAttachment  a1;
				checkType<Spine.RegionAttachment>(l,1,out a1);
				UnityEngine.Color ret=Spine.Unity.SkeletonExtensions.GetColor(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(matchType(l,argc,1,typeof(Spine.MeshAttachment))){
				Spine.MeshAttachment  a1;
				checkType<Spine.MeshAttachment>(l,1,out a1);
				UnityEngine.Color ret=Spine.Unity.SkeletonExtensions.GetColor(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(matchType(l,argc,1,typeof(Spine.Slot))){
				Spine.Slot  a1;
				checkType<Spine.Slot>(l,1,out a1);
				UnityEngine.Color ret=Spine.Unity.SkeletonExtensions.GetColor(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			// When no signature fits, the callback does not throw. It returns false plus a message
			// string, so Lua receives two values with the flag set to false.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function GetColor to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetColorTintBlack_s(IntPtr l) {
		try {
				// Single-signature helpers like this one skip matchType. The argument count and
				// types are not checked up front and are left to checkType and the catch block.
				Spine.Slot  a1;
				checkType<Spine.Slot>(l,1,out a1);
				UnityEngine.Color ret=Spine.Unity.SkeletonExtensions.GetColorTintBlack(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetColor_s(IntPtr l) {
		try {
			int argc=LuaDLL.lua_gettop(l);
			// For each receiver type, the Color branch is tried before the Color32 branch. Every
			// branch pushes only the success flag because SetColor hands nothing back.
			if(matchType(l,argc,1,typeof(Spine.Skeleton),typeof(UnityEngine.Color))){
				Spine.Skeleton  a1;
				checkType<Spine.Skeleton>(l,1,out a1);
				UnityEngine.Color  a2;
				checkType(l,2,out a2);
				Spine.Unity.SkeletonExtensions.SetColor(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(matchType(l,argc,1,typeof(Spine.Skeleton),typeof(UnityEngine.Color32))){
				Spine.Skeleton  a1;
				checkType<Spine.Skeleton>(l,1,out a1);
				UnityEngine.Color32  a2;
				// Color32 is read with checkValueType, while the Color branches read their colour
				// with checkType.
				checkValueType(l,2,out a2);
				Spine.Unity.SkeletonExtensions.SetColor(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(matchType(l,argc,1,typeof(Spine.Slot),typeof(UnityEngine.Color))){
				Spine.Slot  a1;
				checkType<Spine.Slot>(l,1,out a1);
				UnityEngine.Color  a2;
				checkType(l,2,out a2);
				Spine.Unity.SkeletonExtensions.SetColor(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(matchType(l,argc,1,typeof(Spine.Slot),typeof(UnityEngine.Color32))){
				Spine.Slot  a1;
				checkType<Spine.Slot>(l,1,out a1);
				UnityEngine.Color32  a2;
				checkValueType(l,2,out a2);
				Spine.Unity.SkeletonExtensions.SetColor(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(matchType(l,argc,1,typeof(Spine.RegionAttachment),typeof(UnityEngine.Color))){
				Spine.RegionAttachment  a1;
				checkType<Spine.RegionAttachment>(l,1,out a1);
				UnityEngine.Color  a2;
				checkType(l,2,out a2);
				Spine.Unity.SkeletonExtensions.SetColor(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(matchType(l,argc,1,typeof(Spine.RegionAttachment),typeof(UnityEngine.Color32))){
				Spine.RegionAttachment  a1;
				checkType<Spine.RegionAttachment>(l,1,out a1);
				UnityEngine.Color32  a2;
				checkValueType(l,2,out a2);
				Spine.Unity.SkeletonExtensions.SetColor(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(matchType(l,argc,1,typeof(Spine.MeshAttachment),typeof(UnityEngine.Color))){
				Spine.MeshAttachment  a1;
				checkType<Spine.MeshAttachment>(l,1,out a1);
				UnityEngine.Color  a2;
				checkType(l,2,out a2);
				Spine.Unity.SkeletonExtensions.SetColor(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(matchType(l,argc,1,typeof(Spine.MeshAttachment),typeof(UnityEngine.Color32))){
				Spine.MeshAttachment  a1;
				checkType<Spine.MeshAttachment>(l,1,out a1);
				UnityEngine.Color32  a2;
				checkValueType(l,2,out a2);
				Spine.Unity.SkeletonExtensions.SetColor(a1,a2);
				pushValue(l,true);
				return 1;
			}
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function SetColor to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetLocalScale_s(IntPtr l) {
		try {
				Spine.Skeleton  a1;
				checkType<Spine.Skeleton>(l,1,out a1);
				UnityEngine.Vector2  a2;
				checkType(l,2,out a2);
				// SetLocalScale takes a Skeleton and a Vector2 and returns nothing, so only the
				// flag goes back to Lua.
				Spine.Unity.SkeletonExtensions.SetLocalScale(a1,a2);
				pushValue(l,true);
				return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetMatrix4x4_s(IntPtr l) {
		try {
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				UnityEngine.Matrix4x4 ret=Spine.Unity.SkeletonExtensions.GetMatrix4x4(a1);
				pushValue(l,true);
				pushValue(l,ret);
				// A single-result helper returns two values: the flag first, then the converted
				// result.
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetLocalPosition_s(IntPtr l) {
		try {
			int argc=LuaDLL.lua_gettop(l);
			// With a Bone in slot 1, the type that matchType reports for slot 2 decides between
			// the Vector2 and Vector3 overloads.
			if(matchType(l,argc,1,typeof(Spine.Bone),typeof(UnityEngine.Vector2))){
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				UnityEngine.Vector2  a2;
				checkType(l,2,out a2);
				Spine.Unity.SkeletonExtensions.SetLocalPosition(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(matchType(l,argc,1,typeof(Spine.Bone),typeof(UnityEngine.Vector3))){
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				UnityEngine.Vector3  a2;
				checkType(l,2,out a2);
				Spine.Unity.SkeletonExtensions.SetLocalPosition(a1,a2);
				pushValue(l,true);
				return 1;
			}
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function SetLocalPosition to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetLocalPosition_s(IntPtr l) {
		try {
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				UnityEngine.Vector2 ret=Spine.Unity.SkeletonExtensions.GetLocalPosition(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetSkeletonSpacePosition_s(IntPtr l) {
		try {
			int argc=LuaDLL.lua_gettop(l);
			// This helper is chosen by argument count alone. One argument calls the bone-only
			// overload, and two add a Vector2 read from slot 2. Any other count ends in the
			// false-and-message result.
			if(argc==1){
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				UnityEngine.Vector2 ret=Spine.Unity.SkeletonExtensions.GetSkeletonSpacePosition(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(argc==2){
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				UnityEngine.Vector2  a2;
				checkType(l,2,out a2);
				UnityEngine.Vector2 ret=Spine.Unity.SkeletonExtensions.GetSkeletonSpacePosition(a1,a2);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function GetSkeletonSpacePosition to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetWorldPosition_s(IntPtr l) {
		try {
			int argc=LuaDLL.lua_gettop(l);
			// Exactly two arguments are taken as a Bone and a Transform without a matchType check.
			// Three arguments go through the type tests below in order.
			if(argc==2){
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				UnityEngine.Transform  a2;
				checkType<UnityEngine.Transform>(l,2,out a2);
				UnityEngine.Vector3 ret=Spine.Unity.SkeletonExtensions.GetWorldPosition(a1,a2);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(matchType(l,argc,1,typeof(Spine.Bone),typeof(UnityEngine.Transform),typeof(System.Single))){
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				UnityEngine.Transform  a2;
				checkType<UnityEngine.Transform>(l,2,out a2);
				System.Single  a3;
				checkType(l,3,out a3);
				UnityEngine.Vector3 ret=Spine.Unity.SkeletonExtensions.GetWorldPosition(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(matchType(l,argc,1,typeof(Spine.PointAttachment),typeof(Spine.Slot),typeof(UnityEngine.Transform))){
				Spine.PointAttachment  a1;
				checkType<Spine.PointAttachment>(l,1,out a1);
				Spine.Slot  a2;
				checkType<Spine.Slot>(l,2,out a2);
				UnityEngine.Transform  a3;
				checkType<UnityEngine.Transform>(l,3,out a3);
				UnityEngine.Vector3 ret=Spine.Unity.SkeletonExtensions.GetWorldPosition(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(matchType(l,argc,1,typeof(Spine.PointAttachment),typeof(Spine.Bone),typeof(UnityEngine.Transform))){
				Spine.PointAttachment  a1;
				checkType<Spine.PointAttachment>(l,1,out a1);
				Spine.Bone  a2;
				checkType<Spine.Bone>(l,2,out a2);
				UnityEngine.Transform  a3;
				checkType<UnityEngine.Transform>(l,3,out a3);
				UnityEngine.Vector3 ret=Spine.Unity.SkeletonExtensions.GetWorldPosition(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function GetWorldPosition to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetQuaternion_s(IntPtr l) {
		try {
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				UnityEngine.Quaternion ret=Spine.Unity.SkeletonExtensions.GetQuaternion(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetLocalQuaternion_s(IntPtr l) {
		try {
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				UnityEngine.Quaternion ret=Spine.Unity.SkeletonExtensions.GetLocalQuaternion(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetLocalScale_s(IntPtr l) {
		try {
				Spine.Skeleton  a1;
				checkType<Spine.Skeleton>(l,1,out a1);
				UnityEngine.Vector2 ret=Spine.Unity.SkeletonExtensions.GetLocalScale(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetWorldToLocalMatrix_s(IntPtr l) {
		try {
			// These four floats are out parameters filled by GetWorldToLocalMatrix. They are not
			// read from the Lua stack.
			System.Single a2,a3,a4,a5;
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				Spine.Unity.SkeletonExtensions.GetWorldToLocalMatrix(a1,out a2,out a3,out a4,out a5);
				pushValue(l,true);
				pushValue(l,a2);
				pushValue(l,a3);
				pushValue(l,a4);
				pushValue(l,a5);
				// The flag plus four numbers makes five values, so Lua receives the flag followed
				// by the outputs in the order a2, a3, a4, a5.
				return 5;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int WorldToLocal_s(IntPtr l) {
		try {
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				UnityEngine.Vector2  a2;
				checkType(l,2,out a2);
				UnityEngine.Vector2 ret=Spine.Unity.SkeletonExtensions.WorldToLocal(a1,a2);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetPositionSkeletonSpace_s(IntPtr l) {
		try {
				Spine.Bone  a1;
				checkType<Spine.Bone>(l,1,out a1);
				UnityEngine.Vector2  a2;
				checkType(l,2,out a2);
				// Although this helper sets a position, it also returns a Vector2, which is pushed
				// back after the flag.
				UnityEngine.Vector2 ret=Spine.Unity.SkeletonExtensions.SetPositionSkeletonSpace(a1,a2);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetMaterial_s(IntPtr l) {
		try {
				Spine.Attachment  a1;
				checkType<Spine.Attachment>(l,1,out a1);
				// GetMaterial accepts any Spine.Attachment, so checkType lets region, mesh or
				// other attachment subtypes through here. The returned Material is pushed as the
				// second value.
				UnityEngine.Material ret=Spine.Unity.SkeletonExtensions.GetMaterial(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetLocalVertices_s(IntPtr l) {
		try {
				Spine.VertexAttachment  a1;
				checkType<Spine.VertexAttachment>(l,1,out a1);
				Spine.Slot  a2;
				checkType<Spine.Slot>(l,2,out a2);
				UnityEngine.Vector2[]  a3;
				// The array in slot 3 is converted with checkArray and passed as the helper's
				// third argument. The array the helper returns is the one pushed back to Lua.
				checkArray(l,3,out a3);
				UnityEngine.Vector2[] ret=Spine.Unity.SkeletonExtensions.GetLocalVertices(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetWorldVertices_s(IntPtr l) {
		try {
				Spine.VertexAttachment  a1;
				checkType<Spine.VertexAttachment>(l,1,out a1);
				Spine.Slot  a2;
				checkType<Spine.Slot>(l,2,out a2);
				UnityEngine.Vector2[]  a3;
				checkArray(l,3,out a3);
				// Arguments are read in the same slot order as GetLocalVertices_s:
				// VertexAttachment, Slot, then the Vector2 array.
				UnityEngine.Vector2[] ret=Spine.Unity.SkeletonExtensions.GetWorldVertices(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.SkeletonExtensions");
		addMember(l,GetColor_s);
		addMember(l,GetColorTintBlack_s);
		addMember(l,SetColor_s);
		addMember(l,SetLocalScale_s);
		addMember(l,GetMatrix4x4_s);
		addMember(l,SetLocalPosition_s);
		addMember(l,GetLocalPosition_s);
		addMember(l,GetSkeletonSpacePosition_s);
		addMember(l,GetWorldPosition_s);
		addMember(l,GetQuaternion_s);
		addMember(l,GetLocalQuaternion_s);
		addMember(l,GetLocalScale_s);
		addMember(l,GetWorldToLocalMatrix_s);
		addMember(l,WorldToLocal_s);
		addMember(l,SetPositionSkeletonSpace_s);
		addMember(l,GetMaterial_s);
		addMember(l,GetLocalVertices_s);
		addMember(l,GetWorldVertices_s);
			// Passing null registers no constructor callback, so the table carries only the static
			// functions added above.
			createTypeMetatable(l,null, typeof(Spine.Unity.SkeletonExtensions));
	}
}
