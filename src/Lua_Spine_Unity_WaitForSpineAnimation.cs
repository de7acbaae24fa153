/*
 * Exposes Spine's WaitForSpineAnimation to Lua through SLua. reg builds the type table, adds
 * NowWaitFor and installs constructor. Both callbacks read a TrackEntry from stack slot 2 and an
 * event-type integer from slot 3. On success they answer true plus the result; on an exception
 * they hand it to error.
 */
using System;
using SLua;
using Spine.Unity;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Spine_Unity_WaitForSpineAnimation : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int constructor(IntPtr l) {
		try {
           
			Spine.Unity.WaitForSpineAnimation o;
			Spine.TrackEntry a1;
			checkType(l,2,out a1);
			Spine.Unity.WaitForSpineAnimation.AnimationEventTypes a2;
			// The integer is cast straight to AnimationEventTypes, so a Lua value of 16 becomes
			// Complete; the cast itself rejects no integer.
			a2 = (Spine.Unity.WaitForSpineAnimation.AnimationEventTypes)LuaDLL.luaL_checkinteger(l, 3);
			o=new Spine.Unity.WaitForSpineAnimation(a1,a2);
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
    [Preserve]
	static public int NowWaitFor(IntPtr l) {
		try {
            
            Spine.Unity.WaitForSpineAnimation self=(Spine.Unity.WaitForSpineAnimation)checkSelf(l);
			Spine.TrackEntry a1;
			checkType(l,2,out a1);
			Spine.Unity.WaitForSpineAnimation.AnimationEventTypes a2;
			a2 = (Spine.Unity.WaitForSpineAnimation.AnimationEventTypes)LuaDLL.luaL_checkinteger(l, 3);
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
		getTypeTable(l,"Spine.Unity.WaitForSpineAnimation");
		addMember(l,NowWaitFor);
		createTypeMetatable(l,constructor, typeof(Spine.Unity.WaitForSpineAnimation));
	}
}
