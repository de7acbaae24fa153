/// <summary>
/// Exposes the QuaternionOptions struct to Lua as a value type through SLua callbacks. Each
/// callback reads its own copy of the struct from Lua stack slot 1, pushes true as a success flag,
/// and hands any exception to error. Getters then push the field value and return 2. Setters and
/// Reset change only the copy, so they call setBack to write it back to the Lua-side value. reg
/// must run before Lua can reach the type: it binds these callbacks by member name and installs the
/// constructor.
/// </summary>
[UnityEngine.Scripting.PreserveAttribute]
public class Lua_DG_Tweening_Plugins_Options_QuaternionOptions : SLua.LuaObject {
	[SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	public static int constructor(System.IntPtr l) {
		try {
			DG.Tweening.Plugins.Options.QuaternionOptions o;
			o=new DG.Tweening.Plugins.Options.QuaternionOptions();
			// Two results reach Lua, the success flag and then the new default-initialized struct.
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	public static int Reset(System.IntPtr l) {
		DG.Tweening.Plugins.Options.QuaternionOptions self=default(DG.Tweening.Plugins.Options.QuaternionOptions);
		try {
			checkValueType(l,1,out self);
			self.Reset();
			pushValue(l,true);
			// Without setBack the reset would only affect this local copy and the Lua value would
			// be unchanged; only the flag is returned.
			setBack(l,self);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	public static int get_rotateMode(System.IntPtr l) {
		DG.Tweening.Plugins.Options.QuaternionOptions self=default(DG.Tweening.Plugins.Options.QuaternionOptions);
		try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			// The enum crosses into Lua as its underlying integer, so scripts compare it against
			// numbers.
			pushEnum(l,(int)self.rotateMode);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	public static int set_rotateMode(System.IntPtr l) {
		DG.Tweening.Plugins.Options.QuaternionOptions self=default(DG.Tweening.Plugins.Options.QuaternionOptions);
		try {
			checkValueType(l,1,out self);
			DG.Tweening.RotateMode v;
			// luaL_checkinteger raises a Lua error if argument 2 is not an integer; the cast
			// itself does not check that the number is a defined RotateMode value.
			v=(DG.Tweening.RotateMode)SLua.LuaDLL.luaL_checkinteger(l, 2);
			self.rotateMode=v;
			setBack(l,self);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	public static int get_axisConstraint(System.IntPtr l) {
		DG.Tweening.Plugins.Options.QuaternionOptions self=default(DG.Tweening.Plugins.Options.QuaternionOptions);
		try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushEnum(l,(int)self.axisConstraint);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	public static int set_axisConstraint(System.IntPtr l) {
		DG.Tweening.Plugins.Options.QuaternionOptions self=default(DG.Tweening.Plugins.Options.QuaternionOptions);
		try {
			checkValueType(l,1,out self);
			DG.Tweening.AxisConstraint v;
			// Same conversion as rotateMode: any integer passed from Lua is cast directly to
			// AxisConstraint.
			v=(DG.Tweening.AxisConstraint)SLua.LuaDLL.luaL_checkinteger(l, 2);
			self.axisConstraint=v;
			setBack(l,self);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	public static int get_up(System.IntPtr l) {
		DG.Tweening.Plugins.Options.QuaternionOptions self=default(DG.Tweening.Plugins.Options.QuaternionOptions);
		try {
			checkValueType(l,1,out self);
			pushValue(l,true);
			pushValue(l,self.up);
			return 2;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[SLua.MonoPInvokeCallbackAttribute(typeof(SLua.LuaCSFunction))]
	[UnityEngine.Scripting.PreserveAttribute]
	public static int set_up(System.IntPtr l) {
		DG.Tweening.Plugins.Options.QuaternionOptions self=default(DG.Tweening.Plugins.Options.QuaternionOptions);
		UnityEngine.Vector3 v;
		try {
			checkValueType(l,1,out self);
			// The new Vector3 is read from stack slot 2, just after the struct itself.
			checkType(l,2,out v);
			self.up=v;
			setBack(l,self);
			pushValue(l,true);
			return 1;
		}
		catch(System.Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.PreserveAttribute]
	public static void reg(System.IntPtr l) {
		// Members added below go into the table for this full type name, so Lua code reaches the
		// type by that path.
		getTypeTable(l,"DG.Tweening.Plugins.Options.QuaternionOptions");
		addMember(l,Reset);
		addMember(l,"rotateMode",get_rotateMode,set_rotateMode,true);
		addMember(l,"axisConstraint",get_axisConstraint,set_axisConstraint,true);
		addMember(l,"up",get_up,set_up,true);
		// Passing ValueType as the base marks the Lua type as a struct, which is why every
		// callback above copies it and writes changes back.
		createTypeMetatable(l,constructor, typeof(DG.Tweening.Plugins.Options.QuaternionOptions),typeof(System.ValueType));
	}
}
