/*
 * Exposes Spine.Bone to Lua scripts through SLua. Each static function here is a Lua C callback:
 * it reads its arguments from the Lua stack, calls the matching Bone member, and pushes the
 * results back. On success every callback pushes true first, then any return values, and returns
 * how many values it pushed; an exception goes to error instead. Before any of these callbacks can
 * be reached by name from Lua, reg must run on a Lua state. Instance callbacks take the Bone from
 * stack slot 1 through checkSelf, so Lua calls them with method syntax, such as bone:Update().
 */
using System;
using SLua;
using UnityEngine.Scripting;
/// <summary>
/// The Preserve attributes on the class and on each callback keep Unity's managed code stripping
/// from removing these members.
/// </summary>
[Preserve]
public class Lua_Spine_Bone : LuaObject {
	/// <summary>
	/// MonoPInvokeCallback marks the method as a LuaCSFunction that native Lua code can call, which
	/// ahead-of-time compiled builds need for callbacks passed to native code.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		// Builds a new Bone from three values on the stack and returns two results to Lua: true,
		// then the new Bone.
		try {
			global::Spine.Bone o;
			global::Spine.BoneData a1;
			// The arguments start at slot 2 and run in order: BoneData in slot 2, Skeleton in slot
			// 3, Bone in slot 4. This constructor never reads slot 1.
			checkType(l, 2, out a1);
			global::Spine.Skeleton a2;
			checkType(l, 3, out a2);
			global::Spine.Bone a3;
			checkType(l, 4, out a3);
			o=new global::Spine.Bone(a1,a2,a3);
			// The success flag comes before the object, so the return count of 2 covers both
			// pushed values.
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			// error reports the exception to the Lua side, and its return value becomes this
			// callback's result count. Every callback below ends the same way.
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Update(IntPtr l) {
		try {
			// checkSelf reads the Bone from slot 1. Update takes no other arguments, so only the
			// true flag is returned.
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			self.Update();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int UpdateWorldTransform(IntPtr l) {
		try {
			// lua_gettop counts every value on the stack, including the bone in slot 1, and that
			// count alone picks the overload.
			int argc = LuaDLL.lua_gettop(l);
			// A count of 1 means only the bone was passed, as in bone:UpdateWorldTransform(), so
			// the parameterless overload runs.
			if(argc==1){
				global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
				self.UpdateWorldTransform();
				pushValue(l,true);
				return 1;
			}
			else if(argc==8){
				global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
				float a1;
				checkType(l,2,out a1);
				float a2;
				checkType(l,3,out a2);
				float a3;
				checkType(l,4,out a3);
				float a4;
				checkType(l,5,out a4);
				float a5;
				checkType(l,6,out a5);
				float a6;
				checkType(l,7,out a6);
				float a7;
				checkType(l,8,out a7);
				self.UpdateWorldTransform(a1,a2,a3,a4,a5,a6,a7);
				pushValue(l,true);
				return 1;
			}
			// Any other count, for example bone:UpdateWorldTransform(1, 2) giving 3, throws
			// nothing. Instead it returns two results: false and this message. A caller must check
			// the first result to notice the mismatch.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function UpdateWorldTransform to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetToSetupPose(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			self.SetToSetupPose();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int WorldToLocal(IntPtr l) {
		try {
			// Converts a point given in world space into the bone's local space. The argument
			// count is not checked, so values past slot 3 are never read.
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single a1,a2,a5,a6;
			checkType(l,2,out a1);
			checkType(l,3,out a2);
			// For bone:WorldToLocal(10, 20), slot 2 holds 10 and slot 3 holds 20, and the
			// converted pair comes back through the two out parameters.
			self.WorldToLocal(a1,a2,out a5,out a6);
			// Three results go back to Lua, so a call reads as local ok, lx, ly =
			// bone:WorldToLocal(10, 20).
			pushValue(l,true);
			pushValue(l,a5);
			pushValue(l,a6);
			return 3;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int LocalToWorld(IntPtr l) {
		try {
			// Works the same way as WorldToLocal but converts in the other direction. It reads two
			// numbers from slots 2 and 3 and returns true plus the two out values.
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single a1,a2,a5,a6;
			checkType(l,2,out a1);
			checkType(l,3,out a2);
			self.LocalToWorld(a1,a2,out a5,out a6);
			pushValue(l,true);
			pushValue(l,a5);
			pushValue(l,a6);
			return 3;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int WorldToLocalRotation(IntPtr l) {
		try {
			// Takes one number from slot 2 and returns two results: true and the float that
			// Bone.WorldToLocalRotation computes.
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			var ret=self.WorldToLocalRotation(a1);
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
	static public int LocalToWorldRotation(IntPtr l) {
		try {
			// Works the same way as WorldToLocalRotation but calls the opposite conversion: one
			// number in, true and one number out.
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			var ret=self.LocalToWorldRotation(a1);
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
	static public int RotateWorld(IntPtr l) {
		try {
			// Passes the number in slot 2 to Bone.RotateWorld. Nothing comes back but the true
			// flag, so any change is seen only through the bone's properties afterwards.
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			self.RotateWorld(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_yDown(IntPtr l) {
		try {
			// yDown is static, so this getter reads no bone from the stack and reports one value
			// shared by all Bone instances.
			pushValue(l,true);
			pushValue(l,global::Spine.Bone.yDown);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_yDown(IntPtr l) {
		try {
			bool v;
			// The new value comes from slot 2, and slot 1 is not read as a bone. Because the field
			// is static, setting it from any bone or from the type changes it for every Bone.
			checkType(l,2,out v);
			global::Spine.Bone.yDown=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Data(IntPtr l) {
		try {
			// Data, Skeleton, Parent, Children and Active follow one getter shape: true, then the
			// property value. reg passes null as their setters.
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Data);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Skeleton(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Skeleton);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Parent(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Parent);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Children(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Children);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Active(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Active);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_X(IntPtr l) {
		try {
			// The X to ShearY getters below all return true plus the current float property of the
			// bone in slot 1.
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.X);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_X(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			// Each setter expects the bone in slot 1 and the new number in slot 2, and it returns
			// only the true flag. Assigning bone.X = 5 from Lua therefore reaches this function
			// with 5 in slot 2.
			checkType(l,2,out v);
			self.X=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Y(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Y);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_Y(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// Like set_X, this assigns the number in slot 2 to the Y property of the bone in slot
			// 1.
			self.Y=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Rotation(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Rotation);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_Rotation(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// Rotation is written directly from slot 2 through the property setter, with no
			// conversion in this callback.
			self.Rotation=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ScaleX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ScaleX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_ScaleX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// ScaleX and ScaleY are copied from slot 2 to the property as given, with no range
			// check here, so zero or negative numbers reach the bone unchanged.
			self.ScaleX=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ScaleY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ScaleY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_ScaleY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.ScaleY=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ShearX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ShearX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_ShearX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// ShearX and ShearY follow the same setter shape: bone in slot 1, number in slot 2,
			// one result.
			self.ShearX=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ShearY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ShearY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_ShearY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.ShearY=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_AppliedRotation(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			// AppliedRotation has both a getter and a setter, unlike the World properties further
			// down, which only have getters.
			pushValue(l,self.AppliedRotation);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_AppliedRotation(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.AppliedRotation=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_AX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.AX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_AX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			// AX, AY, AScaleX, AScaleY, AShearX and AShearY each get a getter and a setter of the
			// same shape as X. The value is read from slot 2 and assigned as a float.
			self.AX=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_AY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.AY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_AY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.AY=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_AScaleX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.AScaleX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_AScaleX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.AScaleX=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_AScaleY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.AScaleY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_AScaleY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.AScaleY=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_AShearX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.AShearX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_AShearX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.AShearX=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_AShearY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.AShearY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_AShearY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			System.Single v;
			checkType(l,2,out v);
			self.AShearY=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_A(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			// A, B, C and D have getters only; reg passes null as their setters, so these four
			// callbacks only push true and the property value.
			pushValue(l,self.A);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_B(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.B);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_C(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.C);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_D(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.D);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_WorldX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			// WorldX and WorldY are only read here. They can be set only indirectly, through the
			// Bone methods registered in reg.
			pushValue(l,self.WorldX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_WorldY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.WorldY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_WorldRotationX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			// WorldRotationX, WorldRotationY, WorldScaleX and WorldScaleY are read-only
			// properties. Each getter pushes true and then the float value.
			pushValue(l,self.WorldRotationX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_WorldRotationY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.WorldRotationY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_WorldScaleX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.WorldScaleX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_WorldScaleY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.WorldScaleY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_WorldToLocalRotationX(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			// WorldToLocalRotationX and WorldToLocalRotationY are read-only too, registered with
			// null setters just like the other World properties.
			pushValue(l,self.WorldToLocalRotationX);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_WorldToLocalRotationY(IntPtr l) {
		try {
			global::Spine.Bone self=(global::Spine.Bone)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.WorldToLocalRotationY);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Bone");
		// Method callbacks are passed without an explicit name string, unlike the properties
		// below, which are each given their Lua name.
		addMember(l,Update);
		addMember(l,UpdateWorldTransform);
		addMember(l,SetToSetupPose);
		addMember(l,WorldToLocal);
		addMember(l,LocalToWorld);
		addMember(l,WorldToLocalRotation);
		addMember(l,LocalToWorldRotation);
		addMember(l,RotateWorld);
		// The final argument is false only for yDown, the one static member, and true for every
		// instance property that follows.
		addMember(l,"yDown",get_yDown,set_yDown,false);
		// Passing null as the setter registers only a getter for these object-valued properties.
		addMember(l,"Data",get_Data,null,true);
		addMember(l,"Skeleton",get_Skeleton,null,true);
		addMember(l,"Parent",get_Parent,null,true);
		addMember(l,"Children",get_Children,null,true);
		addMember(l,"Active",get_Active,null,true);
		addMember(l,"X",get_X,set_X,true);
		addMember(l,"Y",get_Y,set_Y,true);
		addMember(l,"Rotation",get_Rotation,set_Rotation,true);
		addMember(l,"ScaleX",get_ScaleX,set_ScaleX,true);
		addMember(l,"ScaleY",get_ScaleY,set_ScaleY,true);
		addMember(l,"ShearX",get_ShearX,set_ShearX,true);
		addMember(l,"ShearY",get_ShearY,set_ShearY,true);
		addMember(l,"AppliedRotation",get_AppliedRotation,set_AppliedRotation,true);
		addMember(l,"AX",get_AX,set_AX,true);
		addMember(l,"AY",get_AY,set_AY,true);
		addMember(l,"AScaleX",get_AScaleX,set_AScaleX,true);
		addMember(l,"AScaleY",get_AScaleY,set_AScaleY,true);
		addMember(l,"AShearX",get_AShearX,set_AShearX,true);
		addMember(l,"AShearY",get_AShearY,set_AShearY,true);
		// The four single-letter properties and all the World values are registered with getters
		// only.
		addMember(l,"A",get_A,null,true);
		addMember(l,"B",get_B,null,true);
		addMember(l,"C",get_C,null,true);
		addMember(l,"D",get_D,null,true);
		addMember(l,"WorldX",get_WorldX,null,true);
		addMember(l,"WorldY",get_WorldY,null,true);
		addMember(l,"WorldRotationX",get_WorldRotationX,null,true);
		addMember(l,"WorldRotationY",get_WorldRotationY,null,true);
		addMember(l,"WorldScaleX",get_WorldScaleX,null,true);
		addMember(l,"WorldScaleY",get_WorldScaleY,null,true);
		addMember(l,"WorldToLocalRotationX",get_WorldToLocalRotationX,null,true);
		addMember(l,"WorldToLocalRotationY",get_WorldToLocalRotationY,null,true);
		// constructor becomes the function Lua calls to create a Bone. It is linked here, through
		// the metatable, rather than by an addMember call.
		createTypeMetatable(l,constructor, typeof(global::Spine.Bone));
	}
}
