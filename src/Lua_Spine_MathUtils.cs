/*
 * Mirrors Spine.MathUtils for Lua as static functions and read-only constants. Nothing is called
 * on an instance, so arguments start at stack slot 1, and each binding returns true followed by
 * the result. RandomTriangle is the one overloaded entry, chosen at runtime by how many arguments
 * Lua passed.
 */
using System;
using UnityEngine.Scripting;
using SLua;
[Preserve]
public class Lua_Spine_MathUtils : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Sin_s(IntPtr l) {
		try {
			float radians;
			// Sin and Cos take radians and SinDeg and CosDeg take degrees; the values are
			// forwarded unchanged.
			checkType(l,1,out radians);
			float ret=Spine.MathUtils.Sin(radians);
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
	static public int Cos_s(IntPtr l) {
		try {
			float radians;
			checkType(l,1,out radians);
			float ret=Spine.MathUtils.Cos(radians);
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
	static public int SinDeg_s(IntPtr l) {
		try {
			float degrees;
			checkType(l,1,out degrees);
			float ret=Spine.MathUtils.SinDeg(degrees);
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
	static public int CosDeg_s(IntPtr l) {
		try {
			float degrees;
			checkType(l,1,out degrees);
			float ret=Spine.MathUtils.CosDeg(degrees);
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
	static public int Atan2_s(IntPtr l) {
		try {
			float y;
			checkType(l,1,out y);
			float x;
			checkType(l,2,out x);
			// y comes before x, matching the Atan2 parameter order, so Lua callers must pass them
			// the same way.
			float ret=Spine.MathUtils.Atan2(y,x);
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
	static public int Clamp_s(IntPtr l) {
		try {
			float value;
			checkType(l,1,out value);
			float min;
			checkType(l,2,out min);
			float max;
			checkType(l,3,out max);
			// The order is value, min, max; the bounds are forwarded without checking min against
			// max.
			float ret=Spine.MathUtils.Clamp(value,min,max);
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
	static public int RandomTriangle_s(IntPtr l) {
		try {
			// lua_gettop gives the argument count, which selects the overload: RandomTriangle(1,
			// 0.5) has 2 and takes the two-parameter version, while RandomTriangle(0, 1, 0.5) has
			// 3.
			int argc = LuaDLL.lua_gettop(l);
			if(argc==2){
				float max;
				checkType(l,1,out max);
				float value;
				checkType(l,2,out value);
				float ret=Spine.MathUtils.RandomTriangle(max,value);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			else if(argc==3){
				float min;
				checkType(l,1,out min);
				float max;
				checkType(l,2,out max);
				float value;
				checkType(l,3,out value);
				float ret=Spine.MathUtils.RandomTriangle(min,max,value);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}

			// Any other count, such as 1 or 4, returns false and a message as the second value
			// instead of throwing, so the caller must check the first result.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function RandomTriangle to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_PI(IntPtr l) {
		try {
			pushValue(l,true);
			// Constants are read from Spine.MathUtils on each call, with no self needed.
			pushValue(l,Spine.MathUtils.PI);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_PI2(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,Spine.MathUtils.PI2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_RadDeg(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,Spine.MathUtils.RadDeg);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_DegRad(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,Spine.MathUtils.DegRad);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.MathUtils");
		addMember(l,Sin_s);
		addMember(l,Cos_s);
		addMember(l,SinDeg_s);
		addMember(l,CosDeg_s);
		addMember(l,Atan2_s);
		addMember(l,Clamp_s);
		addMember(l,RandomTriangle_s);
		// The constants are registered with false as static members and with no setter, so Lua can
		// read them but not assign them.
		addMember(l,"PI",get_PI,null,false);
		addMember(l,"PI2",get_PI2,null,false);
		addMember(l,"RadDeg",get_RadDeg,null,false);
		addMember(l,"DegRad",get_DegRad,null,false);
		createTypeMetatable(l,null, typeof(Spine.MathUtils));
	}
}
