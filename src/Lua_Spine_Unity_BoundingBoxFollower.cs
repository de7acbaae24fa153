/*
 * Binds Spine.Unity.BoundingBoxFollower to Lua through SLua, using the same stack protocol: self
 * from slot 1, argument from slot 2, a true flag pushed before any result, and exceptions passed
 * to error. Initialize and ClearState are plain calls. skeletonRenderer, slotName, isTrigger and
 * clearStateOnDisable are read-write. colliderTable, nameTable, Slot, CurrentAttachment,
 * CurrentAttachmentName, CurrentCollider and IsTrigger have getters only. reg registers all of
 * them under the type's full name with MonoBehaviour as the parent.
 */
using System;
using SLua;
using Spine.Unity;

[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_BoundingBoxFollower : LuaObject
{
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Initialize(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			System.Boolean a1;
			// Initialize takes one bool from slot 2. For follower:Initialize(true), a1 is true,
			// and because nothing is returned only the flag is pushed, giving a count of 1.
			checkType(l, 2, out a1);
			self.Initialize(a1);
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
	static public int ClearState(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			// ClearState takes no argument, so nothing passed from Lua after self is read.
			self.ClearState();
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
	static public int get_skeletonRenderer(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.skeletonRenderer);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_skeletonRenderer(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			Spine.Unity.SkeletonRenderer v;
			checkType(l, 2, out v);
			// The renderer is only stored here. This wrapper does not call Initialize after the
			// assignment.
			self.skeletonRenderer = v;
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
	static public int get_slotName(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.slotName);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_slotName(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			System.String v;
			checkType(l, 2, out v);
			self.slotName = v;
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
	static public int get_isTrigger(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			pushValue(l, true);
			// Lower-case isTrigger is the read-write member. IsTrigger further down is a separate
			// getter-only member with its own wrapper.
			pushValue(l, self.isTrigger);
			return 2;
		}
		catch (Exception e)
		{
			return error(l, e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_isTrigger(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			System.Boolean v;
			checkType(l, 2, out v);
			self.isTrigger = v;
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
	static public int get_clearStateOnDisable(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.clearStateOnDisable);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_clearStateOnDisable(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			System.Boolean v;
			checkType(l, 2, out v);
			self.clearStateOnDisable = v;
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
	static public int get_colliderTable(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			pushValue(l, true);
			// No setter is bound for colliderTable, so Lua can read it but cannot assign it
			// through this binding.
			pushValue(l, self.colliderTable);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_nameTable(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.nameTable);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Slot(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			pushValue(l, true);
			// The member is fetched on every Lua access, so Slot and the Current* getters reflect
			// the component's state at the moment of the call.
			pushValue(l, self.Slot);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_CurrentAttachment(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.CurrentAttachment);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_CurrentAttachmentName(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.CurrentAttachmentName);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_CurrentCollider(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.CurrentCollider);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_IsTrigger(IntPtr l)
	{
		try
		{
			Spine.Unity.BoundingBoxFollower self = (Spine.Unity.BoundingBoxFollower)checkSelf(l);

			pushValue(l, true);
			pushValue(l, self.IsTrigger);
			return 2;
		}
		catch(Exception e)
		{
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l)
	{
		getTypeTable(l,"Spine.Unity.BoundingBoxFollower");
		
		addMember(l, new LuaCSFunction(Initialize));
		addMember(l, new LuaCSFunction(ClearState));
		addMember(l,"skeletonRenderer",new LuaCSFunction(get_skeletonRenderer),new LuaCSFunction(set_skeletonRenderer),true);
		addMember(l,"slotName",new LuaCSFunction(get_slotName),new LuaCSFunction(set_slotName),true);
		addMember(l,"isTrigger",new LuaCSFunction(get_isTrigger),new LuaCSFunction(set_isTrigger),true);
		addMember(l,"clearStateOnDisable",new LuaCSFunction(get_clearStateOnDisable),new LuaCSFunction(set_clearStateOnDisable),true);
		// A null setter leaves the member read-only from Lua. No C# code here handles an
		// assignment to it.
		addMember(l,"colliderTable",new LuaCSFunction(get_colliderTable),null,true);
		addMember(l,"nameTable",new LuaCSFunction(get_nameTable),null,true);
		addMember(l,"Slot",new LuaCSFunction(get_Slot),null,true);
		addMember(l,"CurrentAttachment",new LuaCSFunction(get_CurrentAttachment),null,true);
		addMember(l,"CurrentAttachmentName",new LuaCSFunction(get_CurrentAttachmentName),null,true);
		addMember(l,"CurrentCollider",new LuaCSFunction(get_CurrentCollider),null,true);
		addMember(l,"IsTrigger",new LuaCSFunction(get_IsTrigger),null,true);
		// Same finishing step as the other bound type: MonoBehaviour is registered as the parent
		// and no constructor is passed.
		createTypeMetatable(l,null, typeof(Spine.Unity.BoundingBoxFollower),typeof(UnityEngine.MonoBehaviour));
	}
}
