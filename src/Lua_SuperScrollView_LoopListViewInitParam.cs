/*
 * Exposes SuperScrollView.LoopListViewInitParam to Lua through SLua. Static callbacks with the
 * LuaCSFunction signature read arguments from the Lua stack at l, act on the C# object, and push
 * results back. Each callback pushes true first to report success, so its return value counts that
 * flag plus any payload: 2 for the constructor, the static call and every getter, and 1 for every
 * setter. Any exception is caught and passed to error(l,e), and that call's result is returned
 * instead. reg builds the type table, adds the static method and eight float properties, then
 * creates the metatable that carries the constructor.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using SLua;
/// <summary>
/// Preserve stops Unity's managed code stripping from removing this class and its members. They are
/// reached through the delegates handed over in reg, not through direct calls.
/// </summary>
[Preserve]
public class Lua_SuperScrollView_LoopListViewInitParam : LuaObject {
	/// <summary>
	/// MonoPInvokeCallback lets native Lua code call this static method under ahead-of-time
	/// compilation such as IL2CPP.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		// No arguments are read from the stack, so the object always starts from its parameterless
		// constructor. The caller receives true followed by the new instance.
		try{
			SuperScrollView.LoopListViewInitParam o;
			o=new SuperScrollView.LoopListViewInitParam();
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
	static public int CopyDefaultInitParam_s(IntPtr l) {
		try {
				// No instance is read from the stack. The object returned by CopyDefaultInitParam
				// is pushed as it is, after the success flag.
				SuperScrollView.LoopListViewInitParam ret=SuperScrollView.LoopListViewInitParam.CopyDefaultInitParam();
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
	static public int get_mDistanceForRecycle0(IntPtr l) {
		try {
			// checkSelf takes the instance from the stack. If the value there has a different
			// type, the cast throws and control goes to the catch block.
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			pushValue(l,true);
			// The field is a float and is pushed as a Lua number. Together with the flag, this
			// makes two return values.
			pushValue(l,self.mDistanceForRecycle0);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mDistanceForRecycle0(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			float v;
			// The new value is read from stack slot 2, which comes after the instance. Any
			// exception raised while reading it ends in the catch block, and then the field keeps
			// its old value.
			checkType(l,2,out v);
			self.mDistanceForRecycle0=v;
			pushValue(l,true);
			// Only the success flag is pushed, so the assigned value is not sent back to Lua.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_mDistanceForNew0(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mDistanceForNew0);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mDistanceForNew0(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.mDistanceForNew0=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_mDistanceForRecycle1(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mDistanceForRecycle1);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mDistanceForRecycle1(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.mDistanceForRecycle1=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_mDistanceForNew1(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mDistanceForNew1);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mDistanceForNew1(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.mDistanceForNew1=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_mSmoothDumpRate(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			pushValue(l,true);
			// The getters for mSmoothDumpRate and the later fields follow the same two-value
			// pattern, which the Lua side depends on.
			pushValue(l,self.mSmoothDumpRate);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mSmoothDumpRate(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.mSmoothDumpRate=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_mSnapFinishThreshold(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mSnapFinishThreshold);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mSnapFinishThreshold(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.mSnapFinishThreshold=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_mSnapVecThreshold(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mSnapVecThreshold);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mSnapVecThreshold(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.mSnapVecThreshold=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_mItemDefaultWithPaddingSize(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.mItemDefaultWithPaddingSize);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int set_mItemDefaultWithPaddingSize(IntPtr l) {
		try {
			SuperScrollView.LoopListViewInitParam self=(SuperScrollView.LoopListViewInitParam)checkSelf(l);
			float v;
			checkType(l,2,out v);
			// Like the other setters, this one stores the value without any range check, so a zero
			// or negative number is kept as given.
			self.mItemDefaultWithPaddingSize=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		// The type table is opened under the full dotted name. Every addMember call must run after
		// this line and before createTypeMetatable, or its member will not be part of the type.
		getTypeTable(l,"SuperScrollView.LoopListViewInitParam");
		// Only the static function is passed here, with no explicit name and no setter.
		addMember(l,CopyDefaultInitParam_s);
		// Each property pairs its getter with its setter. The same form is repeated for all eight
		// float fields, so a field added to the bindings needs both callbacks and a line here.
		addMember(l,"mDistanceForRecycle0",get_mDistanceForRecycle0,set_mDistanceForRecycle0,true);
		addMember(l,"mDistanceForNew0",get_mDistanceForNew0,set_mDistanceForNew0,true);
		addMember(l,"mDistanceForRecycle1",get_mDistanceForRecycle1,set_mDistanceForRecycle1,true);
		addMember(l,"mDistanceForNew1",get_mDistanceForNew1,set_mDistanceForNew1,true);
		addMember(l,"mSmoothDumpRate",get_mSmoothDumpRate,set_mSmoothDumpRate,true);
		addMember(l,"mSnapFinishThreshold",get_mSnapFinishThreshold,set_mSnapFinishThreshold,true);
		addMember(l,"mSnapVecThreshold",get_mSnapVecThreshold,set_mSnapVecThreshold,true);
		addMember(l,"mItemDefaultWithPaddingSize",get_mItemDefaultWithPaddingSize,set_mItemDefaultWithPaddingSize,true);
		// The final step hands over the constructor callback and the C# type to finish the
		// metatable, so it runs after all members are added.
		createTypeMetatable(l,constructor, typeof(SuperScrollView.LoopListViewInitParam));
	}
}
