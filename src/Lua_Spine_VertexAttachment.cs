/*
 * Lua binding for Spine's VertexAttachment. It exposes ComputeWorldVertices, which picks an
 * overload by argument count, plus properties over the vertex data. Getters answer true and the
 * value, setters answer only true, and any exception goes to error. reg passes null as the
 * constructor, so no constructor is registered, and it names Attachment as the parent type.
 */
using System;
using SLua;
using Spine;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Spine_VertexAttachment : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int ComputeWorldVertices(IntPtr l) {
		try {
            int argc = LuaDLL.lua_gettop(l);
			// Three stack values mean self, a Slot and a float array. Seven mean self, a Slot, two
			// integers, a float array and two more integers, passed in that order.
			if(argc==3){
				// self comes from slot 1 and is counted in argc, so argc 3 means two real
				// arguments.
				var self=(Spine.VertexAttachment)checkSelf(l);
				Spine.Slot a1;
				checkType<Spine.Slot>(l,2,out a1);
				System.Single[] a2;
				checkArray(l,3,out a2);
				// The call returns nothing, so only the success flag is pushed.
				self.ComputeWorldVertices(a1,a2);
				pushValue(l,true);
				return 1;
			}
			else if(argc==7){
				var self=(Spine.VertexAttachment)checkSelf(l);
				Spine.Slot a1;
				checkType<Spine.Slot>(l,2,out a1);
				System.Int32 a2;
				// Slots 3 and 4 are the two integers that precede the array; slots 6 and 7 are the
				// two that follow it.
				checkType(l,3,out a2);
				System.Int32 a3;
				checkType(l,4,out a3);
				System.Single[] a4;
				checkArray(l,5,out a4);
				System.Int32 a5;
				checkType(l,6,out a5);
				System.Int32 a6;
				checkType(l,7,out a6);
				self.ComputeWorldVertices(a1,a2,a3,a4,a5,a6);
				pushValue(l,true);
				return 1;
			}
			// Any other count, for example four values, ends here with false and a message instead
			// of an error.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function ComputeWorldVertices to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int get_Id(IntPtr l) {
		try {
            
            Spine.VertexAttachment self=(Spine.VertexAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Id);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int get_Bones(IntPtr l) {
		try {
            
            Spine.VertexAttachment self=(Spine.VertexAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Bones);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int set_Bones(IntPtr l) {
		try {	
            
            Spine.VertexAttachment self=(Spine.VertexAttachment)checkSelf(l);
			System.Int32[] v;
			checkArray(l,2,out v);
			// The array converted from Lua replaces Bones in a single assignment.
			self.Bones=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int get_Vertices(IntPtr l) {
		try {
            
            Spine.VertexAttachment self=(Spine.VertexAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.Vertices);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int set_Vertices(IntPtr l) {
		try {	
            
            Spine.VertexAttachment self=(Spine.VertexAttachment)checkSelf(l);
			System.Single[] v;
			checkArray(l,2,out v);
			// Vertices is likewise replaced whole by the converted array, not updated element by
			// element.
			self.Vertices=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int get_WorldVerticesLength(IntPtr l) {
		try {
            
            Spine.VertexAttachment self=(Spine.VertexAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.WorldVerticesLength);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int set_WorldVerticesLength(IntPtr l) {
		try {	
            
            Spine.VertexAttachment self=(Spine.VertexAttachment)checkSelf(l);
			System.Int32 v;
			checkType(l,2,out v);
			// WorldVerticesLength is set independently of Vertices; neither setter adjusts the
			// other.
			self.WorldVerticesLength=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int get_DeformAttachment(IntPtr l) {
		try {
            
            Spine.VertexAttachment self=(Spine.VertexAttachment)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.DeformAttachment);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
	static public int set_DeformAttachment(IntPtr l) {
		try {	
            
            Spine.VertexAttachment self=(Spine.VertexAttachment)checkSelf(l);
			Spine.VertexAttachment v;
			checkType(l,2,out v);
			self.DeformAttachment=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.VertexAttachment");
		addMember(l,ComputeWorldVertices);
		// Id gets a null setter, so it is read-only from Lua, while the other four properties have
		// both accessors.
		addMember(l,"Id",get_Id,null,true);
		addMember(l,"Bones",get_Bones,set_Bones,true);
		addMember(l,"Vertices",get_Vertices,set_Vertices,true);
		addMember(l,"WorldVerticesLength",get_WorldVerticesLength,set_WorldVerticesLength,true);
		addMember(l,"DeformAttachment",get_DeformAttachment,set_DeformAttachment,true);
		createTypeMetatable(l,null, typeof(Spine.VertexAttachment),typeof(Spine.Attachment));
	}
}
