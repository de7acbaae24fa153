/*
 * Exposes Spine's EventDataReferenceAsset to Lua through SLua: reg builds the type table,
 * registers Initialize and a read-only EventData property, and attaches constructor so Lua can
 * create instances. Each callback hands Lua a leading true success flag and then any result, and
 * sends exceptions to error(l,e).
 */
using System;
using SLua;
[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_EventDataReferenceAsset : LuaObject {
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int constructor(IntPtr l) {
		try {
			Spine.Unity.EventDataReferenceAsset o;
			o=new Spine.Unity.EventDataReferenceAsset();
			// Two values go back, the success flag and then the new object, and the returned 2 is
			// that count; Initialize below returns 1 because it pushes only the flag.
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
	static public int Initialize(IntPtr l) {
		try {
			Spine.Unity.EventDataReferenceAsset self=(Spine.Unity.EventDataReferenceAsset)checkSelf(l);
			self.Initialize();
			pushValue(l,true);
			return 1;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[MonoPInvokeCallback(typeof(LuaCSFunction))]
	[UnityEngine.Scripting.Preserve]
	static public int get_EventData(IntPtr l) {
		try {
			Spine.Unity.EventDataReferenceAsset self=(Spine.Unity.EventDataReferenceAsset)checkSelf(l);
			pushValue(l,true);
			pushValue(l,self.EventData);
			return 2;
		}
		catch(Exception e) {
			return error(l,e);
		}
	}
	[UnityEngine.Scripting.Preserve]
	static public void reg(IntPtr l) {
		getTypeTable(l,"Spine.Unity.EventDataReferenceAsset");
		addMember(l,Initialize);
		addMember(l,"EventData",get_EventData,null,true);
		createTypeMetatable(l,constructor, typeof(Spine.Unity.EventDataReferenceAsset),typeof(UnityEngine.ScriptableObject));
	}
}
