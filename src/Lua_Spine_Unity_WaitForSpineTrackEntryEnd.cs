/*
 * Lua binding for WaitForSpineTrackEntryEnd. The constructor and NowWaitFor each read one
 * TrackEntry from stack slot 2 and return true plus the new object or the call's result. reg
 * registers the type with no parent type, unlike the bindings derived from WaitForSpineAnimation.
 */
using System;
using SLua;
using Spine.Unity;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Spine_Unity_WaitForSpineTrackEntryEnd : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int constructor(IntPtr l) {
		try {
            
			Spine.Unity.WaitForSpineTrackEntryEnd o;
			Spine.TrackEntry a1;
			checkType(l,2,out a1);
			o=new Spine.Unity.WaitForSpineTrackEntryEnd(a1);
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
            
            Spine.Unity.WaitForSpineTrackEntryEnd self=(Spine.Unity.WaitForSpineTrackEntryEnd)checkSelf(l);
			Spine.TrackEntry a1;
			checkType(l,2,out a1);
			// NowWaitFor's return value is pushed unchanged as the second result, after the
			// success flag.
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
		getTypeTable(l,"Spine.Unity.WaitForSpineTrackEntryEnd");
		addMember(l,NowWaitFor);
		createTypeMetatable(l,constructor, typeof(Spine.Unity.WaitForSpineTrackEntryEnd));
	}
}
