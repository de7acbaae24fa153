/*
 * Lua binding for WaitForSpineEvent, with overload resolution done by hand. The constructor and
 * NowWaitFor read the argument count and test the types from slot 2 onward with matchType, then
 * take the first signature that fits. Each branch converts slots 2 to 4 and pushes true plus the
 * result. WillUnsubscribeAfterFiring is exposed as a read-write pair. When no signature fits, the
 * constructor calls error, while NowWaitFor returns false and a message.
 */
using System;
using SLua;
using Spine.Unity;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Spine_Unity_WaitForSpineEvent : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int constructor(IntPtr l) {
		try {
            // argc counts every stack value, including slot 1, because reading starts at slot 2;
            // so three arguments give an argc of 4, which matchType checks against the three
            // listed types.
            int argc = LuaDLL.lua_gettop(l);
			// Branch order sets priority. The EventData forms are tried before the string forms,
			// and within each the AnimationState variant comes before SkeletonAnimation, so a
			// value that passes two checks picks the earlier branch.
			if(matchType(l,argc,2,typeof(Spine.AnimationState),typeof(Spine.EventData),typeof(System.Boolean))){
                Spine.AnimationState a1;
                checkType<Spine.AnimationState>(l,2,out a1);
                Spine.EventData a2;
                checkType<Spine.EventData>(l,3,out a2);
                System.Boolean a3;
                checkType(l,4,out a3);
                var ret=new Spine.Unity.WaitForSpineEvent(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
            }
            else if(matchType(l,argc,2,typeof(Spine.Unity.SkeletonAnimation),typeof(Spine.EventData),typeof(System.Boolean))){
                Spine.Unity.SkeletonAnimation a1;
                checkType<Spine.Unity.SkeletonAnimation>(l,2,out a1);
                Spine.EventData a2;
                checkType<Spine.EventData>(l,3,out a2);
                System.Boolean a3;
                checkType(l,4,out a3);
                var ret=new Spine.Unity.WaitForSpineEvent(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
            }
            else if(matchType(l,argc,2,typeof(Spine.AnimationState),typeof(System.String),typeof(System.Boolean))){
                Spine.AnimationState a1;
                checkType<Spine.AnimationState>(l,2,out a1);
                System.String a2;
                checkType(l,3,out a2);
                System.Boolean a3;
                checkType(l,4,out a3);
                var ret=new Spine.Unity.WaitForSpineEvent(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
            }
            else if(matchType(l,argc,2,typeof(Spine.Unity.SkeletonAnimation),typeof(System.String),typeof(System.Boolean))){
                Spine.Unity.SkeletonAnimation a1;
                checkType<Spine.Unity.SkeletonAnimation>(l,2,out a1);
                System.String a2;
                checkType(l,3,out a2);
                System.Boolean a3;
                checkType(l,4,out a3);
                var ret=new Spine.Unity.WaitForSpineEvent(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
            }
            // Reached only when none of the four signatures matched, for example when the boolean
            // in slot 4 is missing.
            return error(l,"New object failed.");
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int NowWaitFor(IntPtr l) {
		try {
            int argc = LuaDLL.lua_gettop(l);
			// Only two signatures, both starting with an AnimationState, are accepted here; a
			// SkeletonAnimation argument falls through to the false result.
			if(matchType(l,argc,2,typeof(Spine.AnimationState),typeof(Spine.EventData),typeof(System.Boolean))){
                // self is checked inside each branch, so a bad receiver is detected only after an
                // argument signature has matched.
                var self=(Spine.Unity.WaitForSpineEvent)checkSelf(l);
                Spine.AnimationState a1;
                checkType<Spine.AnimationState>(l,2,out a1);
                Spine.EventData a2;
                checkType<Spine.EventData>(l,3,out a2);
                System.Boolean a3;
                checkType(l,4,out a3);
                var ret=self.NowWaitFor(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
            }
            else if(matchType(l,argc,2,typeof(Spine.AnimationState),typeof(System.String),typeof(System.Boolean))){
                var self=(Spine.Unity.WaitForSpineEvent)checkSelf(l);
                Spine.AnimationState a1;
                checkType<Spine.AnimationState>(l,2,out a1);
                System.String a2;
                checkType(l,3,out a2);
                System.Boolean a3;
                checkType(l,4,out a3);
                var ret=self.NowWaitFor(a1,a2,a3);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
            }
			// Instead of calling error as the constructor does, this returns false and a message
			// as two values for the caller to inspect.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function NowWaitFor to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int get_WillUnsubscribeAfterFiring(IntPtr l) {
		try {
            
            Spine.Unity.WaitForSpineEvent self=(Spine.Unity.WaitForSpineEvent)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.WillUnsubscribeAfterFiring);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int set_WillUnsubscribeAfterFiring(IntPtr l) {
		try {	
            
            Spine.Unity.WaitForSpineEvent self=(Spine.Unity.WaitForSpineEvent)checkSelf(l);
			System.Boolean v;
			checkType(l,2,out v);
			self.WillUnsubscribeAfterFiring=v;
			pushValue(l,true);
			// The setter returns one value, only the success flag, since assignment produces
			// nothing to hand back.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.WaitForSpineEvent");
		addMember(l,NowWaitFor);
		// Registered with both a getter and a setter, so Lua can read and assign
		// WillUnsubscribeAfterFiring like a field.
		addMember(l,"WillUnsubscribeAfterFiring",get_WillUnsubscribeAfterFiring,set_WillUnsubscribeAfterFiring,true);
		createTypeMetatable(l,constructor, typeof(Spine.Unity.WaitForSpineEvent));
	}
}
