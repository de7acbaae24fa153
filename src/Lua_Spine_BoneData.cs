/*
 * Exposes Spine.BoneData to Lua scripts through SLua. Each static function takes the raw Lua
 * state, reads its arguments from the Lua stack and reads or writes one BoneData member. It then
 * pushes a success flag followed by any result. reg builds the type table, attaches each getter
 * and setter under a property name, and finishes with createTypeMetatable, which also binds the
 * constructor. Every function catches exceptions and hands them to error, so a bad argument or a
 * failed cast is reported on the Lua side. No state is kept here: the BoneData instance is
 * recovered from stack position 1 on each call.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_BoneData : LuaObject {
    [UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		// Arguments come from stack positions 2, 3 and 4, and position 1 is never read. For a
		// stack holding anything at 1, then 3, "arm" and rootData, a1 becomes 3, a2 "arm" and a3
		// rootData.
		try {
			Spine.BoneData o;
			System.Int32 a1;
			checkType(l, 2, out a1);
			System.String a2;
			checkType(l, 3, out a2);
			Spine.BoneData a3;
			checkType<Spine.BoneData>(l, 4, out a3);
			o=new Spine.BoneData(a1,a2,a3);
			// The leading true is the success flag, and returning 2 tells Lua that both the flag
			// and the new object were pushed.
			pushValue(l, true);
			pushValue(l, o);
			return 2;
		}
		catch(Exception e) {
			// An exception from checkType or the BoneData constructor goes to error, and error's
			// return value becomes this function's result count.
			return error(l, e);
		}
	}
	
	/// <summary>
	/// Index, Name and Parent have only getters: reg passes null as their setter, so Lua cannot
	/// assign them through this binding.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Index(IntPtr luaS) {
        try {
		// checkSelf yields the object at stack position 1, and the explicit cast throws if that
		// object is not a BoneData; the catch below turns the exception into a Lua error.
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		pushValue(luaS,self.Index);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Name(IntPtr luaS) {
        try {
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		pushValue(luaS,self.Name);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Parent(IntPtr luaS) {
        try {
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		pushValue(luaS,self.Parent);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Length(IntPtr luaS) {
        try {
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		pushValue(luaS,self.Length);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Length(IntPtr luaS) {
        try {
            // Setters expect the BoneData at position 1 and the new value at position 2. If
            // checkType rejects the value, the assignment below is never reached and Length keeps
            // its old value.
            Spine.BoneData self = (Spine.BoneData)checkSelf(luaS);
			System.Single v;
			checkType(luaS,2,out v);
			self.Length=v;
            // Setters push only the success flag and return 1, because an assignment gives nothing
            // back to Lua. Getters return 2 because they also push the value.
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_X(IntPtr luaS) {
        try {
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		pushValue(luaS,self.X);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_X(IntPtr luaS) {
        // A Lua assignment of 12.5 to X leaves 12.5 at position 2, so v becomes 12.5f. It is
        // stored directly on the object from checkSelf, with no setBack step like the one the
        // BoneMatrix binding needs for its struct copies.
        try {
            Spine.BoneData self = (Spine.BoneData)checkSelf(luaS);
			System.Single v;
			checkType(luaS,2,out v);
			self.X=v;
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Y(IntPtr luaS) {
        try {
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		pushValue(luaS,self.Y);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Y(IntPtr luaS) {
        try {
            Spine.BoneData self = (Spine.BoneData)checkSelf(luaS);
			System.Single v;
			checkType(luaS,2,out v);
			self.Y=v;
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_Rotation(IntPtr luaS) {
        try {
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		pushValue(luaS,self.Rotation);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_Rotation(IntPtr luaS) {
        try {
            Spine.BoneData self = (Spine.BoneData)checkSelf(luaS);
			System.Single v;
			checkType(luaS,2,out v);
			self.Rotation=v;
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ScaleX(IntPtr luaS) {
        try {
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		pushValue(luaS,self.ScaleX);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ScaleX(IntPtr luaS) {
        try {
            Spine.BoneData self = (Spine.BoneData)checkSelf(luaS);
			System.Single v;
			checkType(luaS,2,out v);
			self.ScaleX=v;
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ScaleY(IntPtr luaS) {
        try {
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		pushValue(luaS,self.ScaleY);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ScaleY(IntPtr luaS) {
        try {
            Spine.BoneData self = (Spine.BoneData)checkSelf(luaS);
			System.Single v;
			checkType(luaS,2,out v);
			self.ScaleY=v;
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ShearX(IntPtr luaS) {
        try {
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		pushValue(luaS,self.ShearX);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ShearX(IntPtr luaS) {
        try {
            Spine.BoneData self = (Spine.BoneData)checkSelf(luaS);
			System.Single v;
			checkType(luaS,2,out v);
			self.ShearX=v;
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_ShearY(IntPtr luaS) {
        try {
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		pushValue(luaS,self.ShearY);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_ShearY(IntPtr luaS) {
        try {
            Spine.BoneData self = (Spine.BoneData)checkSelf(luaS);
			System.Single v;
			checkType(luaS,2,out v);
			self.ShearY=v;
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_TransformMode(IntPtr luaS) {
        try {
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		// pushEnum receives the enum already cast to int, so Lua code works with the numeric value
		// of TransformMode.
		pushEnum(luaS,(int)self.TransformMode);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_TransformMode(IntPtr luaS) {
        try {
            Spine.BoneData self = (Spine.BoneData)checkSelf(luaS);
			// This mirrors the getter: luaL_checkinteger reads position 2 as an integer and casts
			// it straight to TransformMode. Lua must therefore pass the same numbers the getter
			// returns, and writing back a value just read restores the same mode.
			Spine.TransformMode v=(Spine.TransformMode)LuaDLL.luaL_checkinteger(luaS,2);
			self.TransformMode=v;
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_SkinRequired(IntPtr luaS) {
        try {
		Spine.BoneData self=(Spine.BoneData)checkSelf(luaS);
		pushValue(luaS,true);
		pushValue(luaS,self.SkinRequired);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_SkinRequired(IntPtr luaS) {
        try {
            Spine.BoneData self = (Spine.BoneData)checkSelf(luaS);
			System.Boolean v;
			// The Boolean overload of checkType reads position 2 as a Lua boolean.
			checkType(luaS,2,out v);
			self.SkinRequired=v;
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		// Every addMember call must come between getTypeTable, which opens the table for
		// "Spine.BoneData", and createTypeMetatable, which binds the constructor and the BoneData
		// type.
		getTypeTable(l,"Spine.BoneData");
		// Each entry pairs a Lua-visible name with a getter and an optional setter. For example,
		// bone.ScaleX on the Lua side reaches get_ScaleX and set_ScaleX.
		addMember(l,"Index",get_Index,null,true);
		addMember(l,"Name",get_Name,null,true);
		addMember(l,"Parent",get_Parent,null,true);
		addMember(l,"Length",get_Length,set_Length,true);
		addMember(l,"X",get_X,set_X,true);
		addMember(l,"Y",get_Y,set_Y,true);
		addMember(l,"Rotation",get_Rotation,set_Rotation,true);
		addMember(l,"ScaleX",get_ScaleX,set_ScaleX,true);
		addMember(l,"ScaleY",get_ScaleY,set_ScaleY,true);
		addMember(l,"ShearX",get_ShearX,set_ShearX,true);
		addMember(l,"ShearY",get_ShearY,set_ShearY,true);
		addMember(l,"TransformMode",get_TransformMode,set_TransformMode,true);
		addMember(l,"SkinRequired",get_SkinRequired,set_SkinRequired,true);
		createTypeMetatable(l,constructor, typeof(Spine.BoneData));
	}
}
