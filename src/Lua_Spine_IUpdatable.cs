/*
 * Lets Lua scripts call Update on any IUpdatable and read its Active flag. Each binding answers
 * with a leading true status before any result, and routes exceptions through error so they do not
 * cross into Lua.
 */
using System;
using UnityEngine.Scripting;
using SLua;
using Spine;
[Preserve]
public class Lua_Spine_IUpdatable : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Update(IntPtr l) {
		try {
			IUpdatable self=(IUpdatable)checkSelf(l);
			self.Update();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int get_Active(IntPtr l) {
		try {
			bool ret;
			IUpdatable self=(IUpdatable)checkSelf(l);
			ret=self.Active;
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
		getTypeTable(l,"Spine.IUpdatable");
		addMember(l,Update);
		addMember(l,"Active",get_Active,null,true);
		createTypeMetatable(l,null, typeof(IUpdatable));
	}
}
