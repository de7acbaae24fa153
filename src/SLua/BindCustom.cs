using System;

namespace SLua {
	/// <summary>
	/// The Bind list of the game's own classes marked [CustomLuaClass]; it runs after the Unity
	/// list (0) and the DLL list (2).
	/// </summary>
	[LuaBinderAttribute(3)]
	public class BindCustom {
		public static Action<IntPtr>[] GetBindList() {
			// A base type comes before the types derived from it (EventBase before its listeners)
			// and an outer type before its nested types (SocketHelper before
			// SocketHelper_ConnectState); CustomData.Type comes before Data and EditorData that use it.
			Action<IntPtr>[] list= {
				Lua_AppConfig.reg,
				Lua_AppMain.reg,
				Lua_AssetBundleManager.reg,
				Lua_Console.reg,
				Lua_CustomData_Type.reg,
				Lua_CustomData_Data.reg,
				Lua_CustomData_EditorData.reg,
				Lua_EventBase.reg,
				Lua_EventClickListener.reg,
				Lua_EventDragListener.reg,
				Lua_EventToggleListener.reg,
				Lua_Extend.reg,
				Lua_GameUtil.reg,
				Lua_LoadedAssetBundle.reg,
				Lua_LuaManager.reg,
				Lua_LuaMonoBehaviour.reg,
				Lua_PathUtil.reg,
				Lua_SocketHelper.reg,
				Lua_SocketHelper_ConnectState.reg,
			};
			return list;
		}
	}
}
