/*
 * Lets Lua drive a SkeletonMecanim component through SLua. Lua can call Initialize with a bool,
 * call Update and LateUpdate, and read Translator, which has no setter. The component is fetched
 * from slot 1 by checkSelf on each call. reg gives SkeletonRenderer as the base type and no
 * constructor.
 */
using System;
using SLua;
using UnityEngine;
using UnityEngine.UI;

[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SkeletonMecanim : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Initialize(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim self=(Spine.Unity.SkeletonMecanim)checkSelf(l);
			System.Boolean a1;
			// The single bool argument comes from slot 2 and goes straight to Initialize.
			checkType(l,2,out a1);
			self.Initialize(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Update(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim self=(Spine.Unity.SkeletonMecanim)checkSelf(l);
			// Exposing Update and LateUpdate lets Lua step the component outside Unity's own
			// calls.
			self.Update();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int LateUpdate(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim self=(Spine.Unity.SkeletonMecanim)checkSelf(l);
			self.LateUpdate();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Translator(IntPtr l) {
		try {
			Spine.Unity.SkeletonMecanim self=(Spine.Unity.SkeletonMecanim)checkSelf(l);
			pushValue(l,true);
			// Translator is read-only from Lua because reg passes null as its setter.
			pushValue(l,self.Translator);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.SkeletonMecanim");
		addMember(l,Initialize);
		addMember(l,Update);
		addMember(l,LateUpdate);
		addMember(l,"Translator",get_Translator,null,true);
		createTypeMetatable(l,null, typeof(Spine.Unity.SkeletonMecanim),typeof(Spine.Unity.SkeletonRenderer));
	}
}
