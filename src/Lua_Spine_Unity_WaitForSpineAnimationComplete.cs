/*
 * Binds WaitForSpineAnimationComplete for Lua and mirrors the WaitForSpineAnimation binding,
 * except that slot 3 holds a boolean instead of an event-type integer. Each callback returns two
 * values, true and the new object or NowWaitFor's result, and exceptions go to error.
 */
using System;
using SLua;
using Spine.Unity;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Spine_Unity_WaitForSpineAnimationComplete : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int constructor(IntPtr l) {
		try {
            
			Spine.Unity.WaitForSpineAnimationComplete o;
			Spine.TrackEntry a1;
			checkType(l,2,out a1);
			System.Boolean a2;
			checkType(l,3,out a2);
			o=new Spine.Unity.WaitForSpineAnimationComplete(a1,a2);
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int NowWaitFor(IntPtr l) {
		try {
            
            Spine.Unity.WaitForSpineAnimationComplete self=(Spine.Unity.WaitForSpineAnimationComplete)checkSelf(l);
			Spine.TrackEntry a1;
			checkType(l,2,out a1);
			System.Boolean a2;
			checkType(l,3,out a2);
			var ret=self.NowWaitFor(a1,a2);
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
		getTypeTable(l,"Spine.Unity.WaitForSpineAnimationComplete");
		addMember(l,NowWaitFor);
		// The extra type argument names WaitForSpineAnimation as the parent, which ties this
		// metatable to the base binding registered in its own file.
		createTypeMetatable(l,constructor, typeof(Spine.Unity.WaitForSpineAnimationComplete),typeof(Spine.Unity.WaitForSpineAnimation));
	}
}
