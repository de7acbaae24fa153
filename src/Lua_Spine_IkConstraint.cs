/*
 * Exposes Spine's IkConstraint to Lua. The constructor and the static Apply_s each choose between
 * two C# overloads from the arguments Lua passes. The other callbacks forward instance calls and
 * property reads and writes to the object in slot 1. Bones, Active and Data are read-only; Target,
 * Mix, Softness, BendDirection, Compress and Stretch also have setters. Like the other bindings,
 * each callback pushes true before any result and reports exceptions through error(l,e).
 */
using System;
using SLua;
using Spine;
using UnityEngine.Scripting;

	[UnityEngine.Scripting.Preserve]
	public class Lua_Spine_IkConstraint : LuaObject
	{
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
        public static int constructor(IntPtr l)
        {
            try
            {
				// argc is the number of values on the stack. matchType uses it while checking the
				// values from slot 2 onward against the listed types.
				int argc=LuaDLL.lua_gettop(l);

				// The first overload tried builds the constraint from an IkConstraintData and a
				// Skeleton, read from slots 2 and 3.
				if(matchType(l,argc,2,typeof(IkConstraintData),typeof(Skeleton)))
				{
					Spine.IkConstraintData a1;
					checkType(l,2,out a1);
					Spine.Skeleton a2;
					checkType(l,3,out a2);
					var o=new Spine.IkConstraint(a1,a2);
					pushValue(l,true);
					pushValue(l,o);
					return 2;
				}
				else
				if(matchType(l,argc,2,typeof(IkConstraint),typeof(Skeleton)))
				{
					Spine.IkConstraint a1;
					checkType(l,2,out a1);
					Spine.Skeleton a2;
					checkType(l,3,out a2);
					var o=new Spine.IkConstraint(a1,a2);
					pushValue(l,true);
					pushValue(l,o);
					return 2;
				}
				// Reached when neither type pair matches, for example with a number in slot 2 or
				// the wrong number of values. The failure goes through error instead of returning
				// a success flag.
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
			IkConstraint self=(IkConstraint)checkSelf(l);
			// Apply and Update take nothing beyond the receiver and return only the success flag.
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
			IkConstraint self=(IkConstraint)checkSelf(l);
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
        static public int Apply_s(IntPtr l) {
		try {
			// The static overload is chosen by argument count alone. There is no receiver, so the
			// arguments start at slot 1. Seven values select the one-bone form: a bone, two
			// floats, three booleans and a float. Eight values select the two-bone form: two
			// bones, two floats, an int, a boolean and two floats.
			int argc = LuaDLL.lua_gettop(l);
			if(argc==7)
			{
				Spine.Bone a1;
				checkType(l,1,out a1);
				System.Single a2;
				checkType(l,2,out a2);
				System.Single a3;
				checkType(l,3,out a3);
				System.Boolean a4;
				checkType(l,4,out a4);
				System.Boolean a5;
				checkType(l,5,out a5);
				System.Boolean a6;
				checkType(l,6,out a6);
				System.Single a7;
				checkType(l,7,out a7);
				Spine.IkConstraint.Apply(a1,a2,a3,a4,a5,a6,a7);
				pushValue(l,true);
				return 1;
			}
			else if(argc==8){
				Spine.Bone a1;
				checkType(l,1,out a1);
				Spine.Bone a2;
				checkType(l,2,out a2);
				System.Single a3;
				checkType(l,3,out a3);
				System.Single a4;
				checkType(l,4,out a4);
				System.Int32 a5;
				checkType(l,5,out a5);
				System.Boolean a6;
				checkType(l,6,out a6);
				System.Single a7;
				checkType(l,7,out a7);
				System.Single a8;
				checkType(l,8,out a8);
				Spine.IkConstraint.Apply(a1,a2,a3,a4,a5,a6,a7,a8);
				pushValue(l,true);
				return 1;
			}
			// Any other count, such as 6 or 9, does not throw. The callback returns false and a
			// message as two values, so the Lua caller has to check the first result.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function Apply to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
        }

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Bones(IntPtr l) {
			try {
				IkConstraint self=(IkConstraint)checkSelf(l);
				pushValue(l,true);
				// No setter is registered for Bones, so Lua can read it but cannot assign it.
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
				IkConstraint self=(IkConstraint)checkSelf(l);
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
				IkConstraint self=(IkConstraint)checkSelf(l);
				Spine.Bone v;
				// Target takes a Bone from slot 2, and the setter only assigns it.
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
		[UnityEngine.Scripting.Preserve]
		static public int get_Mix(IntPtr l) {
			try {
				IkConstraint self=(IkConstraint)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Mix);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Mix(IntPtr l) {
			try {
				IkConstraint self=(IkConstraint)checkSelf(l);
				System.Single v;
				checkType(l,2,out v);
				self.Mix=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Softness(IntPtr l) {
			try {
				IkConstraint self=(IkConstraint)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Softness);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Softness(IntPtr l) {
			try {
				IkConstraint self=(IkConstraint)checkSelf(l);
				System.Single v;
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
		[UnityEngine.Scripting.Preserve]
		static public int get_BendDirection(IntPtr l) {
			try {
				IkConstraint self=(IkConstraint)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.BendDirection);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_BendDirection(IntPtr l) {
			try {
				IkConstraint self=(IkConstraint)checkSelf(l);
				System.Int32 v;
				checkType(l,2,out v);
				// BendDirection is read as an int, and whatever integer Lua passes is assigned
				// unchanged; there is no range check here.
				self.BendDirection=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Compress(IntPtr l) {
			try {
				IkConstraint self=(IkConstraint)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Compress);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Compress(IntPtr l) {
			try {
				IkConstraint self=(IkConstraint)checkSelf(l);
				System.Boolean v;
				checkType(l,2,out v);
				// Lua booleans are converted through checkType into System.Boolean, as they are
				// for Stretch below.
				self.Compress=v;
				pushValue(l,true);
				return 1;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}

		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int get_Stretch(IntPtr l) {
			try {
				IkConstraint self=(IkConstraint)checkSelf(l);
				pushValue(l,true);
				pushValue(l,self.Stretch);
				return 2;
			}
			catch(Exception e) {
				return error(l,e);
			}
		}
		[MonoPInvokeCallback(typeof(LuaCSFunction))]
		[UnityEngine.Scripting.Preserve]
		static public int set_Stretch(IntPtr l) {
			try {
				IkConstraint self=(IkConstraint)checkSelf(l);
				System.Boolean v;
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
		[UnityEngine.Scripting.Preserve]
		static public int get_Active(IntPtr l) {
			try {
				IkConstraint self=(IkConstraint)checkSelf(l);
				pushValue(l,true);
				// Active has only a getter, so Lua can see it but cannot change it through this
				// binding.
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
				IkConstraint self=(IkConstraint)checkSelf(l);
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
            getTypeTable(l,"Spine.IkConstraint");
            addMember(l,Apply);
            addMember(l,Update);
            // Apply_s sits in the same table as the instance Apply, so Lua reaches both the
            // instance call and the static call from this type.
            addMember(l,Apply_s);
            addMember(l,"Bones",get_Bones,null,true);
            addMember(l,"Target",get_Target,set_Target,true);
            addMember(l,"Mix",get_Mix,set_Mix,true);
            addMember(l,"Softness",get_Softness,set_Softness,true);
            addMember(l,"BendDirection",get_BendDirection,set_BendDirection,true);
            addMember(l,"Compress",get_Compress,set_Compress,true);
            addMember(l,"Stretch",get_Stretch,set_Stretch,true);
            addMember(l,"Active",get_Active,null,true);
            addMember(l,"Data",get_Data,null,true);
            // The constructor installed here is the one that tries the two overloads in order.
            createTypeMetatable(l,constructor, typeof(IkConstraint));
        }
	}
