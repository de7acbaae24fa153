/*
 * Binds IkConstraintData to Lua so scripts can create one by name and read or write its IK
 * settings. reg fills the type table, pairing each property with a getter and, except for Bones, a
 * setter. The constructor is attached last through createTypeMetatable. Every binding returns true
 * first, then any value, and turns exceptions into an error result, so a Lua caller checks the
 * first value it receives.
 */
using System;
using System.Collections.Generic;
using UnityEngine.Scripting;
using SLua;
using Spine;
[Preserve]
public class Lua_Spine_IkConstraintData : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		try {
			string name;
			// The name is read from slot 2 because the first stack slot holds the value the
			// constructor was called through.
			checkType(l,2,out name);
			IkConstraintData o;
			o=new IkConstraintData(name);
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
	static public int get_Bones(IntPtr l) {
		try {
			System.Collections.Generic.List<BoneData> ret;
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			// Bones gets no setter in reg, so Lua cannot assign a new list to this property.
			ret=self.Bones;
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
	static public int get_Target(IntPtr l) {
		try {
			Spine.BoneData ret;
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			ret=self.Target;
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
	static public int set_Target(IntPtr l) {
		try {
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			Spine.BoneData v;
			// The value is converted before anything is assigned, so a failed conversion throws
			// into the catch and leaves Target as it was.
			checkType(l,2,out v);
			self.Target=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Mix(IntPtr l) {
		try {
			float ret;
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			// ret is assigned only after checkSelf succeeds, so a self of the wrong type throws
			// before any property is read.
			ret=self.Mix;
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
	static public int set_Mix(IntPtr l) {
		try {
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			float v;
			// The float goes to Mix without a range check in this binding.
			checkType(l,2,out v);
			self.Mix=v;
			// Setters push only the status flag and return 1, since an assignment yields no value.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Softness(IntPtr l) {
		try {
			float ret;
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			ret=self.Softness;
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
	static public int set_Softness(IntPtr l) {
		try {
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.Softness=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_BendDirection(IntPtr l) {
		try {
			int ret;
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			ret=self.BendDirection;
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
	static public int set_BendDirection(IntPtr l) {
		try {
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			int v;
			// BendDirection is passed on as a plain int, with no sign or range check here.
			checkType(l,2,out v);
			self.BendDirection=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Compress(IntPtr l) {
		try {
			bool ret;
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			ret=self.Compress;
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
	static public int set_Compress(IntPtr l) {
		try {
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.Compress=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Stretch(IntPtr l) {
		try {
			bool ret;
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			ret=self.Stretch;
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
	static public int set_Stretch(IntPtr l) {
		try {
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.Stretch=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Uniform(IntPtr l) {
		try {
			bool ret;
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			ret=self.Uniform;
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
	static public int set_Uniform(IntPtr l) {
		try {
			IkConstraintData self=(IkConstraintData)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.Uniform=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		// The type table is found or created under this dotted name, which is how Lua code reaches
		// these bindings.
		getTypeTable(l,"Spine.IkConstraintData");
		addMember(l,"Bones",get_Bones,null,true);
		// Passing a setter makes the property writable from Lua; the final true registers it as an
		// instance member read through self.
		addMember(l,"Target",get_Target,set_Target,true);
		addMember(l,"Mix",get_Mix,set_Mix,true);
		addMember(l,"Softness",get_Softness,set_Softness,true);
		addMember(l,"BendDirection",get_BendDirection,set_BendDirection,true);
		addMember(l,"Compress",get_Compress,set_Compress,true);
		addMember(l,"Stretch",get_Stretch,set_Stretch,true);
		addMember(l,"Uniform",get_Uniform,set_Uniform,true);
		// Registering ConstraintData as the parent type lets lookups fall back to members bound
		// for that base class.
		createTypeMetatable(l,constructor, typeof(IkConstraintData),typeof(ConstraintData));
	}
}
