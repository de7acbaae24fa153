/*
 * Exposes Spine.Unity.BoneFollowerGraphic to Lua through SLua, with one static Lua C function per
 * method, field getter and field setter. Each wrapper takes the component from Lua stack slot 1
 * and reads any argument from slot 2. It then calls the method or touches the field, pushes true
 * followed by any result, and returns how many values it pushed. Any exception is passed to error
 * instead. reg builds the Lua type table with the four methods and eleven getter/setter pairs, and
 * these names exist in Lua only after it has run.
 */
using System;
using SLua;
using Spine.Unity;

/// <summary>
/// Preserve keeps Unity's code stripping from removing this class and its wrappers, which are
/// reached through delegates built in reg rather than through direct calls.
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_BoneFollowerGraphic : LuaObject
{
	/// <summary>
	/// Marks the method as a callback that native Lua code may invoke, which ahead-of-time builds
	/// need for delegates handed to unmanaged code. Every wrapper below carries the same pair of
	/// attributes.
	/// </summary>
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int SetBone(IntPtr l)
	{
		try
		{
			// Slot 1 holds the object on the left of a Lua colon call. If checkSelf yields an
			// object of another type, the cast throws InvalidCastException, which the catch below
			// handles.
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			System.String a1;
			// Slot 2 is the first real argument. For follower:SetBone("head") the stack holds
			// [follower, "head"], so a1 becomes "head".
			checkType(l, 2, out a1);
			bool result = self.SetBone(a1);
			// The leading true is the success flag and the bool from SetBone follows it. Lua
			// therefore receives two results, and the returned 2 must match the number of pushes.
			pushValue(l, true);
			pushValue(l, result);
			return 2;
		}
		catch (Exception e)
		{
			// Every wrapper ends this way. The exception goes to error, and its return value
			// becomes the result count Lua sees, so the failure is reported to Lua instead of
			// propagating out of the callback.
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Awake(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			// Awake, Initialize and LateUpdate produce no value, so only the flag is pushed and
			// the count is 1.
			self.Awake();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Initialize(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			self.Initialize();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int LateUpdate(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			self.LateUpdate();
			pushValue(l, true);
			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_skeletonGraphic(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			pushValue(l, true);
			// The getter shape is flag first, member value second, count 2. Every get_ wrapper
			// below repeats it.
			pushValue(l, self.skeletonGraphic);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_skeletonGraphic(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			Spine.Unity.SkeletonGraphic v;
			// Setters read the assigned value from slot 2 and push only the flag, so they return
			// 1.
			checkType(l, 2, out v);
			self.skeletonGraphic = v;
			pushValue(l, true);

			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_initializeOnAwake(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.initializeOnAwake);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_initializeOnAwake(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			System.Boolean v;
			checkType(l, 2, out v);
			self.initializeOnAwake = v;
			pushValue(l, true);

			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_boneName(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.boneName);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_boneName(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			System.String v;
			// Only the member is assigned here. This wrapper calls neither SetBone nor Initialize
			// afterwards.
			checkType(l, 2, out v);
			self.boneName = v;
			pushValue(l, true);

			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_followBoneRotation(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.followBoneRotation);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_followBoneRotation(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			System.Boolean v;
			checkType(l, 2, out v);
			self.followBoneRotation = v;
			pushValue(l, true);

			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_followSkeletonFlip(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.followSkeletonFlip);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_followSkeletonFlip(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			System.Boolean v;
			checkType(l, 2, out v);
			self.followSkeletonFlip = v;
			pushValue(l, true);

			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_followLocalScale(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.followLocalScale);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_followLocalScale(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			System.Boolean v;
			checkType(l, 2, out v);
			self.followLocalScale = v;
			pushValue(l, true);

			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_followXYPosition(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.followXYPosition);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_followXYPosition(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			System.Boolean v;
			checkType(l, 2, out v);
			self.followXYPosition = v;
			pushValue(l, true);

			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_followZPosition(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.followZPosition);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_followZPosition(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			System.Boolean v;
			checkType(l, 2, out v);
			self.followZPosition = v;
			pushValue(l, true);

			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_bone(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.bone);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_bone(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			Spine.Bone v;
			checkType(l, 2, out v);
			self.bone = v;
			pushValue(l, true);

			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_valid(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.valid);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_valid(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			System.Boolean v;
			checkType(l, 2, out v);
			self.valid = v;
			pushValue(l, true);

			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_SkeletonGraphic(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.SkeletonGraphic);
			// SkeletonGraphic with a capital S is bound separately from skeletonGraphic. Lua keys
			// are case-sensitive, so both names stay reachable, and each wrapper touches only its
			// own member.
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_SkeletonGraphic(IntPtr l)
	{
		try
		{
			Spine.Unity.BoneFollowerGraphic self = (Spine.Unity.BoneFollowerGraphic)checkSelf(l);

			Spine.Unity.SkeletonGraphic v;
			checkType(l, 2, out v);
			self.SkeletonGraphic = v;
			pushValue(l, true);

			return 1;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l)
	{
		// Opens the table for the full type name. Every addMember call below writes into that
		// table, so the calls must stay between this line and createTypeMetatable.
		getTypeTable(l,"Spine.Unity.BoneFollowerGraphic");
		
		// This form takes the Lua member name from the delegate's method name, so renaming a
		// wrapper also renames the member in Lua.
		addMember(l, new LuaCSFunction(SetBone));
		addMember(l, new LuaCSFunction(Awake));
		addMember(l, new LuaCSFunction(Initialize));
		addMember(l, new LuaCSFunction(LateUpdate));
		// The named form pairs a getter with a setter. The final true registers the pair as an
		// instance member, reached through an object rather than through the type.
		addMember(l,"skeletonGraphic",new LuaCSFunction(get_skeletonGraphic),new LuaCSFunction(set_skeletonGraphic),true);
		addMember(l,"initializeOnAwake",new LuaCSFunction(get_initializeOnAwake),new LuaCSFunction(set_initializeOnAwake),true);
		addMember(l,"boneName",new LuaCSFunction(get_boneName),new LuaCSFunction(set_boneName),true);
		addMember(l,"followBoneRotation",new LuaCSFunction(get_followBoneRotation),new LuaCSFunction(set_followBoneRotation),true);
		addMember(l,"followSkeletonFlip",new LuaCSFunction(get_followSkeletonFlip),new LuaCSFunction(set_followSkeletonFlip),true);
		addMember(l,"followLocalScale",new LuaCSFunction(get_followLocalScale),new LuaCSFunction(set_followLocalScale),true);
		addMember(l,"followXYPosition",new LuaCSFunction(get_followXYPosition),new LuaCSFunction(set_followXYPosition),true);
		addMember(l,"followZPosition",new LuaCSFunction(get_followZPosition),new LuaCSFunction(set_followZPosition),true);
		addMember(l,"bone",new LuaCSFunction(get_bone),new LuaCSFunction(set_bone),true);
		addMember(l,"valid",new LuaCSFunction(get_valid),new LuaCSFunction(set_valid),true);
		addMember(l,"SkeletonGraphic",new LuaCSFunction(get_SkeletonGraphic),new LuaCSFunction(set_SkeletonGraphic),true);
		// Finishes the type by registering MonoBehaviour as its parent type. The null passes no
		// constructor, so Lua gets no function here for creating the component.
		createTypeMetatable(l,null, typeof(Spine.Unity.BoneFollowerGraphic),typeof(UnityEngine.MonoBehaviour));
	}
}
