/*
 * Exposes Spine.SkeletonData to Lua through SLua. Every static wrapper reads its arguments from
 * the Lua stack at l, calls into a SkeletonData and pushes its results back. On success it pushes
 * true and then any result, and returns how many values it pushed, so Lua gets a success flag
 * followed by the value. Exceptions are passed to error instead. reg opens the type table named
 * "Spine.SkeletonData", registers the wrappers on it as methods or as named properties with getter
 * and setter, and then installs constructor through createTypeMetatable, so reg has to run before
 * Lua code can use the type.
 */
using System;
using SLua;
using Object = UnityEngine.Object;

/// <summary>
/// The Preserve attributes on the class and on each wrapper keep Unity's code stripping from
/// removing members that no C# code calls directly; they are referenced only from reg and then
/// invoked from Lua.
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_SkeletonData : LuaObject
	{
		/// <summary>
		/// MonoPInvokeCallback marks the function as a native callback of type LuaCSFunction, so it
		/// can be handed to the Lua runtime under ahead-of-time compilation; every wrapper below
		/// carries the same pair of attributes.
		/// </summary>
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int constructor(IntPtr l)
		{
			// Nothing is read from the stack, so the parameterless SkeletonData constructor is
			// used whatever arguments the Lua call passes.
			try
			{
				Spine.SkeletonData o=new Spine.SkeletonData();
				// Two values are pushed, the true flag and then the new object, which matches the
				// returned count of 2.
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			catch(Exception e)
			{
				// error receives the exception, and its return value becomes the result count, so
				// on failure Lua receives whatever error pushed rather than the true-plus-value
				// pair.
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int FindBone(IntPtr l)
		{
			try
			{
				// checkSelf reads the receiver from stack slot 1; the explicit cast throws
				// InvalidCastException when that value is some other type, and the catch turns
				// this into an error result.
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String a1;
				// The name comes from slot 2 because a Lua call such as data:FindBone("root")
				// passes the receiver as argument 1 and "root" as argument 2.
				checkType(l,2,out a1);
				// Whatever FindBone returns is pushed unchanged after the flag; true only means no
				// exception occurred, not that a bone with that name exists.
				var ret=self.FindBone(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int FindBoneIndex(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				// Same stack layout as FindBone, with the receiver in slot 1 and the name in slot
				// 2; only the pushed result differs, an int index instead of the bone object.
				var ret=self.FindBoneIndex(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int FindSlot(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				// Slots are looked up the same way as bones, and FindSlotIndex below gives the
				// index form.
				var ret=self.FindSlot(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int FindSlotIndex(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				var ret=self.FindSlotIndex(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int FindSkin(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				// If checkType cannot produce a string from slot 2 and throws, the call reports
				// through error like every other wrapper here.
				var ret=self.FindSkin(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int FindEvent(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				var ret=self.FindEvent(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int FindAnimation(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				var ret=self.FindAnimation(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int FindIkConstraint(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				var ret=self.FindIkConstraint(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int FindTransformConstraint(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				var ret=self.FindTransformConstraint(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int FindPathConstraint(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				var ret=self.FindPathConstraint(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int FindPathConstraintIndex(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String a1;
				checkType(l,2,out a1);
				// This is the only constraint lookup exposed in index form; IK and transform
				// constraints are looked up by object only.
				var ret=self.FindPathConstraintIndex(a1);
				pushValue(l,true);
				pushValue(l,ret);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Name(IntPtr l)
		{
			try
			{
				// Getters read only the receiver and push the property value after the true flag,
				// so Lua receives two values.
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Name);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Name(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String v;
				// Setters take the new value from slot 2, right after the receiver in slot 1.
				checkType(l,2,out v);
				self.Name=v;
				pushValue(l,true);
				// Only the success flag is returned; the assigned value is not echoed back, so the
				// count is 1.
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Bones(IntPtr l)
		{
			try
			{
				// reg registers no setter for Bones, so Lua can read this list but cannot assign a
				// different one to the property.
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Bones);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Slots(IntPtr l)
		{
			try
			{
				// Slots is registered without a setter too, like Bones.
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Slots);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Skins(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Skins);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Skins(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				Spine.ExposedList<Spine.Skin> v;
				// The required type is an ExposedList of Skin, the same type get_Skins pushes, so
				// a value read through that getter has the type this setter accepts.
				checkType(l,2,out v);
				self.Skins=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_DefaultSkin(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.DefaultSkin);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_DefaultSkin(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				Spine.Skin v;
				checkType(l,2,out v);
				// The property is assigned directly; nothing here checks that the skin is also
				// contained in Skins.
				self.DefaultSkin=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Events(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Events);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Events(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				Spine.ExposedList<Spine.EventData> v;
				checkType(l,2,out v);
				// The whole Events list is replaced by the value from slot 2, not merged with the
				// current one.
				self.Events=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Animations(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Animations);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Animations(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				Spine.ExposedList<Spine.Animation> v;
				checkType(l,2,out v);
				// As with Events, the Animations list is swapped out as a whole.
				self.Animations=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_IkConstraints(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.IkConstraints);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_IkConstraints(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				Spine.ExposedList<Spine.IkConstraintData> v;
				checkType(l,2,out v);
				// The element type must be IkConstraintData, matching what get_IkConstraints
				// pushes.
				self.IkConstraints=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_TransformConstraints(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.TransformConstraints);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_TransformConstraints(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				Spine.ExposedList<Spine.TransformConstraintData> v;
				checkType(l,2,out v);
				// The element type must be TransformConstraintData, matching
				// get_TransformConstraints.
				self.TransformConstraints=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_PathConstraints(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.PathConstraints);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_PathConstraints(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				Spine.ExposedList<Spine.PathConstraintData> v;
				checkType(l,2,out v);
				// The element type must be PathConstraintData, the same list that
				// FindPathConstraint and FindPathConstraintIndex query through the SkeletonData
				// methods.
				self.PathConstraints=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_X(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				// X is a Single, so it reaches Lua widened from a 32-bit float.
				pushValue(l,self.X);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_X(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.Single v;
				// The value is narrowed to a 32-bit float, so a Lua value such as 0.1 comes back
				// from get_X as the nearest float, about 0.100000001490116.
				checkType(l,2,out v);
				self.X=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Y(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Y);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Y(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.Single v;
				checkType(l,2,out v);
				// Y is narrowed to Single in the same way as X.
				self.Y=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Width(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Width);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Width(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.Single v;
				checkType(l,2,out v);
				// Width is stored as a Single, so large or finely fractional Lua numbers lose
				// precision in the same way.
				self.Width=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Height(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Height);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Height(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.Single v;
				checkType(l,2,out v);
				// Height follows the same float narrowing as Width.
				self.Height=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Version(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Version);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Version(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String v;
				// Version is a string property and is set as given from slot 2.
				checkType(l,2,out v);
				self.Version=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Hash(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Hash);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Hash(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String v;
				checkType(l,2,out v);
				// Hash is a string in both directions here, read and written without any
				// conversion.
				self.Hash=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_ImagesPath(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.ImagesPath);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_ImagesPath(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String v;
				checkType(l,2,out v);
				// ImagesPath is a plain string assignment; the wrapper does not check or change
				// the path.
				self.ImagesPath=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_AudioPath(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.AudioPath);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_AudioPath(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.String v;
				checkType(l,2,out v);
				// AudioPath is assigned as given, the same as ImagesPath.
				self.AudioPath=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Fps(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Fps);
				return 2;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[SLua.MonoPInvokeCallback(typeof(SLua.LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Fps(IntPtr l)
		{
			try
			{
				Spine.SkeletonData self=(Spine.SkeletonData)checkSelf(l);
				System.Single v;
				// Fps is another Single property, so the float narrowing of X applies to it too.
				checkType(l,2,out v);
				self.Fps=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e)
			{
				return error(l,e);
			}
		}
		[UnityEngine.Scripting.Preserve]
		static public void reg(IntPtr l)
		{
			// getTypeTable opens the table for "Spine.SkeletonData"; the addMember calls that
			// follow fill that table, and createTypeMetatable runs last.
			getTypeTable(l,"Spine.SkeletonData");
			// Methods are registered by delegate alone, with no name string passed, so in Lua each
			// one is called as a method on an instance, for example data:FindBone(name).
			addMember(l,FindBone);
			addMember(l,FindBoneIndex);
			addMember(l,FindSlot);
			addMember(l,FindSlotIndex);
			addMember(l,FindSkin);
			addMember(l,FindEvent);
			addMember(l,FindAnimation);
			addMember(l,FindIkConstraint);
			addMember(l,FindTransformConstraint);
			addMember(l,FindPathConstraint);
			addMember(l,FindPathConstraintIndex);
			// Each property is registered with its Lua name, its getter, its setter and a final
			// true, and every property in this list passes that same true.
			addMember(l,"Name",get_Name,set_Name,true);
			// Bones and Slots are the only properties registered with a null setter, so from Lua
			// they are read-only.
			addMember(l,"Bones",get_Bones,null,true);
			addMember(l,"Slots",get_Slots,null,true);
			addMember(l,"Skins",get_Skins,set_Skins,true);
			addMember(l,"DefaultSkin",get_DefaultSkin,set_DefaultSkin,true);
			addMember(l,"Events",get_Events,set_Events,true);
			addMember(l,"Animations",get_Animations,set_Animations,true);
			addMember(l,"IkConstraints",get_IkConstraints,set_IkConstraints,true);
			addMember(l,"TransformConstraints",get_TransformConstraints,set_TransformConstraints,true);
			addMember(l,"PathConstraints",get_PathConstraints,set_PathConstraints,true);
			addMember(l,"X",get_X,set_X,true);
			addMember(l,"Y",get_Y,set_Y,true);
			addMember(l,"Width",get_Width,set_Width,true);
			addMember(l,"Height",get_Height,set_Height,true);
			addMember(l,"Version",get_Version,set_Version,true);
			addMember(l,"Hash",get_Hash,set_Hash,true);
			addMember(l,"ImagesPath",get_ImagesPath,set_ImagesPath,true);
			addMember(l,"AudioPath",get_AudioPath,set_AudioPath,true);
			addMember(l,"Fps",get_Fps,set_Fps,true);
			// This call comes after every addMember, so the type is finished with all its members;
			// constructor becomes the function Lua uses to create a SkeletonData, and typeof links
			// the table to that C# type.
			createTypeMetatable(l,constructor, typeof(Spine.SkeletonData));
		}
	}
