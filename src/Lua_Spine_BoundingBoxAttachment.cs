/*
 * Lets Lua create a Spine.BoundingBoxAttachment from a name string at stack position 2 and call
 * Copy on one, pushing a success flag before each result. reg passes Spine.VertexAttachment as the
 * base type to createTypeMetatable.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_BoundingBoxAttachment : LuaObject {
    [UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int constructor(IntPtr l) {
		try {
			Spine.BoundingBoxAttachment o;
			System.String a1;
			checkType(l,2,out a1);
			o=new Spine.BoundingBoxAttachment(a1);
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	
	[UnityEngine.Scripting.Preserve]
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	static public int Copy(IntPtr l) {
		try {
			// checkSelf reads the attachment from position 1, which Lua's colon call syntax fills
			// with the receiver.
			Spine.BoundingBoxAttachment self=(Spine.BoundingBoxAttachment)checkSelf(l);
			var ret=self.Copy();
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}


	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.BoundingBoxAttachment");
		addMember(l,Copy);
		createTypeMetatable(l,constructor, typeof(Spine.BoundingBoxAttachment),typeof(Spine.VertexAttachment));
	}
}
