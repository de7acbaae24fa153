/*
 * Exposes Spine.TransformConstraintData to Lua through SLua, so scripts can create the data object
 * from a name and read or change its target, mix amounts, offsets and the Relative and Local
 * flags. Each static function reads its receiver from Lua slot 1 and any argument from slot 2, and
 * touches one property on the C# object. It pushes true ahead of any result and returns the number
 * of pushed values. Exceptions thrown inside are converted to Lua errors, and reg wires the
 * property names to these functions and names Spine.ConstraintData as the parent type.
 */
using System;

[global::UnityEngine.Scripting.Preserve]
public class Lua_Spine_TransformConstraintData : global::SLua.LuaObject
{
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 constructor(global::System.IntPtr l)
	{
		try
		{
			// Only one constructor form exists, so there is no argument-count or type matching.
			// Whatever sits in slot 2 is read as a string and passed to Spine.
			global::Spine.TransformConstraintData o;
			System.String a1;
			checkType(l, 2, out a1);
			o = new Spine.TransformConstraintData(a1);
			pushValue(l, true);
			// Two results go back to Lua: the success flag, then the new data object.
			pushValue(l, o);
			return 2;
		}
		catch (global::System.Exception e)
		{
			// Catches failures in both the string read and Spine's constructor, so Lua gets an
			// error rather than an object.
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_Bones(global::System.IntPtr l)
	{
		try
		{
			// checkSelf supplies whatever object sits in slot 1. If it is of another type, the
			// cast to TransformConstraintData throws, and the catch below reports it.
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			// Bones has a getter only; reg passes null as its setter.
			pushValue(l, self.Bones);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_Target(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			// Target on this type holds bone data, not a live Spine.Bone as on the
			// TransformConstraint binding.
			pushValue(l, self.Target);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_Target(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			global::Spine.BoneData v;
			checkType<Spine.BoneData>(l, 2, out v);
			self.Target = v;
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_RotateMix(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			// As in every getter here, the flag is pushed first, so Lua gets true and then the
			// value.
			pushValue(l, true);
			pushValue(l, self.RotateMix);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_RotateMix(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			System.Single v;
			// Mix amounts arrive from slot 2 as System.Single and are stored as given. This
			// wrapper applies no clamping, so a value such as 1.5 reaches Spine unchanged.
			checkType(l, 2, out v);
			self.RotateMix = v;
			// Setters push only the success flag and return 1.
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_TranslateMix(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.TranslateMix);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_TranslateMix(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.TranslateMix = v;
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_ScaleMix(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ScaleMix);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_ScaleMix(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.ScaleMix = v;
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_ShearMix(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.ShearMix);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_ShearMix(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.ShearMix = v;
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_OffsetRotation(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.OffsetRotation);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_OffsetRotation(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			// OffsetRotation is stored as given, with no unit conversion or normalization in this
			// wrapper, so 400 stays 400.
			self.OffsetRotation = v;
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_OffsetX(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.OffsetX);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_OffsetX(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			// OffsetX and OffsetY use the same float setter pattern; a Lua number such as 3 is
			// read into System.Single as 3.0.
			self.OffsetX = v;
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_OffsetY(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.OffsetY);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_OffsetY(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.OffsetY = v;
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_OffsetScaleX(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			// The property is read from the data object on each call, so this getter reflects a
			// value just written by set_OffsetScaleX.
			pushValue(l, self.OffsetScaleX);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_OffsetScaleX(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			// Scale offsets use the same conversion and are stored unchanged, so even a value of 0
			// is accepted here.
			self.OffsetScaleX = v;
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_OffsetScaleY(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.OffsetScaleY);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_OffsetScaleY(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			self.OffsetScaleY = v;
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_OffsetShearY(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.OffsetShearY);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_OffsetShearY(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			System.Single v;
			checkType(l, 2, out v);
			// Only a Y shear offset is bound on this type; its setter follows the same slot 2
			// float pattern.
			self.OffsetShearY = v;
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_Relative(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			// Relative is a System.Boolean, pushed to Lua as a boolean value.
			pushValue(l, self.Relative);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_Relative(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			System.Boolean v;
			// Boolean flags are read from slot 2 with the System.Boolean overload of checkType.
			checkType(l, 2, out v);
			self.Relative = v;
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_Local(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Local);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 set_Local(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraintData self = (global::Spine.TransformConstraintData)checkSelf(l);
			System.Boolean v;
			checkType(l, 2, out v);
			// Local is written the same way as Relative. The two flags are separate properties,
			// and this setter changes only Local.
			self.Local = v;
			pushValue(l, true);
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::UnityEngine.Scripting.Preserve]
	static public void reg(global::System.IntPtr l)
	{
		// The table for the full type name is opened first. Every addMember call after it adds to
		// that table before createTypeMetatable completes it.
		getTypeTable(l,"Spine.TransformConstraintData");
		// Bones is the only read-only member here because its setter is null. Every other property
		// gets both a getter and a setter.
		addMember(l,"Bones",get_Bones,null,true);
		addMember(l,"Target",get_Target,set_Target,true);
		addMember(l,"RotateMix",get_RotateMix,set_RotateMix,true);
		addMember(l,"TranslateMix",get_TranslateMix,set_TranslateMix,true);
		addMember(l,"ScaleMix",get_ScaleMix,set_ScaleMix,true);
		addMember(l,"ShearMix",get_ShearMix,set_ShearMix,true);
		// The six offset properties follow the four mix properties, each registered as a getter
		// and setter pair.
		addMember(l,"OffsetRotation",get_OffsetRotation,set_OffsetRotation,true);
		addMember(l,"OffsetX",get_OffsetX,set_OffsetX,true);
		addMember(l,"OffsetY",get_OffsetY,set_OffsetY,true);
		addMember(l,"OffsetScaleX",get_OffsetScaleX,set_OffsetScaleX,true);
		addMember(l,"OffsetScaleY",get_OffsetScaleY,set_OffsetScaleY,true);
		addMember(l,"OffsetShearY",get_OffsetShearY,set_OffsetShearY,true);
		// The two boolean flags are registered last, as instance members like the rest.
		addMember(l,"Relative",get_Relative,set_Relative,true);
		addMember(l,"Local",get_Local,set_Local,true);
		// Besides the constructor, this passes Spine.ConstraintData as the parent type, which the
		// TransformConstraint binding does not do.
		createTypeMetatable(l,constructor, typeof(global::Spine.TransformConstraintData), typeof(global::Spine.ConstraintData));
	}
}
