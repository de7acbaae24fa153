/*
 * Exposes DOTween's DoublePlugin to Lua through SLua. Each static wrapper reads its arguments from
 * the Lua stack by position, taking the plugin instance from index 1 via checkSelf. It then calls
 * the matching plugin method and pushes true as a status flag, followed by any return value. The
 * int each wrapper returns is the number of values pushed for Lua. Exceptions are routed through
 * error instead of escaping into native code. reg publishes the wrappers under the type's full
 * name and links the constructor and the ABSTweenPlugin base type.
 */
using System;
using UnityEngine;

[UnityEngine.Scripting.Preserve]
public class Lua_DG_Tweening_Plugins_DoublePlugin : SLua.LuaObject {
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(System.IntPtr l) {
		try {
			DG.Tweening.Plugins.DoublePlugin o;
			// Nothing is read from the stack; the status and the new plugin are both pushed, so
			// Lua receives two values.
			o=new DG.Tweening.Plugins.DoublePlugin();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Reset(System.IntPtr l) {
		try {
			DG.Tweening.Plugins.DoublePlugin self=(DG.Tweening.Plugins.DoublePlugin)checkSelf(l);
			DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions> a1;
			// Index 2 must hold a TweenerCore with double start and end types and NoOptions,
			// matching the plugin's generic base.
			checkType<DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions>>(l,2,out a1);
			self.Reset(a1);
			pushValue(l,true);
			// Only the status flag is pushed, so Lua sees one value.
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int SetFrom(System.IntPtr l) {
		try {
			// The overload is picked by stack size, which includes self: 3 values (self, tween,
			// bool) call the two-argument SetFrom, and 5 values (self, tween, double, bool, bool)
			// call the four-argument one.
			int argc = SLua.LuaDLL.lua_gettop(l);
			if(argc==3){
				DG.Tweening.Plugins.DoublePlugin self=(DG.Tweening.Plugins.DoublePlugin)checkSelf(l);
				DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions> a1;
				checkType<DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions>>(l,2,out a1);
				System.Boolean a2;
				checkType(l,3,out a2);
				self.SetFrom(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(argc==5){
				DG.Tweening.Plugins.DoublePlugin self=(DG.Tweening.Plugins.DoublePlugin)checkSelf(l);
				DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions> a1;
				checkType<DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions>>(l,2,out a1);
				System.Double a2;
				checkType(l,3,out a2);
				System.Boolean a3;
				checkType(l,4,out a3);
				System.Boolean a4;
				checkType(l,5,out a4);
				self.SetFrom(a1,a2,a3,a4);
				pushValue(l,true);
				return 1;
			}
			// Any other count, such as 4, falls through here and returns false plus a message as
			// two values instead of raising a Lua error.
			pushValue(l,false);
			SLua.LuaDLL.lua_pushstring(l,"No matched override function SetFrom to call");
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int ConvertToStartValue(System.IntPtr l) {
		try {
			DG.Tweening.Plugins.DoublePlugin self=(DG.Tweening.Plugins.DoublePlugin)checkSelf(l);
			DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions> a1;
			checkType<DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions>>(l,2,out a1);
			System.Double a2;
			checkType(l,3,out a2);
			var ret=self.ConvertToStartValue(a1,a2);
			pushValue(l,true);
			// The converted double follows the status flag, giving Lua two results.
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int SetRelativeEndValue(System.IntPtr l) {
		try {
			DG.Tweening.Plugins.DoublePlugin self=(DG.Tweening.Plugins.DoublePlugin)checkSelf(l);
			DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions> a1;
			checkType<DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions>>(l,2,out a1);
			self.SetRelativeEndValue(a1);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int SetChangeValue(System.IntPtr l) {
		try {
			DG.Tweening.Plugins.DoublePlugin self=(DG.Tweening.Plugins.DoublePlugin)checkSelf(l);
			DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions> a1;
			checkType<DG.Tweening.Core.TweenerCore<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions>>(l,2,out a1);
			self.SetChangeValue(a1);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int GetSpeedBasedDuration(System.IntPtr l) {
		// This is declared outside the try so checkValueType can fill it.
		DG.Tweening.Plugins.Options.NoOptions a1 = default(DG.Tweening.Plugins.Options.NoOptions);
		try {
			DG.Tweening.Plugins.DoublePlugin self=(DG.Tweening.Plugins.DoublePlugin)checkSelf(l);
			// NoOptions is a struct, so it is read with checkValueType rather than checkType;
			// index 3 is a float and index 4 a double.
			checkValueType<DG.Tweening.Plugins.Options.NoOptions>(l,2,out a1);
			System.Single a2;
			checkType(l,3,out a2);
			System.Double a3;
			checkType(l,4,out a3);
			var ret=self.GetSpeedBasedDuration(a1,a2,a3);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int EvaluateAndApply(System.IntPtr l) {
		// As in GetSpeedBasedDuration, the options struct starts at its default before the stack
		// is read.
		DG.Tweening.Plugins.Options.NoOptions a1 = default(DG.Tweening.Plugins.Options.NoOptions);
		try {
			DG.Tweening.Plugins.DoublePlugin self=(DG.Tweening.Plugins.DoublePlugin)checkSelf(l);
			checkValueType<DG.Tweening.Plugins.Options.NoOptions>(l,2,out a1);
			DG.Tweening.Tween a2;
			checkType<DG.Tweening.Tween>(l,3,out a2);
			System.Boolean a3;
			checkType(l,4,out a3);
			DG.Tweening.Core.DOGetter<System.Double> a4;
			// Indexes 5 and 6 are converted by checkDelegate into the getter and setter over
			// double that the plugin uses to read and write the tweened value.
			checkDelegate<DG.Tweening.Core.DOGetter<System.Double>>(l,5,out a4);
			DG.Tweening.Core.DOSetter<System.Double> a5;
			checkDelegate<DG.Tweening.Core.DOSetter<System.Double>>(l,6,out a5);
			System.Single a6;
			checkType(l,7,out a6);
			System.Double a7;
			checkType(l,8,out a7);
			System.Double a8;
			checkType(l,9,out a8);
			System.Single a9;
			checkType(l,10,out a9);
			System.Boolean a10;
			checkType(l,11,out a10);
			DG.Tweening.Core.Enums.UpdateNotice a11;
			// UpdateNotice arrives as a plain Lua integer and is cast directly, so Lua must pass
			// the numeric value of the enum member.
			a11=(DG.Tweening.Core.Enums.UpdateNotice)SLua.LuaDLL.luaL_checkinteger(l,12);
			// The eleven arguments map to stack indexes 2 through 12 in order, after self at index
			// 1.
			self.EvaluateAndApply(a1,a2,a3,a4,a5,a6,a7,a8,a9,a10,a11);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(System.IntPtr l) {
		// Opens the type table under the full C# name; each addMember below attaches one wrapper
		// to it.
		SLua.LuaObject.getTypeTable(l,"DG.Tweening.Plugins.DoublePlugin");
		SLua.LuaObject.addMember(l,Reset);
		SLua.LuaObject.addMember(l,SetFrom);
		SLua.LuaObject.addMember(l,ConvertToStartValue);
		SLua.LuaObject.addMember(l,SetRelativeEndValue);
		SLua.LuaObject.addMember(l,SetChangeValue);
		SLua.LuaObject.addMember(l,GetSpeedBasedDuration);
		SLua.LuaObject.addMember(l,EvaluateAndApply);
		// Runs after all members are added, registering the constructor and naming
		// ABSTweenPlugin<double,double,NoOptions> as the base type.
		createTypeMetatable(l,constructor, typeof(DG.Tweening.Plugins.DoublePlugin),typeof(DG.Tweening.Plugins.Core.ABSTweenPlugin<System.Double,System.Double,DG.Tweening.Plugins.Options.NoOptions>));
	}
}
