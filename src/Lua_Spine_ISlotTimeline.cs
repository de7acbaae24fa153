/*
 * Exposes the read-only SlotIndex of any ISlotTimeline to Lua: reg builds the type table, and the
 * getter returns a true status flag followed by the index.
 */
using System;
using UnityEngine.Scripting;
using SLua;
using Spine;
[Preserve]
public class Lua_Spine_ISlotTimeline : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_SlotIndex(IntPtr l) {
		try {
			int ret;
			ISlotTimeline self=(ISlotTimeline)checkSelf(l);
			ret=self.SlotIndex;
			pushValue(l,true);
			pushValue(l,ret);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.ISlotTimeline");
		addMember(l,"SlotIndex",get_SlotIndex,null,true);
		createTypeMetatable(l,null, typeof(ISlotTimeline));
	}
}
