/*
 * Exposes Spine.PathAttachment to Lua: a constructor taking a name string, a Copy method, and
 * read-write Lengths, Closed and ConstantSpeed properties. Each callback reads its receiver with
 * checkSelf and any argument from stack slot 2. It pushes true as a success flag ahead of any
 * result and returns how many values it pushed. Exceptions are caught and handed to error, so none
 * leaves a callback. reg must run to build the Lua type table that ties these callbacks to their
 * names.
 */
using SLua;
using System;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_PathAttachment : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.PathAttachment o;
			string a1;
			// The name is read from slot 2; the constructor does not read slot 1.
			checkType(l,2,out a1);
			o=new Spine.PathAttachment(a1);
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int Copy(IntPtr l) {
		try {
			Spine.PathAttachment self=(Spine.PathAttachment)checkSelf(l);
			var ret=self.Copy();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Lengths(IntPtr l) {
		try {
			Spine.PathAttachment self=(Spine.PathAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Lengths);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Lengths(IntPtr l) {
		try {
			Spine.PathAttachment self=(Spine.PathAttachment)checkSelf(l);
			float[] v;
			// checkArray converts the Lua value in slot 2 to a float[], and the property is then
			// set to that array.
			checkArray(l,2,out v);
			self.Lengths=v;
			pushValue(l,true);
			// Setters push only the success flag, so they report one result where getters report
			// two.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_Closed(IntPtr l) {
		try {
			Spine.PathAttachment self=(Spine.PathAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Closed);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_Closed(IntPtr l) {
		try {
			Spine.PathAttachment self=(Spine.PathAttachment)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.Closed=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_ConstantSpeed(IntPtr l) {
		try {
			Spine.PathAttachment self=(Spine.PathAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ConstantSpeed);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_ConstantSpeed(IntPtr l) {
		try {
			Spine.PathAttachment self=(Spine.PathAttachment)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.ConstantSpeed=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.PathAttachment");
		addMember(l,Copy);
		// Each of these properties gets both a getter and a setter, so Lua reads and writes of the
		// name are routed to the matching callback.
		addMember(l,"Lengths",get_Lengths,set_Lengths,true);
		addMember(l,"Closed",get_Closed,set_Closed,true);
		addMember(l,"ConstantSpeed",get_ConstantSpeed,set_ConstantSpeed,true);
		// Registers constructor as the handler for creating objects and names
		// Spine.VertexAttachment as the base type, so members bound for that base are reachable
		// through this type as well.
		createTypeMetatable(l,constructor, typeof(Spine.PathAttachment),typeof(Spine.VertexAttachment));
	}
}
