/*
 * Exposes a JSON decoder to Lua scripts: a constructor, an instance Decode, a static DecodeText, a
 * read-only error message and a writable number-parsing flag. Each wrapper reads its arguments
 * from the Lua stack, calls the decoder, pushes true followed by any result, and returns how many
 * values it pushed; exceptions go to error instead. reg must run to bind these wrappers into the
 * type table and metatable.
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_SharpJson_JsonDecoder : SLua.LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			SharpJson.JsonDecoder o;
			o=new SharpJson.JsonDecoder();
			// The leading true tells the Lua caller the call succeeded; the new decoder follows
			// it, giving a count of 2.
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
	static public int Decode(IntPtr l) {
		try {
			SharpJson.JsonDecoder self=(SharpJson.JsonDecoder)checkSelf(l);
			string a1;
			// Slot 1 holds the decoder itself, so the JSON text is read from slot 2.
			checkType(l,2,out a1);
			System.Object ret=self.Decode(a1);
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
	static public int DecodeText_s(IntPtr l) {
		try {
			string a1;
			// Being static, this wrapper has no self, so the text comes from slot 1.
			checkType(l,1,out a1);
			System.Object ret=SharpJson.JsonDecoder.DecodeText(a1);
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
	static public int get_errorMessage(IntPtr l) {
		try {
			SharpJson.JsonDecoder self=(SharpJson.JsonDecoder)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.errorMessage);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_parseNumbersAsFloat(IntPtr l) {
		try {
			SharpJson.JsonDecoder self=(SharpJson.JsonDecoder)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.parseNumbersAsFloat);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int set_parseNumbersAsFloat(IntPtr l) {
		try {
			SharpJson.JsonDecoder self=(SharpJson.JsonDecoder)checkSelf(l);
			bool v;
			checkType(l,2,out v);
			self.parseNumbersAsFloat=v;
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"SharpJson.JsonDecoder");
		addMember(l,Decode);
		addMember(l,DecodeText_s);
		// A null setter leaves errorMessage read-only from Lua.
		addMember(l,"errorMessage",get_errorMessage,null,true);
		addMember(l,"parseNumbersAsFloat",get_parseNumbersAsFloat,set_parseNumbersAsFloat,true);
		createTypeMetatable(l,constructor, typeof(SharpJson.JsonDecoder));
	}
}
