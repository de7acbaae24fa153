/*
 * Binds the Spine.BoneMatrix value type to Lua. Matrices are read from the stack as copies with
 * checkValueType, so every field setter edits a local copy and then calls setBack to store it for
 * the Lua-side value. The constructor picks an overload by testing the type of the argument at
 * position 2. TransformMatrix gets copies of both operands and calls no setBack, so neither
 * Lua-side matrix is changed by it. reg registers the two methods and the six fields a, b, c, d, x
 * and y as readable and writable.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_BoneMatrix : LuaObject {
    [UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
            // argc counts the whole stack, including position 1, so argc==1 means no constructor
            // argument was given.
            int argc = LuaDLL.lua_gettop(l);
            Spine.BoneMatrix o;
            // BoneData is tested before Bone. A value at position 2 that matches neither, such as
            // a number, makes argc 2 and so ends at the "New object failed." error.
            if(matchType(l,argc,2,typeof(Spine.BoneData))){
				Spine.BoneData a1;
				checkType<Spine.BoneData>(l,2,out a1);
				o=new Spine.BoneMatrix(a1);
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			else if(matchType(l,argc,2,typeof(Spine.Bone))){
				Spine.Bone a1;
				checkType<Spine.Bone>(l,2,out a1);
				o=new Spine.BoneMatrix(a1);
				pushValue(l,true);
				pushValue(l,o);
				return 2;
			}
			else if(argc==1){
				o = new Spine.BoneMatrix();
				pushValue(l,true);
				// Unlike the other two branches, the no-argument case pushes the default matrix
				// with pushObject rather than pushValue.
				pushObject(l,o);
				return 2;
			}
			return error(l,"New object failed.");
		}
		catch(Exception e) {
			return error(l, e);
		}
	}
		
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int TransformMatrix(IntPtr l) {
		try {
		// Position 1 is the receiver and position 2 the argument, so m1:TransformMatrix(m2) in Lua
		// computes a1.TransformMatrix(a2) on copies of both.
		Spine.BoneMatrix a1;checkValueType(l,1,out a1);
		Spine.BoneMatrix a2;checkValueType(l,2,out a2);
		var ret=a1.TransformMatrix(a2);
		pushValue(l,true);
		pushValue(l,ret);
		return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int CalculateSetupWorld_s(IntPtr l) {
		try {
			Spine.BoneData a1;
			// CalculateSetupWorld is static, so its BoneData comes from position 1 rather than
			// from position 2.
			checkType<Spine.BoneData>(l,1,out a1);
			var ret=Spine.BoneMatrix.CalculateSetupWorld(a1);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_a(IntPtr luaS) {
        try {
		// Getters copy the struct out of position 1, push one field and discard the copy.
		Spine.BoneMatrix self;checkValueType(luaS,1,out self);
		pushValue(luaS,true);
		pushValue(luaS,self.a);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_a(IntPtr luaS) {
        try {
			Spine.BoneMatrix self;
			checkValueType(luaS,1,out self);
			System.Single v;
			checkType(luaS,2,out v);
			self.a=v;
			// Without setBack, the new value would exist only in the local copy and the Lua-side
			// matrix would keep its old a. Setting a to 2 changes self.a to 2, and setBack then
			// receives the whole updated matrix.
			setBack(luaS,self);
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_b(IntPtr luaS) {
        try {
		Spine.BoneMatrix self;checkValueType(luaS,1,out self);
		pushValue(luaS,true);
		pushValue(luaS,self.b);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_b(IntPtr luaS) {
        try {
			Spine.BoneMatrix self;
			checkValueType(luaS,1,out self);
			System.Single v;
			checkType(luaS,2,out v);
			self.b=v;
			setBack(luaS,self);
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_c(IntPtr luaS) {
        try {
		Spine.BoneMatrix self;checkValueType(luaS,1,out self);
		pushValue(luaS,true);
		pushValue(luaS,self.c);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_c(IntPtr luaS) {
        try {
			Spine.BoneMatrix self;
			checkValueType(luaS,1,out self);
			System.Single v;
			checkType(luaS,2,out v);
			self.c=v;
			setBack(luaS,self);
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_d(IntPtr luaS) {
        try {
		Spine.BoneMatrix self;checkValueType(luaS,1,out self);
		pushValue(luaS,true);
		pushValue(luaS,self.d);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_d(IntPtr luaS) {
        try {
			Spine.BoneMatrix self;
			checkValueType(luaS,1,out self);
			System.Single v;
			checkType(luaS,2,out v);
			self.d=v;
			setBack(luaS,self);
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_x(IntPtr luaS) {
        try {
		Spine.BoneMatrix self;checkValueType(luaS,1,out self);
		pushValue(luaS,true);
		pushValue(luaS,self.x);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_x(IntPtr luaS) {
        try {
			Spine.BoneMatrix self;
			checkValueType(luaS,1,out self);
			System.Single v;
			checkType(luaS,2,out v);
			self.x=v;
			setBack(luaS,self);
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int get_y(IntPtr luaS) {
        try {
		Spine.BoneMatrix self;checkValueType(luaS,1,out self);
		pushValue(luaS,true);
		pushValue(luaS,self.y);
		return 2;
        } catch (Exception e) {
            return error(luaS, e);
        }
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int set_y(IntPtr luaS) {
        try {
			Spine.BoneMatrix self;
			checkValueType(luaS,1,out self);
			System.Single v;
			checkType(luaS,2,out v);
			self.y=v;
			setBack(luaS,self);
            pushValue(luaS, true);
            return 1;
        } catch (Exception e) {
            return error(luaS, e);
        }
    }	

	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.BoneMatrix");
		addMember(l,TransformMatrix);
		addMember(l,CalculateSetupWorld_s);
		addMember(l,"a",get_a,set_a,true);
		addMember(l,"b",get_b,set_b,true);
		addMember(l,"c",get_c,set_c,true);
		addMember(l,"d",get_d,set_d,true);
		addMember(l,"x",get_x,set_x,true);
		addMember(l,"y",get_y,set_y,true);
		// System.ValueType is passed as the base type, in line with BoneMatrix being handled as a
		// value everywhere in this binding.
		createTypeMetatable(l,constructor, typeof(Spine.BoneMatrix),typeof(System.ValueType));
	}
}
