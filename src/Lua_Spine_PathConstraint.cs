/*
 * Exposes Spine.PathConstraint to Lua: two constructor overloads, Apply and Update methods,
 * read-write Position, Spacing, RotateMix, TranslateMix and Target properties, and read-only
 * Bones, Active and Data. The constructor picks an overload by testing the argument types on the
 * stack. Every other callback fetches the receiver with checkSelf, pushes true as a success flag
 * ahead of any result, and returns the count of values it pushed. Any exception is caught and
 * passed to error. reg builds the type table that binds these callbacks to their Lua names.
 */
using SLua;
using System;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_PathConstraint : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			// argc counts every value on the stack; matchType uses it with the start slot 2 to
			// check the remaining values against the listed types.
			int argc = LuaDLL.lua_gettop(l);
			Spine.PathConstraint o;
			// The PathConstraintData overload is tried first; for example, (data, skeleton) in
			// slots 2 and 3 matches here and builds a new constraint from that data.
			if(matchType(l,argc,2,typeof(Spine.PathConstraintData),typeof(Spine.Skeleton))){
				Spine.PathConstraintData a1;
				checkType<Spine.PathConstraintData>(l,2,out a1);
				Spine.Skeleton a2;
				checkType<Spine.Skeleton>(l,3,out a2);
				o=new Spine.PathConstraint(a1,a2);
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			else if(matchType(l,argc,2,typeof(Spine.PathConstraint),typeof(Spine.Skeleton))){
				Spine.PathConstraint a1;
				checkType<Spine.PathConstraint>(l,2,out a1);
				Spine.Skeleton a2;
				checkType<Spine.Skeleton>(l,3,out a2);
				o=new Spine.PathConstraint(a1,a2);
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			// Reached when neither signature matches, such as a call with one argument or with the
			// two values in swapped order; no object is created in that case.
			return error(l,"New object failed.");
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Apply(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			// Apply takes no arguments from Lua and sends back nothing beyond the success flag.
			self.Apply();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Update(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			// Same shape as Apply: only the success flag comes back to Lua.
			self.Update();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Position(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Position);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Position(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			float v;
			// checkType converts slot 2 to a float before the assignment; Spacing, RotateMix and
			// TranslateMix follow the same pattern.
			checkType(l,2,out v);
			self.Position=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Spacing(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Spacing);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Spacing(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.Spacing=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_RotateMix(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.RotateMix);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_RotateMix(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.RotateMix=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_TranslateMix(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.TranslateMix);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_TranslateMix(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			float v;
			checkType(l,2,out v);
			self.TranslateMix=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Bones(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			pushValue(l,true);
			// Pushes the value of Bones to Lua; reg registers no setter for this property.
			pushValue(l,self.Bones);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Target(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Target);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Target(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			Spine.Slot v;
			// The generic checkType reads slot 2 as a Spine.Slot, which then becomes the
			// constraint's Target.
			checkType<Spine.Slot>(l,2,out v);
			self.Target=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Active(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Active);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Data(IntPtr l) {
		try {
			Spine.PathConstraint self=(Spine.PathConstraint)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Data);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.PathConstraint");
		// Methods are registered under their C# names, and the properties that follow are given
		// explicit Lua names.
		addMember(l,Apply);
		addMember(l,Update);
		addMember(l,"Position",get_Position,set_Position,true);
		addMember(l,"Spacing",get_Spacing,set_Spacing,true);
		addMember(l,"RotateMix",get_RotateMix,set_RotateMix,true);
		addMember(l,"TranslateMix",get_TranslateMix,set_TranslateMix,true);
		// A null setter registers the name with a getter only, so Bones, Active and Data are
		// read-only from Lua.
		addMember(l,"Bones",get_Bones,null,true);
		addMember(l,"Target",get_Target,set_Target,true);
		addMember(l,"Active",get_Active,null,true);
		addMember(l,"Data",get_Data,null,true);
		// Unlike the PathAttachment registration, no base type is passed here; constructor becomes
		// the handler used when Lua creates a PathConstraint.
		createTypeMetatable(l,constructor, typeof(Spine.PathConstraint));
	}
}
