/*
 * Exposes Spine.Skeleton to Lua through SLua. Each static function reads its receiver and
 * arguments off the Lua stack, calls the matching Skeleton member, pushes the results back, and
 * returns how many values it pushed. On success true is pushed first and any results follow it.
 * When no overload fits the arguments, false and a message are pushed instead, and any exception
 * goes to error. reg builds the Lua type for a state: it opens the type table, attaches methods
 * and properties, then installs the metatable with constructor. No state is kept between calls;
 * all of it lives in the Skeleton objects.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Object = UnityEngine.Object;
using SLua;
[Preserve]
public class Lua_Spine_Skeleton : LuaObject {
	/// <summary>
	/// MonoPInvokeCallback lets this static method be passed to native Lua as a C function under
	/// ahead-of-time compilation, and Preserve keeps Unity's code stripping from removing it. Every
	/// callback in this class carries both attributes.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.Skeleton o;
			Spine.SkeletonData a1;
			// The SkeletonData argument is taken from stack slot 2 and slot 1 is not read. Any
			// exception raised while reading or constructing reaches the catch below.
			checkType<Spine.SkeletonData>(l,2,out a1);
			o=new Spine.Skeleton(a1);
            // The success flag goes first and the new Skeleton second, matching the return count
            // of 2. Changing the pushes without changing the count would misalign what Lua
            // receives.
            pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			// error turns the exception into this callback's return to Lua, and every function
			// here handles failure the same way.
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int UpdateCache(IntPtr l) {
		try {
			// checkSelf takes the receiver from slot 1, so Lua calls this as
			// skeleton:UpdateCache(). The cast throws if that object is of another type, and the
			// catch then reports it.
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			self.UpdateCache();
            // Methods with no result push only the true flag and return 1.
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
			// lua_gettop counts every stack value including the receiver, so the overload is
			// chosen by count. skeleton:UpdateWorldTransform() gives 1 and runs the parameterless
			// call, while skeleton:UpdateWorldTransform(bone) gives 2 and runs the Bone overload.
			int count=LuaDLL.lua_gettop(l);
			if(count==1){
				Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
				self.UpdateWorldTransform();
                pushValue(l,true);
				return 1;
			}
			else if(count==2){
				Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
				Spine.Bone a1;
				checkType(l,2,out a1);
				self.UpdateWorldTransform(a1);
                pushValue(l,true);
				return 1;
			}
			else{
                // Any other count, such as three values, raises no exception: false and a message
                // are pushed and 2 is returned, so a Lua caller can test the first result.
                pushValue(l,false);
                LuaDLL.lua_pushstring(l, "No matched override function UpdateWorldTransform to call");
				return 2;
			}
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetToSetupPose(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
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
	static public int SetBonesToSetupPose(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			self.SetBonesToSetupPose();
            pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetSlotsToSetupPose(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			self.SetSlotsToSetupPose();
            pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int FindBone(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			string a1;
			// The bone name comes from slot 2, and whatever FindBone returns is pushed unchanged
			// after true.
			checkType(l,2,out a1);
			var ret=self.FindBone(a1);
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
	static public int FindBoneIndex(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			string a1;
			checkType(l,2,out a1);
			// Returns two values to Lua, true and the integer FindBoneIndex produces for the name
			// in slot 2.
			var ret=self.FindBoneIndex(a1);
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
	static public int FindSlot(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			string a1;
			checkType(l,2,out a1);
			var ret=self.FindSlot(a1);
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
	static public int FindSlotIndex(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			string a1;
			checkType(l,2,out a1);
			var ret=self.FindSlotIndex(a1);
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
	static public int SetSkin(IntPtr l) {
		try {
			int count=LuaDLL.lua_gettop(l);
			// matchType compares the arguments from slot 2 onward with the listed types. The
			// string test runs before the Skin test, so branch order decides which SetSkin
			// overload wins if a value could satisfy both.
			if(matchType(l,count,2,typeof(string))){
				Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
				string a1;
				checkType(l,2,out a1);
				self.SetSkin(a1);
                pushValue(l,true);
				return 1;
			}
			else if(matchType(l,count,2,typeof(Spine.Skin))){
				Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
				Spine.Skin a1;
				checkType<Spine.Skin>(l,2,out a1);
				self.SetSkin(a1);
                pushValue(l,true);
				return 1;
			}
			else{
                pushValue(l,false);
                LuaDLL.lua_pushstring(l, "No matched override function SetSkin to call");
				return 2;
			}
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetAttachment(IntPtr l) {
		try {
			int count=LuaDLL.lua_gettop(l);
			// Both GetAttachment overloads read the attachment name from slot 3 and differ only in
			// slot 2. This branch takes a string there and the next takes an int. The string form
			// is tested first.
			if(matchType(l,count,2,typeof(string),typeof(string))){
				Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
				string a1;
				checkType(l,2,out a1);
				string a2;
				checkType(l,3,out a2);
				var ret=self.GetAttachment(a1,a2);
                pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(matchType(l,count,2,typeof(int),typeof(string))){
				Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
				int a1;
				checkType(l,2,out a1);
				string a2;
				checkType(l,3,out a2);
				var ret=self.GetAttachment(a1,a2);
                pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else{
                pushValue(l,false);
                LuaDLL.lua_pushstring(l, "No matched override function GetAttachment to call");
				return 2;
			}
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetAttachment(IntPtr l) {
		try {
			// SetAttachment has a single overload, so there is no count or type dispatch. Slots 2
			// and 3 are read as strings directly.
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			string a1;
			checkType(l,2,out a1);
			string a2;
			checkType(l,3,out a2);
			self.SetAttachment(a1,a2);
            pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int FindIkConstraint(IntPtr l) {
		try {
			// FindIkConstraint, FindTransformConstraint and FindPathConstraint share one shape: a
			// name from slot 2 goes in, and true plus the lookup result come out.
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			string a1;
			checkType(l,2,out a1);
			var ret=self.FindIkConstraint(a1);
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
	static public int FindTransformConstraint(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			string a1;
			checkType(l,2,out a1);
			var ret=self.FindTransformConstraint(a1);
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
	static public int FindPathConstraint(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			string a1;
			checkType(l,2,out a1);
			var ret=self.FindPathConstraint(a1);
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
	static public int Update(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			float a1;
			// The float from slot 2 goes straight to Skeleton.Update. This binding does no range
			// check, so zero or negative values pass through unchanged.
			checkType(l,2,out a1);
			self.Update(a1);
            pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int GetBounds(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			float a1;
			float a2;
			float a3;
			float a4;
			float[] a5;
			// Only slot 6 is read. A Lua caller must fill slots 2 to 5 with placeholder values so
			// the array lands in slot 6, and those placeholders are ignored. For example,
			// skeleton:GetBounds(0,0,0,0,buf) puts buf at slot 6.
			checkType<float[]>(l,6,out a5);
			self.GetBounds(out a1,out a2,out a3,out a4,ref a5);
            pushValue(l,true);
			pushValue(l,a1);
			pushValue(l,a2);
			pushValue(l,a3);
			pushValue(l,a4);
			// a5 is pushed after the call, so Lua gets whatever array the ref parameter holds once
			// GetBounds returns, whether that is the array passed in or a replacement.
			pushValue(l,a5);
			return 6;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Data(IntPtr l) {
		try {
			// Getters read nothing but the receiver. They push true and then the property's
			// current value, returning 2.
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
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
	static public int get_Bones(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.Bones);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_UpdateCacheList(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.UpdateCacheList);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Slots(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.Slots);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_DrawOrder(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.DrawOrder);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_IkConstraints(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.IkConstraints);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_PathConstraints(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.PathConstraints);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_TransformConstraints(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.TransformConstraints);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Skin(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.Skin);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_Skin(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			Spine.Skin v;
			// Setters read the new value from slot 2, assign it through the property, and push
			// only true. Any further work on assignment is done by Skeleton's own Skin setter.
			checkType<Spine.Skin>(l,2,out v);
			self.Skin=v;
            pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_R(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.R);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_R(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			float v;
			// The colour, time, position and scale setters all follow this pattern. A float is
			// read from slot 2 and stored as given, with no clamping in this binding.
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
	[Preserve]
	static public int get_G(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.G);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_G(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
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
	[Preserve]
	static public int get_B(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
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
	static public int set_B(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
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
	[Preserve]
	static public int get_A(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.A);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_A(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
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
	[Preserve]
	static public int get_Time(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.Time);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_Time(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.Time=v;
            pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_X(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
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
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			float v;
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
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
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
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			float v;
			checkType(l,2,out v);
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
	static public int get_ScaleX(IntPtr l) {
		try {
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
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
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			float v;
			checkType(l,2,out v);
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
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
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
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
			float v;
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
	static public int get_RootBone(IntPtr l) {
		try {
			// RootBone has only a getter, and reg registers it with a null setter, so scripts can
			// read it but have no way to assign it.
			Spine.Skeleton self=(Spine.Skeleton)checkSelf(l);
            pushValue(l,true);
			pushValue(l,self.RootBone);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Skeleton");
		// These addMember calls pass only the delegate. The property registrations below pass an
		// explicit Lua name as well.
		addMember(l,UpdateCache);
		addMember(l,UpdateWorldTransform);
		addMember(l,SetToSetupPose);
		addMember(l,SetBonesToSetupPose);
		addMember(l,SetSlotsToSetupPose);
		addMember(l,FindBone);
		addMember(l,FindBoneIndex);
		addMember(l,FindSlot);
		addMember(l,FindSlotIndex);
		addMember(l,SetSkin);
		addMember(l,GetAttachment);
		addMember(l,SetAttachment);
		addMember(l,FindIkConstraint);
		addMember(l,FindTransformConstraint);
		addMember(l,FindPathConstraint);
		addMember(l,Update);
		addMember(l,GetBounds);
		// Each property registration passes a Lua name, a getter, and a setter or null. Data,
		// Bones, UpdateCacheList, Slots, DrawOrder and the three constraint lists get null, so no
		// setter is registered for them.
		addMember(l,"Data",get_Data,null,true);
		addMember(l,"Bones",get_Bones,null,true);
		addMember(l,"UpdateCacheList",get_UpdateCacheList,null,true);
		addMember(l,"Slots",get_Slots,null,true);
		addMember(l,"DrawOrder",get_DrawOrder,null,true);
		addMember(l,"IkConstraints",get_IkConstraints,null,true);
		addMember(l,"PathConstraints",get_PathConstraints,null,true);
		addMember(l,"TransformConstraints",get_TransformConstraints,null,true);
		// Skin, the R, G, B and A channels, Time, X, Y, ScaleX and ScaleY get both accessors, so
		// scripts can write them as well as read them.
		addMember(l,"Skin",get_Skin,set_Skin,true);
		addMember(l,"R",get_R,set_R,true);
		addMember(l,"G",get_G,set_G,true);
		addMember(l,"B",get_B,set_B,true);
		addMember(l,"A",get_A,set_A,true);
		addMember(l,"Time",get_Time,set_Time,true);
		addMember(l,"X",get_X,set_X,true);
		addMember(l,"Y",get_Y,set_Y,true);
		addMember(l,"ScaleX",get_ScaleX,set_ScaleX,true);
		addMember(l,"ScaleY",get_ScaleY,set_ScaleY,true);
		addMember(l,"RootBone",get_RootBone,null,true);
		// constructor is passed here as the creation function for Spine.Skeleton, alongside the
		// type itself.
		createTypeMetatable(l,constructor, typeof(Spine.Skeleton));
	}
}
