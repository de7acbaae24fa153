/*
 * Boots an SLua virtual machine when the component wakes. Its init callback creates the script
 * cache, hooks the loader, then runs a coroutine that downloads and XXTEA-decrypts an asset
 * bundle. The coroutine fills the cache with each TextAsset's bytes and starts "main", so Lua
 * `require` calls are served from that cache.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;
using SLua;

[CustomLuaClass]
public class LuaManager : MonoBehaviour
{
	private const string LUA_BUNDLE_KEY = "YOUR_LUA_BUNDLE_KEY";

	LuaSvr ls;
	Dictionary<string,byte[]> luaCache;
	private string luaPath;
	void Awake ()
	{
		Initialize();
	}

	public void Initialize()
	{
		ls = new LuaSvr();
		ls.init(null, Complete, SLua.LuaSvrFlag.LSF_DEBUG | SLua.LuaSvrFlag.LSF_EXTLIB);
	}

	void Complete()
	{
		Debug.Log("lua start complete...");
		// The cache is created before LoaderLua is hooked and before the bundle fills it.
		luaCache = new Dictionary<string, byte[]>();
		InitLuaSvr();
	}

	void InitLuaSvr()
	{
		LuaSvr.mainState.errorDelegate += ErrorReportLua;
		LuaSvr.mainState.loaderDelegate += LoaderLua;
		StartCoroutine (loadLuaBundle ());
	}

	IEnumerator loadLuaBundle()
	{
		string luaBundlePath = PathUtil.GetLuaAssetBundlePath();


		Debug.Log("luaPath:"+luaBundlePath);
		UnityWebRequest luaLoader = UnityWebRequest.Get(luaBundlePath);
		yield return luaLoader.SendWebRequest();

		if (luaLoader.error == null) {
			AssetBundle luaBundle = AssetBundle.LoadFromMemory (XXTEA.Decrypt(luaLoader.downloadHandler.data, LUA_BUNDLE_KEY));
			TextAsset[] luaScripts = luaBundle.LoadAllAssets<TextAsset> ();
			foreach (TextAsset luaScript in luaScripts) {
				// Keyed by asset name; a repeated name keeps the last asset's bytes.
				luaCache[luaScript.name]=luaScript.bytes;
			}
		
			//卸载AB包资源
			luaBundle.Unload (true);
		} else {
			Debug.LogError ("sprite load failed!" + luaLoader.error);
		}
		luaLoader.Dispose();
		//启动虚拟机
		ls.start("main");
	}
		
	private byte[] LoaderLua(string fn, ref string absoluteFn)
	{
		byte[] data = null;
		// Module "ui.login" or "ui/login" becomes key "ui_login"; an unknown key returns null.
		fn = fn.Replace ('.', '_').Replace('/','_');

		if (luaCache.ContainsKey (fn)) {
			data = luaCache [fn];
		}
		return data;
	}

	void ErrorReportLua(string str)
	{
	}

	public object DoFile(string fn)
	{
		return LuaSvr.mainState.doFile(fn);
	}

	public object DoString(string str)
	{
		return LuaSvr.mainState.doString(str);
	}
}
