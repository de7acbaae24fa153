/*
 * Lets C# callers invoke a Lua function through the shape of many .NET, Unity, tweening, Spine and
 * scroll-view delegate signatures. Every method runs the same sequence on the state taken from
 * ld.L: call LuaObject.pushTry and keep the index it returns as top, push the arguments in
 * parameter order, call ld.pcall with the argument count and top, read one result at top + 1 if
 * the signature has a return type, then cut the stack back with lua_settop. Methods share no
 * fields, and each one leaves the stack height one below top when it returns.
 */
namespace SLua
{
	using System;
	using System.Collections.Generic;
	using global::UnityEngine;
	/// <summary>
	/// Holds only static internal methods, so it keeps no state between calls; each method uses the
	/// LuaFunction it is handed and nothing else. LuaObject members are still called by their
	/// qualified name even though this class derives from LuaObject.
	/// </summary>
	public class LuaDelegation : LuaObject
	{
		/// <summary>
		/// Takes one Unity Object and passes it to the Lua function as its only argument; any
		/// values the Lua function returns are discarded by the final lua_settop.
		/// </summary>
		static internal void Lua_AssetBundleManager_InstantiateHandler(LuaFunction ld, UnityEngine.Object a1)
		{
			// Every stack call in this method works on this handle, so the pushes, the call and
			// the cleanup all hit the same Lua stack.
			IntPtr l = ld.L;
			// top is the reference point for the rest of the method: the call is told about it, a
			// result would be read just above it, and cleanup cuts the stack back to one below it.
			var top = LuaObject.pushTry(l);
			// Arguments are pushed after pushTry, so they sit above top.
			LuaObject.pushValue(l,a1);
			// The first number must equal how many values were pushed above; here one, matching
			// the single pushValue.
			ld.pcall(1, top);
			// lua_settop(l, top - 1) drops the slot at top and everything above it. With top = 6
			// the stack is left five slots high, whatever the Lua function returned.
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Same one-argument layout as the handler above, with a string as the only argument; a
		/// null string is handed to pushValue unchanged.
		/// </summary>
		static internal void Lua_AssetBundleManager_loadingDoneHandler(LuaFunction ld, System.String a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Pushes three values in parameter order, so the Lua function receives the GameObject
		/// first, the pointer data second and the editor data third; the count 3 passed to pcall
		/// must stay equal to the number of pushes.
		/// </summary>
		static internal void Lua_EventBase_OnPointerEventHandler(LuaFunction ld, UnityEngine.GameObject a1, UnityEngine.EventSystems.PointerEventData a2, CustomData.EditorData a3)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			LuaObject.pushValue(l,a3);
			ld.pcall(3, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Mirrors the pointer handler, but the second argument is a bool, so the Lua side sees the
		/// GameObject, the toggle state and the editor data in that order.
		/// </summary>
		static internal void Lua_EventBase_OnToggleEventHandler(LuaFunction ld, UnityEngine.GameObject a1, System.Boolean a2, CustomData.EditorData a3)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			LuaObject.pushValue(l,a3);
			ld.pcall(3, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Passes the ByteArray first and the ushort second; swapping the two pushes would swap the
		/// parameters the Lua function sees.
		/// </summary>
		static internal void Lua_SocketHelper_OnGetServerMessage(LuaFunction ld, ByteArray a1, System.UInt16 a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Passes the ConnectState value as the only argument and returns nothing.
		/// </summary>
		static internal void Lua_SocketHelper_OnSocketErrorClose(LuaFunction ld, SocketHelper.ConnectState a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Single-argument Action adapter; like every void method here, any values Lua returns are
		/// thrown away by the lua_settop.
		/// </summary>
		static internal void Lua_System_Action_1_AttributeCollectorData(LuaFunction ld, AttributeCollectorData a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Same single-argument layout for CustomData.Data.
		/// </summary>
		static internal void Lua_System_Action_1_CustomData_Data(LuaFunction ld, CustomData.Data a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Same single-argument layout for an int.
		/// </summary>
		static internal void Lua_System_Action_1_int(LuaFunction ld, System.Int32 a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// The dictionary is pushed as one value, so the Lua function receives two arguments: the
		/// int, then the dictionary.
		/// </summary>
		static internal void Lua_System_Action_2_int_Dictionary_System_Int32_object_(LuaFunction ld, System.Int32 a1, System.Collections.Generic.Dictionary<System.Int32, System.Object> a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Two arguments, int first and string second, with no result read.
		/// </summary>
		static internal void Lua_System_Action_2_int_string(LuaFunction ld, System.Int32 a1, System.String a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Comparison adapter. After the call, the first result is expected at top + 1 and is read
		/// as an int before the stack is cut back.
		/// </summary>
		static internal System.Int32 Lua_System_Comparison_1_AttributeCollectorData(LuaFunction ld, AttributeCollectorData a1, AttributeCollectorData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			// Declared before the read so checkType can fill it through its out parameter.
			System.Int32 ret;
			// This read must come before lua_settop, because lua_settop(l, top - 1) removes index
			// top + 1. With top = 3 the int is read from index 4, then the stack is cut back to
			// two slots.
			LuaObject.checkType(l,top + 1,out ret);
			// Restores the stack only after the result has been copied into ret.
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}

		/// <summary>
		/// Same comparison layout for CustomData.Data. The int is returned exactly as read; nothing
		/// here limits it to -1, 0 or 1.
		/// </summary>
		static internal System.Int32 Lua_System_Comparison_1_CustomData_Data(LuaFunction ld, CustomData.Data a1, CustomData.Data a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			System.Int32 ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}

		/// <summary>
		/// Same comparison layout for two ints, passed in order as the Lua function's first and
		/// second arguments.
		/// </summary>
		static internal System.Int32 Lua_System_Comparison_1_int(LuaFunction ld, System.Int32 a1, System.Int32 a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			System.Int32 ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}

		/// <summary>
		/// Takes no arguments, so pcall is told 0, yet the result is still read at top + 1, just
		/// above the pushTry slot.
		/// </summary>
		static internal System.Int32 Lua_System_Func_1_int(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			System.Int32 ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}

		/// <summary>
		/// Predicate adapter: one argument pushed, one bool read back at top + 1 before cleanup.
		/// </summary>
		static internal System.Boolean Lua_System_Predicate_1_AttributeCollectorData(LuaFunction ld, AttributeCollectorData a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			System.Boolean ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}

		/// <summary>
		/// Same predicate layout for CustomData.Data.
		/// </summary>
		static internal System.Boolean Lua_System_Predicate_1_CustomData_Data(LuaFunction ld, CustomData.Data a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			System.Boolean ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}

		/// <summary>
		/// Same predicate layout for an int argument.
		/// </summary>
		static internal System.Boolean Lua_System_Predicate_1_int(LuaFunction ld, System.Int32 a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			System.Boolean ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}

		/// <summary>
		/// Pushes four floats in parameter order, so the Lua function sees a1 through a4 as its
		/// first to fourth arguments, and reads back one float.
		/// </summary>
		static internal System.Single Lua_DG_Tweening_EaseFunction(LuaFunction ld, System.Single a1, System.Single a2, System.Single a3, System.Single a4)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			LuaObject.pushValue(l,a3);
			LuaObject.pushValue(l,a4);
			ld.pcall(4, top);
			System.Single ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}

		/// <summary>
		/// No arguments and no result: the only stack work is the pushTry slot, the call, and the
		/// cleanup that drops the slot.
		/// </summary>
		static internal void Lua_DG_Tweening_TweenCallback(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Passes one TrackEntry to the Lua function.
		/// </summary>
		static internal void Lua_Spine_AnimationState_TrackEntryDelegate(LuaFunction ld, Spine.TrackEntry a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Passes the TrackEntry first and the Spine Event second.
		/// </summary>
		static internal void Lua_Spine_AnimationState_TrackEntryEventDelegate(LuaFunction ld, Spine.TrackEntry a1, Spine.Event a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Passes the buffers object as the only argument.
		/// </summary>
		static internal void Lua_Spine_Unity_MeshGeneratorDelegate(LuaFunction ld, Spine.Unity.MeshGeneratorBuffers a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Passes the SkeletonGraphic as the only argument.
		/// </summary>
		static internal void Lua_Spine_Unity_SkeletonGraphic_SkeletonRendererDelegate(LuaFunction ld, Spine.Unity.SkeletonGraphic a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Passes the SkeletonRendererInstruction as the only argument.
		/// </summary>
		static internal void Lua_Spine_Unity_SkeletonRenderer_InstructionDelegate(LuaFunction ld, Spine.Unity.SkeletonRendererInstruction a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Passes the SkeletonRenderer as the only argument.
		/// </summary>
		static internal void Lua_Spine_Unity_SkeletonRenderer_SkeletonRendererDelegate(LuaFunction ld, Spine.Unity.SkeletonRenderer a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Takes no arguments and returns nothing; pcall is told 0.
		/// </summary>
		static internal void Lua_Spine_Unity_SkeletonUtility_SkeletonUtilityDelegate(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Passes the ISkeletonAnimation as the only argument.
		/// </summary>
		static internal void Lua_Spine_Unity_UpdateBonesDelegate(LuaFunction ld, Spine.Unity.ISkeletonAnimation a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}

		/// <summary>
		/// Plain Action adapter with no arguments and no result.
		/// </summary>
		static internal void Lua_System_Action(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Getter adapter: calls the Lua function with no arguments and reads one double at top +
		/// 1.
		/// </summary>
		static internal System.Double Lua_DG_Tweening_Core_DOGetter_1_double(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			System.Double ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Same getter layout, reading a float.
		/// </summary>
		static internal System.Single Lua_DG_Tweening_Core_DOGetter_1_float(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			System.Single ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Same getter layout, reading an int.
		/// </summary>
		static internal System.Int32 Lua_DG_Tweening_Core_DOGetter_1_int(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			System.Int32 ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Same getter layout, reading a string through checkType before the stack is cut back.
		/// </summary>
		static internal System.String Lua_DG_Tweening_Core_DOGetter_1_string(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			System.String ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Same getter layout, reading a long.
		/// </summary>
		static internal System.Int64 Lua_DG_Tweening_Core_DOGetter_1_System_Int64(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			System.Int64 ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Same getter layout, reading a uint.
		/// </summary>
		static internal System.UInt32 Lua_DG_Tweening_Core_DOGetter_1_System_UInt32(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			System.UInt32 ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Same getter layout, reading a ulong.
		/// </summary>
		static internal System.UInt64 Lua_DG_Tweening_Core_DOGetter_1_System_UInt64(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			System.UInt64 ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Same getter layout, reading a Color.
		/// </summary>
		static internal UnityEngine.Color Lua_DG_Tweening_Core_DOGetter_1_UnityEngine_Color(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			UnityEngine.Color ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Same getter layout, reading a Quaternion.
		/// </summary>
		static internal UnityEngine.Quaternion Lua_DG_Tweening_Core_DOGetter_1_UnityEngine_Quaternion(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			UnityEngine.Quaternion ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// The Rect getter reads its result with checkValueType, while every other getter in this
		/// class uses checkType; a change to one reader does not carry over to the other.
		/// </summary>
		static internal UnityEngine.Rect Lua_DG_Tweening_Core_DOGetter_1_UnityEngine_Rect(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			UnityEngine.Rect ret;
			LuaObject.checkValueType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Same getter layout, reading a RectOffset through checkType.
		/// </summary>
		static internal UnityEngine.RectOffset Lua_DG_Tweening_Core_DOGetter_1_UnityEngine_RectOffset(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			UnityEngine.RectOffset ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Same getter layout, reading a Vector2.
		/// </summary>
		static internal UnityEngine.Vector2 Lua_DG_Tweening_Core_DOGetter_1_UnityEngine_Vector2(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			UnityEngine.Vector2 ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Same getter layout, reading a Vector3.
		/// </summary>
		static internal UnityEngine.Vector3 Lua_DG_Tweening_Core_DOGetter_1_UnityEngine_Vector3(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			UnityEngine.Vector3 ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Same getter layout, reading a Vector4.
		/// </summary>
		static internal UnityEngine.Vector4 Lua_DG_Tweening_Core_DOGetter_1_UnityEngine_Vector4(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			UnityEngine.Vector4 ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Setter adapter, the counterpart of the double getter: one value pushed, nothing read
		/// back.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_double(LuaFunction ld, System.Double a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Setter layout with a float.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_float(LuaFunction ld, System.Single a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Setter layout with an int.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_int(LuaFunction ld, System.Int32 a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Setter layout with a string.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_string(LuaFunction ld, System.String a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Setter layout with a long.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_System_Int64(LuaFunction ld, System.Int64 a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Setter layout with a uint.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_System_UInt32(LuaFunction ld, System.UInt32 a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Setter layout with a ulong.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_System_UInt64(LuaFunction ld, System.UInt64 a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Setter layout with a Color.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_UnityEngine_Color(LuaFunction ld, UnityEngine.Color a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Setter layout with a Quaternion.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_UnityEngine_Quaternion(LuaFunction ld, UnityEngine.Quaternion a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// The Rect is pushed with the same pushValue call as the other setters, although its
		/// getter reads with checkValueType.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_UnityEngine_Rect(LuaFunction ld, UnityEngine.Rect a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Setter layout with a RectOffset.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_UnityEngine_RectOffset(LuaFunction ld, UnityEngine.RectOffset a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Setter layout with a Vector2.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_UnityEngine_Vector2(LuaFunction ld, UnityEngine.Vector2 a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Setter layout with a Vector3.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_UnityEngine_Vector3(LuaFunction ld, UnityEngine.Vector3 a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Setter layout with a Vector4.
		/// </summary>
		static internal void Lua_DG_Tweening_Core_DOSetter_1_UnityEngine_Vector4(LuaFunction ld, UnityEngine.Vector4 a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes a float as the only argument and discards any results.
		/// </summary>
		static internal void Lua_DG_Tweening_TweenCallback_1_float(LuaFunction ld, System.Single a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes an int as the only argument and discards any results.
		/// </summary>
		static internal void Lua_DG_Tweening_TweenCallback_1_int(LuaFunction ld, System.Int32 a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes the LoopGridView as the only argument.
		/// </summary>
		static internal void Lua_System_Action_1_SuperScrollView_LoopGridView(LuaFunction ld, SuperScrollView.LoopGridView a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes the PointerEventData as the only argument.
		/// </summary>
		static internal void Lua_System_Action_1_UnityEngine_EventSystems_PointerEventData(LuaFunction ld, UnityEngine.EventSystems.PointerEventData a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes the GameObject as the only argument.
		/// </summary>
		static internal void Lua_System_Action_1_UnityEngine_GameObject(LuaFunction ld, UnityEngine.GameObject a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes the grid view first and the grid item second.
		/// </summary>
		static internal void Lua_System_Action_2_SuperScrollView_LoopGridView_SuperScrollView_LoopGridViewItem(LuaFunction ld, SuperScrollView.LoopGridView a1, SuperScrollView.LoopGridViewItem a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes the list view first and the list item second.
		/// </summary>
		static internal void Lua_System_Action_2_SuperScrollView_LoopListView2_SuperScrollView_LoopListViewItem2(LuaFunction ld, SuperScrollView.LoopListView2 a1, SuperScrollView.LoopListViewItem2 a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes the list item first and an arbitrary object second; the object goes to the same
		/// pushValue as every other argument.
		/// </summary>
		static internal void Lua_System_Action_2_SuperScrollView_LoopListViewItem2_System_Object(LuaFunction ld, SuperScrollView.LoopListViewItem2 a1, System.Object a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// One string in, one bool read back at top + 1.
		/// </summary>
		static internal System.Boolean Lua_System_Func_2_string_bool(LuaFunction ld, System.String a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			System.Boolean ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Pushes two ints in order and reads the returned item at top + 1 with checkType before
		/// cutting the stack back.
		/// </summary>
		static internal SuperScrollView.LoopStaggeredGridViewItem Lua_System_Func_3_int_int_SuperScrollView_LoopStaggeredGridViewItem(LuaFunction ld, System.Int32 a1, System.Int32 a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			SuperScrollView.LoopStaggeredGridViewItem ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Pushes the list view and an int, then reads back one LoopListViewItem2.
		/// </summary>
		static internal SuperScrollView.LoopListViewItem2 Lua_System_Func_3_SuperScrollView_LoopListView2_int_SuperScrollView_LoopListViewItem2(LuaFunction ld, SuperScrollView.LoopListView2 a1, System.Int32 a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			SuperScrollView.LoopListViewItem2 ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Pushes the staggered grid view and an int, then reads back one
		/// LoopStaggeredGridViewItem.
		/// </summary>
		static internal SuperScrollView.LoopStaggeredGridViewItem Lua_System_Func_3_SuperScrollView_LoopStaggeredGridView_int_SuperScrollView_LoopStaggeredGridViewItem(LuaFunction ld, SuperScrollView.LoopStaggeredGridView a1, System.Int32 a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			SuperScrollView.LoopStaggeredGridViewItem ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Pushes the LogType first and the object second, then reads one bool.
		/// </summary>
		static internal System.Boolean Lua_System_Func_3_UnityEngine_LogType_System_Object_bool(LuaFunction ld, UnityEngine.LogType a1, System.Object a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			System.Boolean ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Pushes four arguments, so pcall is told 4: the grid view, then the three ints in order.
		/// The returned item is read at top + 1; with top = 2 that is index 3, after which
		/// lua_settop(l, 1) leaves one slot.
		/// </summary>
		static internal SuperScrollView.LoopGridViewItem Lua_System_Func_5_SuperScrollView_LoopGridView_int_int_int_SuperScrollView_LoopGridViewItem(LuaFunction ld, SuperScrollView.LoopGridView a1, System.Int32 a2, System.Int32 a3, System.Int32 a4)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			LuaObject.pushValue(l,a3);
			LuaObject.pushValue(l,a4);
			ld.pcall(4, top);
			SuperScrollView.LoopGridViewItem ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Three arguments in order: string, bool, string; no result is read.
		/// </summary>
		static internal void Lua_UnityEngine_Application_AdvertisingIdentifierCallback(LuaFunction ld, System.String a1, System.Boolean a2, System.String a3)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			LuaObject.pushValue(l,a3);
			ld.pcall(3, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Three arguments in order: the two strings, then the LogType.
		/// </summary>
		static internal void Lua_UnityEngine_Application_LogCallback(LuaFunction ld, System.String a1, System.String a2, UnityEngine.LogType a3)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			LuaObject.pushValue(l,a3);
			ld.pcall(3, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// No arguments and no result.
		/// </summary>
		static internal void Lua_UnityEngine_Application_LowMemoryCallback(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// The float array is pushed as a single value, so the Lua function receives one argument.
		/// </summary>
		static internal void Lua_UnityEngine_AudioClip_PCMReaderCallback(LuaFunction ld, System.Single[] a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes an int as the only argument.
		/// </summary>
		static internal void Lua_UnityEngine_AudioClip_PCMSetPositionCallback(LuaFunction ld, System.Int32 a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes the Camera as the only argument.
		/// </summary>
		static internal void Lua_UnityEngine_Camera_CameraCallback(LuaFunction ld, UnityEngine.Camera a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// No arguments and no result.
		/// </summary>
		static internal void Lua_UnityEngine_Canvas_WillRenderCanvases(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes the CullingGroupEvent as the only argument.
		/// </summary>
		static internal void Lua_UnityEngine_CullingGroup_StateChanged(LuaFunction ld, UnityEngine.CullingGroupEvent a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// No arguments and no result.
		/// </summary>
		static internal void Lua_UnityEngine_Display_DisplaysUpdatedDelegate(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// UnityAction adapter with no arguments and no result.
		/// </summary>
		static internal void Lua_UnityEngine_Events_UnityAction(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// No arguments and no result.
		/// </summary>
		static internal void Lua_UnityEngine_Font_FontTextureRebuildCallback(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes the RectTransform as the only argument.
		/// </summary>
		static internal void Lua_UnityEngine_RectTransform_ReapplyDrivenProperties(LuaFunction ld, UnityEngine.RectTransform a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Pushes the string, the int and the char in that order, and returns the single char read
		/// back at top + 1.
		/// </summary>
		static internal System.Char Lua_UnityEngine_UI_InputField_OnValidateInput(LuaFunction ld, System.String a1, System.Int32 a2, System.Char a3)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			LuaObject.pushValue(l,a3);
			ld.pcall(3, top);
			System.Char ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Passes the readback request as the only argument.
		/// </summary>
		static internal void Lua_System_Action_1_UnityEngine_Rendering_AsyncGPUReadbackRequest(LuaFunction ld, UnityEngine.Rendering.AsyncGPUReadbackRequest a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Two arguments, string then bool, with no result read.
		/// </summary>
		static internal void Lua_System_Action_2_string_bool(LuaFunction ld, System.String a1, System.Boolean a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// No arguments; one bool read back at top + 1.
		/// </summary>
		static internal System.Boolean Lua_System_Func_1_bool(LuaFunction ld)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			ld.pcall(0, top);
			System.Boolean ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// Passes the layout element and reads one float back.
		/// </summary>
		static internal System.Single Lua_System_Func_2_UnityEngine_UI_ILayoutElement_float(LuaFunction ld, UnityEngine.UI.ILayoutElement a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			System.Single ret;
			LuaObject.checkType(l,top + 1,out ret);
			LuaDLL.lua_settop(l, top - 1);
			return ret;
		}
		/// <summary>
		/// UnityAction adapter with one int argument.
		/// </summary>
		static internal void Lua_UnityEngine_Events_UnityAction_1_int(LuaFunction ld, System.Int32 a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Passes the MessageEventArgs as the only argument.
		/// </summary>
		static internal void Lua_UnityEngine_Events_UnityAction_1_UnityEngine_Networking_PlayerConnection_MessageEventArgs(LuaFunction ld, UnityEngine.Networking.PlayerConnection.MessageEventArgs a1)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			ld.pcall(1, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Start of the event-function adapters: each one down to the end pushes the handler first
		/// and the BaseEventData second, calls with a count of 2 and reads nothing back.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IBeginDragHandler(LuaFunction ld, UnityEngine.EventSystems.IBeginDragHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_ICancelHandler(LuaFunction ld, UnityEngine.EventSystems.ICancelHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IDeselectHandler(LuaFunction ld, UnityEngine.EventSystems.IDeselectHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IDragHandler(LuaFunction ld, UnityEngine.EventSystems.IDragHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IDropHandler(LuaFunction ld, UnityEngine.EventSystems.IDropHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IEndDragHandler(LuaFunction ld, UnityEngine.EventSystems.IEndDragHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same layout for the base handler interface.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IEventSystemHandler(LuaFunction ld, UnityEngine.EventSystems.IEventSystemHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IInitializePotentialDragHandler(LuaFunction ld, UnityEngine.EventSystems.IInitializePotentialDragHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IMoveHandler(LuaFunction ld, UnityEngine.EventSystems.IMoveHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IPointerClickHandler(LuaFunction ld, UnityEngine.EventSystems.IPointerClickHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IPointerDownHandler(LuaFunction ld, UnityEngine.EventSystems.IPointerDownHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IPointerEnterHandler(LuaFunction ld, UnityEngine.EventSystems.IPointerEnterHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IPointerExitHandler(LuaFunction ld, UnityEngine.EventSystems.IPointerExitHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IPointerUpHandler(LuaFunction ld, UnityEngine.EventSystems.IPointerUpHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IScrollHandler(LuaFunction ld, UnityEngine.EventSystems.IScrollHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_ISelectHandler(LuaFunction ld, UnityEngine.EventSystems.ISelectHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// Same two-argument layout, handler then event data.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_ISubmitHandler(LuaFunction ld, UnityEngine.EventSystems.ISubmitHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
		/// <summary>
		/// The last adapter: handler first, event data second, count 2, and the stack cut back to
		/// top - 1.
		/// </summary>
		static internal void Lua_UnityEngine_EventSystems_ExecuteEvents_EventFunction_1_UnityEngine_EventSystems_IUpdateSelectedHandler(LuaFunction ld, UnityEngine.EventSystems.IUpdateSelectedHandler a1, UnityEngine.EventSystems.BaseEventData a2)
		{
			IntPtr l = ld.L;
			var top = LuaObject.pushTry(l);
			LuaObject.pushValue(l,a1);
			LuaObject.pushValue(l,a2);
			ld.pcall(2, top);
			LuaDLL.lua_settop(l, top - 1);
		}
	}
}
