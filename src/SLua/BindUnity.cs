using System;

namespace SLua {
	/// <summary>
	/// The Bind list of the Unity types bound for Lua; it runs first ([LuaBinder(0)]).
	/// </summary>
	[LuaBinderAttribute(0)]
	public class BindUnity {
		public static Action<IntPtr>[] GetBindList() {
			// The interface comes before PlayerConnection, which implements it.
			Action<IntPtr>[] list= {
				Lua_UnityEngine_Networking_PlayerConnection_IEditorPlayerConnection.reg,
				Lua_UnityEngine_Networking_PlayerConnection_MessageEventArgs.reg,
				Lua_UnityEngine_Networking_PlayerConnection_PlayerConnection.reg,
			};
			return list;
		}
	}
}
