/*
 * Makes the BoneFollower component usable from Lua through SLua wrappers. Each wrapper reads its
 * arguments from the Lua stack at l, calls the matching member on the component, and pushes
 * results back. Each one pushes true first as a success flag and returns how many values it
 * pushed: 1 for methods without a result and for setters, 2 for getters and SetBone. Exceptions
 * are caught and turned into Lua errors through error. reg binds five methods and eleven
 * properties, names MonoBehaviour as the base type and supplies no constructor.
 */
using SLua;
using System;
using Spine.Unity;
using Spine;
using UnityEngine;
using UnityEngine.Scripting;

[Preserve]
public class Lua_Spine_Unity_BoneFollower : LuaObject {
	/// <summary>
	/// Reads the bone name at index 2, because index 1 holds the component. Whatever SetBone
	/// returns goes back as the second value. The first value is still true, since it only means no
	/// exception was thrown.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int SetBone(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			System.String boneName;
			checkType(l,2,out boneName);
			var ret=self.SetBone(boneName);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Lets Lua call the component's Awake directly. Only the receiver is read.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Awake(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			self.Awake();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int HandleRebuildRenderer(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			SkeletonRenderer skeletonRenderer;
			checkType<SkeletonRenderer>(l,2,out skeletonRenderer);
			self.HandleRebuildRenderer(skeletonRenderer);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Lua can trigger initialization directly. Only the flag comes back.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Initialize(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			self.Initialize();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Runs the component's LateUpdate on demand from Lua. No arguments are read beyond the
	/// receiver.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int LateUpdate(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			self.LateUpdate();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Lower-case member. A separate member spelled SkeletonRenderer is wrapped further down, and
	/// Lua treats the two as distinct keys because table keys are case-sensitive.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_skeletonRenderer(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.skeletonRenderer);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_skeletonRenderer(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			SkeletonRenderer v;
			checkType<SkeletonRenderer>(l,2,out v);
			self.skeletonRenderer=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_boneName(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.boneName);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Assigns the string from index 2 as is. By contrast, the SetBone wrapper passes a name to a
	/// method and returns that method's result.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_boneName(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			System.String v;
			checkType(l,2,out v);
			self.boneName=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_followXYPosition(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.followXYPosition);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Like the other boolean setters below, this reads a Lua boolean at index 2 and writes it
	/// straight to the component.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_followXYPosition(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.followXYPosition=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_followZPosition(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.followZPosition);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_followZPosition(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.followZPosition=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_followBoneRotation(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.followBoneRotation);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_followBoneRotation(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.followBoneRotation=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_followSkeletonFlip(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.followSkeletonFlip);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_followSkeletonFlip(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.followSkeletonFlip=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_followLocalScale(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.followLocalScale);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_followLocalScale(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.followLocalScale=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_initializeOnAwake(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.initializeOnAwake);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_initializeOnAwake(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.initializeOnAwake=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_valid(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.valid);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// valid can be written from Lua like any other member. The value is stored with no check
	/// against bone or boneName.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_valid(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.valid=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_bone(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.bone);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Stores the Bone from index 2 directly, separate from whatever boneName holds.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_bone(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			Bone v;
			checkType<Bone>(l,2,out v);
			self.bone=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	/// <summary>
	/// Capital-S counterpart of skeletonRenderer, with its own getter and setter pair.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_SkeletonRenderer(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.SkeletonRenderer);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_SkeletonRenderer(IntPtr l) {
		try {
			BoneFollower self=(BoneFollower)checkSelf(l);
			SkeletonRenderer v;
			checkType<SkeletonRenderer>(l,2,out v);
			self.SkeletonRenderer=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		// Builds the type in order: table first, then members, then metatable last.
		getTypeTable(l,"Spine.Unity.BoneFollower");
		addMember(l,SetBone);
		addMember(l,Awake);
		addMember(l,HandleRebuildRenderer);
		addMember(l,Initialize);
		addMember(l,LateUpdate);
		addMember(l,"skeletonRenderer",get_skeletonRenderer,set_skeletonRenderer,true);
		addMember(l,"boneName",get_boneName,set_boneName,true);
		addMember(l,"followXYPosition",get_followXYPosition,set_followXYPosition,true);
		addMember(l,"followZPosition",get_followZPosition,set_followZPosition,true);
		addMember(l,"followBoneRotation",get_followBoneRotation,set_followBoneRotation,true);
		addMember(l,"followSkeletonFlip",get_followSkeletonFlip,set_followSkeletonFlip,true);
		addMember(l,"followLocalScale",get_followLocalScale,set_followLocalScale,true);
		addMember(l,"initializeOnAwake",get_initializeOnAwake,set_initializeOnAwake,true);
		addMember(l,"valid",get_valid,set_valid,true);
		addMember(l,"bone",get_bone,set_bone,true);
		// Both spellings are bound, each to its own accessor pair, so a Lua script reaches
		// whichever one its key matches.
		addMember(l,"SkeletonRenderer",get_SkeletonRenderer,set_SkeletonRenderer,true);
		// null is passed in place of a constructor wrapper, so Lua gets no call here for creating
		// a BoneFollower. MonoBehaviour is named as the base type.
		createTypeMetatable(l,null, typeof(BoneFollower),typeof(UnityEngine.MonoBehaviour));
	}
}
