/*
 * Exposes Spine.SkeletonClipping to Lua through SLua. Each static callback reads its arguments
 * from the Lua stack, calls the matching clipping method or property, and pushes a true success
 * flag followed by any result. Any exception is caught and passed to error, which supplies the
 * callback's return value. reg builds the type table, adds the methods and getter-only properties,
 * then creates the metatable with constructor so Lua code can make new instances.
 */
using System;
using SLua;
using UnityEngine.Scripting;
[Preserve]
public class Lua_Spine_SkeletonClipping : LuaObject {
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.SkeletonClipping o;
			o=new Spine.SkeletonClipping();
			// The success flag goes first and the new object second; returning 2 tells Lua how
			// many values were pushed.
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int ClipStart(IntPtr l) {
		try {
			// checkSelf reads the instance from stack index 1, so the real arguments start at
			// index 2.
			Spine.SkeletonClipping self=(Spine.SkeletonClipping)checkSelf(l);
			Spine.Slot a1;
			checkType<Spine.Slot>(l,2,out a1);
			Spine.ClippingAttachment a2;
			checkType<Spine.ClippingAttachment>(l,3,out a2);
			var ret=self.ClipStart(a1,a2);
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int ClipEnd(IntPtr l) {
		try {
			// The count from lua_gettop includes self. A count of 1 selects ClipEnd() and a count
			// of 2 selects ClipEnd(slot).
			int argc = LuaDLL.lua_gettop(l);
			if(argc==1){
				Spine.SkeletonClipping self=(Spine.SkeletonClipping)checkSelf(l);
				self.ClipEnd();
				pushValue(l,true);
				return 1;
			}
			else if(argc==2){
				Spine.SkeletonClipping self=(Spine.SkeletonClipping)checkSelf(l);
				Spine.Slot a1;
				checkType<Spine.Slot>(l,2,out a1);
				self.ClipEnd(a1);
				pushValue(l,true);
				return 1;
			}
			// Any other argument count ends here and returns false plus a message as two values,
			// instead of throwing.
			pushValue(l,false);
			LuaDLL.lua_pushstring(l,"No matched override function ClipEnd to call");
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int ClipTriangles(IntPtr l) {
		try {
			Spine.SkeletonClipping self=(Spine.SkeletonClipping)checkSelf(l);
			float[] a1;
			// The five arguments are read in order from indices 2 through 6.
			checkArray(l,2,out a1);
			int a2;
			checkType(l,3,out a2);
			int[] a3;
			checkArray(l,4,out a3);
			int a4;
			checkType(l,5,out a4);
			float[] a5;
			checkArray(l,6,out a5);
			self.ClipTriangles(a1,a2,a3,a4,a5);
			// Only the flag is returned. Lua reads the clipping output through the
			// ClippedVertices, ClippedTriangles and ClippedUVs getters.
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int MakeClockwise_s(IntPtr l) {
		try {
			Spine.ExposedList<float> a1;
			// This is a static call with no instance on the stack, so the list is read from index
			// 1.
			checkType<Spine.ExposedList<float>>(l,1,out a1);
			Spine.SkeletonClipping.MakeClockwise(a1);
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ClippedVertices(IntPtr l) {
		try {
			Spine.SkeletonClipping self=(Spine.SkeletonClipping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ClippedVertices);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ClippedTriangles(IntPtr l) {
		try {
			Spine.SkeletonClipping self=(Spine.SkeletonClipping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ClippedTriangles);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_ClippedUVs(IntPtr l) {
		try {
			Spine.SkeletonClipping self=(Spine.SkeletonClipping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.ClippedUVs);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallbackAttribute(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_IsClipping(IntPtr l) {
		try {
			Spine.SkeletonClipping self=(Spine.SkeletonClipping)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.IsClipping);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.SkeletonClipping");
		addMember(l,ClipStart);
		addMember(l,ClipEnd);
		addMember(l,ClipTriangles);
		addMember(l,MakeClockwise_s);
		// A null setter is registered, so Lua gets only a getter for this property.
		addMember(l,"ClippedVertices",get_ClippedVertices,null,true);
		addMember(l,"ClippedTriangles",get_ClippedTriangles,null,true);
		addMember(l,"ClippedUVs",get_ClippedUVs,null,true);
		addMember(l,"IsClipping",get_IsClipping,null,true);
		// Attaching constructor here lets Lua call the type table to create an instance.
		createTypeMetatable(l,constructor, typeof(Spine.SkeletonClipping));
	}
}
