/*
 * Exposes IInterpolation to Lua: an instance Apply that takes three floats, plus static Pow2 and
 * Pow2Out properties that Lua can both read and replace.
 */
using System;
using SLua;
using Spine;
using UnityEngine.Scripting;

	[UnityEngine.Scripting.Preserve]
	public class Lua_Spine_IInterpolation : LuaObject
	{
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
        static public int Apply(IntPtr l) {
		try {
			IInterpolation self=(IInterpolation)checkSelf(l);
			System.Single a1;
			checkType(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Single a3;
			checkType(l,4,out a3);
			// The three floats come from slots 2 to 4 in order and pass straight through. The
			// result is pushed after the success flag, giving two return values.
			var ret=self.Apply(a1,a2,a3);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
        }
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Pow2(IntPtr l) {
			try {
				pushValue(l,true);
				// There is no checkSelf here, because Pow2 is read from the type itself and needs
				// no receiver.
				pushValue(l,IInterpolation.Pow2);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Pow2(IntPtr l) {
			try {
				Spine.IInterpolation v;
				checkType<Spine.IInterpolation>(l,2,out v);
				// The assignment changes the static member shared by all callers, not a value that
				// belongs to one object.
				IInterpolation.Pow2=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Pow2Out(IntPtr l) {
			try {
				pushValue(l,true);
				pushValue(l,IInterpolation.Pow2Out);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Pow2Out(IntPtr l) {
			try {
				Spine.IInterpolation v;
				checkType<Spine.IInterpolation>(l,2,out v);
				IInterpolation.Pow2Out=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[UnityEngine.Scripting.Preserve]
        static public void reg(IntPtr l) {
            getTypeTable(l,"Spine.IInterpolation");
            
            addMember(l,Apply);
            // false registers these as static members, which matches getters and setters that
            // never call checkSelf.
            addMember(l,"Pow2",get_Pow2,set_Pow2,false);
            addMember(l,"Pow2Out",get_Pow2Out,set_Pow2Out,false);
            createTypeMetatable(l,null, typeof(IInterpolation));
        }
	}
