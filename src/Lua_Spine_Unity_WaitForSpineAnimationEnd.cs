/*
 * Lua binding for WaitForSpineAnimationEnd. The constructor and NowWaitFor each read only a
 * TrackEntry from stack slot 2, then push true followed by the new object or NowWaitFor's result.
 */
using System;
using SLua;
using Spine.Unity;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Spine_Unity_WaitForSpineAnimationEnd : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int constructor(IntPtr l) {
		try {
            
			Spine.Unity.WaitForSpineAnimationEnd o;
			Spine.TrackEntry a1;
			checkType(l,2,out a1);
			o=new Spine.Unity.WaitForSpineAnimationEnd(a1);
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
            
            Spine.Unity.WaitForSpineAnimationEnd self=(Spine.Unity.WaitForSpineAnimationEnd)checkSelf(l);
			Spine.TrackEntry a1;
			checkType(l,2,out a1);
			var ret=self.NowWaitFor(a1);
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
		getTypeTable(l,"Spine.Unity.WaitForSpineAnimationEnd");
		addMember(l,NowWaitFor);
		// Naming WaitForSpineAnimation as the parent type makes this one of the two derived
		// bindings here; WaitForSpineTrackEntryEnd is registered without a parent.
		createTypeMetatable(l,constructor, typeof(Spine.Unity.WaitForSpineAnimationEnd),typeof(Spine.Unity.WaitForSpineAnimation));
	}
}
