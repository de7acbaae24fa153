/*
 * Exposes Spine.Slot to Lua scripts through SLua. Each static function reads its arguments from
 * the Lua stack, calls the matching Slot member, and pushes a leading true followed by any result;
 * it returns the number of values it pushed. reg builds the Lua type table "Spine.Slot", attaches
 * the methods and properties to it, and then creates the metatable with constructor as the way to
 * build new slots. Every callback wraps its work in try/catch, so a managed exception becomes an
 * error(l, e) return instead of escaping the callback. Members other than the constructor take the
 * slot itself from stack position 1 via checkSelf.
 */
using System;
using SLua;
using Spine;

/// <summary>
/// The Preserve attributes on the class and on each member stop Unity's code stripping from
/// removing functions that are reached only through the registration in reg, not through direct
/// calls.
/// </summary>
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Slot : LuaObject
{
	/// <summary>
	/// Builds a new Spine.Slot from the arguments at stack positions 2 and 3 and returns two
	/// values: true and the new slot. The overloads are tried in order, first a SlotData and a
	/// Bone, then an existing Slot and a Bone. argc, the full stack height, is passed to matchType
	/// together with the starting position 2.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l)
	{
		try {
			int argc = LuaDLL.lua_gettop(l);
			Spine.Slot o;

			if(matchType(l, argc,2,typeof(Spine.SlotData),typeof(Spine.Bone))) {
				Spine.SlotData arg0;
				checkType<Spine.SlotData>(l, 2,out arg0);
				Spine.Bone arg1;
				checkType<Spine.Bone>(l, 3,out arg1);
				o=new Spine.Slot(arg0,arg1);
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			else if(matchType(l, argc,2,typeof(Spine.Slot),typeof(Spine.Bone))) {
				Spine.Slot arg0;
				checkType(l, 2, out arg0);
				Spine.Bone arg1;
				checkType<Spine.Bone>(l, 3,out arg1);
				o=new Spine.Slot(arg0,arg1);
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			// Reached when neither signature matches, for example when a Bone is passed before a
			// SlotData in reversed order. No object is created in that case.
			return error(l,"New object failed.");
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	/// <summary>
	/// Calls ClampColor on the slot and returns only the success flag, since the method yields no
	/// value. ClampSecondColor and SetToSetupPose below follow the same one-result pattern.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int ClampColor(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			self.ClampColor();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int ClampSecondColor(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			self.ClampSecondColor();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int SetToSetupPose(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			self.SetToSetupPose();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	/// <summary>
	/// Read-only from Lua. reg registers Data, Bone and Skeleton with a null setter, so this getter
	/// is their only access. The pushed value is whatever object the property returns.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Data(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.Data);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Bone(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.Bone);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Skeleton(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.Skeleton);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	/// <summary>
	/// Returns two values: true and the current R as a float. The G, B, A, R2, G2 and B2 getters
	/// repeat this shape with their own property.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_R(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.R);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	/// <summary>
	/// Reads a float from position 2 and stores it in the slot's R, returning one value, true. The
	/// assignment happens only after checkType has filled v. The G, B, A, R2, G2 and B2 setters are
	/// identical apart from the property they write.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_R(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			float v;
			checkType(l, 2, out v);
			self.R=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_G(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.G);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_G(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			float v;
			checkType(l, 2, out v);
			self.G=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_B(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.B);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_B(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			float v;
			checkType(l, 2, out v);
			self.B=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_A(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.A);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_A(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			float v;
			checkType(l, 2, out v);
			self.A=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_R2(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.R2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_R2(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			float v;
			checkType(l, 2, out v);
			self.R2=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_G2(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.G2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_G2(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			float v;
			checkType(l, 2, out v);
			self.G2=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_B2(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.B2);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_B2(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			float v;
			checkType(l, 2, out v);
			self.B2=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_HasSecondColor(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.HasSecondColor);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	/// <summary>
	/// Writes HasSecondColor from a bool at position 2. The R2, G2 and B2 values are left as they
	/// are and change only through their own setters.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_HasSecondColor(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			bool v;
			checkType(l, 2, out v);
			self.HasSecondColor=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Attachment(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.Attachment);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	/// <summary>
	/// Takes the value at position 2 as a Spine.Attachment and assigns it to the slot's Attachment
	/// property. Any side effects of that assignment belong to Slot itself, not to this wrapper.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Attachment(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			Spine.Attachment v;
			checkType<Spine.Attachment>(l, 2, out v);
			self.Attachment=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_AttachmentTime(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.AttachmentTime);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_AttachmentTime(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			float v;
			checkType(l, 2, out v);
			self.AttachmentTime=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Deform(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			pushValue(l,true);
			pushValue(l, self.Deform);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	/// <summary>
	/// Assigns the ExposedList&lt;float&gt; received from Lua directly as the slot's Deform. The
	/// wrapper passes the object on exactly as checkType produced it and does not build a new list.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Deform(IntPtr l) {
		try {
			Spine.Slot self=(Spine.Slot)checkSelf(l);
			Spine.ExposedList<float> v;
			checkType<Spine.ExposedList<float>>(l, 2, out v);
			self.Deform=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}

	/// <summary>
	/// Registers the wrapper in the Lua state l. getTypeTable comes first so that every following
	/// addMember call attaches to the "Spine.Slot" table. createTypeMetatable comes last and
	/// finishes the type, with constructor as its creation function and typeof(Spine.Slot) as the
	/// backing type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Slot");
		// These three methods are added by delegate alone. Unlike the property entries below, they
		// take no name string.
		addMember(l,ClampColor);
		addMember(l,ClampSecondColor);
		addMember(l,SetToSetupPose);
		// A null setter makes Data, Bone and Skeleton read-only properties in Lua. Every other
		// property entry pairs a get_ function with its set_ counterpart.
		addMember(l,"Data",get_Data,null,true);
		addMember(l,"Bone",get_Bone,null,true);
		addMember(l,"Skeleton",get_Skeleton,null,true);
		addMember(l,"R",get_R,set_R,true);
		addMember(l,"G",get_G,set_G,true);
		addMember(l,"B",get_B,set_B,true);
		addMember(l,"A",get_A,set_A,true);
		addMember(l,"R2",get_R2,set_R2,true);
		addMember(l,"G2",get_G2,set_G2,true);
		addMember(l,"B2",get_B2,set_B2,true);
		addMember(l,"HasSecondColor",get_HasSecondColor,set_HasSecondColor,true);
		addMember(l,"Attachment",get_Attachment,set_Attachment,true);
		addMember(l,"AttachmentTime",get_AttachmentTime,set_AttachmentTime,true);
		// Deform is the last member added. Any new member has to be added before
		// createTypeMetatable below, which completes the type.
		addMember(l,"Deform",get_Deform,set_Deform,true);
		createTypeMetatable(l,constructor, typeof(Spine.Slot));
	}
}
