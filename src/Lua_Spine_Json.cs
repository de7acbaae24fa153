/*
 * Exposes Spine.Json.Deserialize to Lua as a static call: it reads a TextReader from slot 1 and
 * returns true plus the deserialized object, or the error result.
 */
using System;
using UnityEngine.Scripting;
using SLua;
using System.IO;
[Preserve]
public class Lua_Spine_Json : LuaObject {

	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
	static public int Deserialize_s(IntPtr l) {
		try {
			TextReader input;
			checkType(l,1,out input);
			object ret=Spine.Json.Deserialize(input);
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
		getTypeTable(l,"Spine.Json");
		addMember(l,Deserialize_s);
		createTypeMetatable(l,null, typeof(Spine.Json));
	}
}
