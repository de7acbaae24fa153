/*
 * Exposes Spine.TransformConstraint to Lua scripts through SLua. Each static function is a
 * Lua-callable entry point: it reads arguments from the Lua stack, calls the matching constructor,
 * method or property on the C# object, and pushes the results back. On success every entry point
 * pushes a leading true, then any value, and returns how many slots it pushed. Any exception is
 * turned into a Lua error by error. reg builds the type table that binds the Lua member names to
 * these functions and installs constructor as the creation hook.
 */
using System;

[global::UnityEngine.Scripting.Preserve]
public class Lua_Spine_TransformConstraint : global::SLua.LuaObject
{
	/// <summary>
	/// MonoPInvokeCallback marks the method as one that native Lua code calls back into, which
	/// ahead-of-time platforms such as IL2CPP need. Preserve keeps Unity's code stripping from
	/// removing it.
	/// </summary>
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 constructor(global::System.IntPtr l)
	{
		try
		{
			// matchType receives this count along with the starting slot 2 to test the call's
			// arguments against each overload's parameter types.
			global::System.Int32 argc = global::SLua.LuaDLL.lua_gettop(l);
			global::Spine.TransformConstraint o;
			// Overloads are tried in order, starting with a constraint built from a
			// TransformConstraintData in slot 2 and a Skeleton in slot 3.
			if (matchType(l, argc, 2, typeof(Spine.TransformConstraintData), typeof(Spine.Skeleton)))
			{
				global::Spine.TransformConstraintData a1;
				checkType<Spine.TransformConstraintData>(l, 2, out a1);
				Spine.Skeleton a2;
				checkType<Spine.Skeleton>(l, 3, out a2);
				o = new Spine.TransformConstraint(a1,a2);
				// The success flag goes first, then the new object, so the Lua caller receives two
				// values and the function reports 2.
				pushValue(l, true);
				pushValue(l, o);
				return 2;
			}
			else if (matchType(l, argc, 2, typeof(Spine.TransformConstraint), typeof(Spine.Skeleton)))
			{
				global::Spine.TransformConstraint a1;
				checkType<Spine.TransformConstraint>(l, 2, out a1);
				Spine.Skeleton a2;
				checkType<Spine.Skeleton>(l, 3, out a2);
				o = new Spine.TransformConstraint(a1,a2);
				pushValue(l, true);
				pushValue(l, o);
				return 2;
			}
			// Reached when neither signature matches, for example when the Skeleton is passed
			// before the data. The caller gets a Lua error instead of an object.
			return error(l, "New object failed.");
		}
		catch (global::System.Exception e)
		{
			// Exceptions from argument conversion or from the Spine constructor are reported to
			// Lua as an error rather than escaping the native callback.
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 Apply(global::System.IntPtr l)
	{
		try
		{
			// checkSelf reads the receiver from slot 1, so Lua code calls this with colon syntax,
			// as in constraint:Apply().
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
			self.Apply();
			pushValue(l, true);
			// Methods returning void report only the success flag, so the Lua caller receives a
			// single true.
			return 1;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 Update(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
			// Uses the same receiver and return convention as Apply.
			self.Update();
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
	static public global::System.Int32 get_Bones(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
			// Getters push true before the value, giving Lua two results, which is why they return
			// 2.
			pushValue(l, true);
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
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
			pushValue(l, true);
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
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
			global::Spine.Bone v;
			// The new target is read from slot 2 as a Spine.Bone while the receiver stays in slot
			// 1.
			checkType<Spine.Bone>(l, 2, out v);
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
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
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
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
			System.Single v;
			// Mix values are read from slot 2 as System.Single and stored without any range check
			// in this wrapper.
			checkType(l, 2, out v);
			self.RotateMix = v;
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
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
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
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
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
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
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
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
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
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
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
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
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
	static public global::System.Int32 get_Active(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
			pushValue(l, true);
			// Active has only a getter; reg registers no setter for it, so Lua can read it but not
			// assign it.
			pushValue(l, self.Active);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::SLua.MonoPInvokeCallback(typeof(global::SLua.LuaCSFunction))]
	[global::UnityEngine.Scripting.Preserve]
	static public global::System.Int32 get_Data(global::System.IntPtr l)
	{
		try
		{
			global::Spine.TransformConstraint self = (global::Spine.TransformConstraint)checkSelf(l);
			pushValue(l, true);
			pushValue(l, self.Data);
			return 2;
		}
		catch (global::System.Exception e)
		{
			return error(l, e);
		}
	}
	[global::UnityEngine.Scripting.Preserve]
	static public void reg(global::System.IntPtr l)
	{
		// Opens the Lua table for this type name. The addMember calls below add to it and
		// createTypeMetatable completes it, so this call has to come first.
		getTypeTable(l,"Spine.TransformConstraint");
		// Methods are added by delegate with no explicit name, unlike the properties below.
		addMember(l,Apply);
		addMember(l,Update);
		// A null setter leaves Bones read-only from Lua; the final true registers it as an
		// instance member.
		addMember(l,"Bones",get_Bones,null,true);
		addMember(l,"Target",get_Target,set_Target,true);
		addMember(l,"RotateMix",get_RotateMix,set_RotateMix,true);
		addMember(l,"TranslateMix",get_TranslateMix,set_TranslateMix,true);
		addMember(l,"ScaleMix",get_ScaleMix,set_ScaleMix,true);
		addMember(l,"ShearMix",get_ShearMix,set_ShearMix,true);
		addMember(l,"Active",get_Active,null,true);
		addMember(l,"Data",get_Data,null,true);
		// Completes the type table with constructor as the creation function. No parent type is
		// passed here, unlike the TransformConstraintData binding.
		createTypeMetatable(l,constructor, typeof(global::Spine.TransformConstraint));
	}
}
