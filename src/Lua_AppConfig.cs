/*
 * Exposes AppConfig to Lua through SLua. reg fills the AppConfig type table with a read-only
 * Platform property and a read-write IsLuaMvcDebug property, then builds the metatable whose
 * constructor creates a new AppConfig. Each callback pushes true as a success flag before any
 * value and returns the number of values it pushed; exceptions go to error instead.
 */
using System;
using SLua;
using UnityEngine.Scripting;
[Preserve]
public class Lua_AppConfig : LuaObject {
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
    static public int constructor(IntPtr l) {
		try {
			AppConfig o=new AppConfig();
			pushValue(l,true);
			pushValue(l,o);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
    static public int get_Platform(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,AppConfig.Platform);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
    static public int get_IsLuaMvcDebug(IntPtr l) {
		try {
			pushValue(l,true);
			pushValue(l,AppConfig.IsLuaMvcDebug);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
    }
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
	[Preserve]
    static public int set_IsLuaMvcDebug(IntPtr l) {
		try {
			bool v;
			checkType(l,2,out v);
			AppConfig.IsLuaMvcDebug=v;
			pushValue(l,true);
			// The setter pushes only the success flag, so it returns 1.
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
    }
	[Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"AppConfig");
		addMember(l,"Platform",get_Platform,null,false);
		addMember(l,"IsLuaMvcDebug",get_IsLuaMvcDebug,set_IsLuaMvcDebug,false);
		createTypeMetatable(l,constructor, typeof(AppConfig));
	}
}
