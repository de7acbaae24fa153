/*
 * Binds AssetBundleManager's instance methods into the Lua type table of the same name. Each entry
 * point takes the manager from slot 1 with checkSelf and reads its arguments from slot 2 onward.
 * It calls the C# method and pushes true, followed by the return value when there is one. The two
 * async loaders turn Lua functions into C# delegates. UnloadAssetBundle and Initialize choose an
 * overload from the stack size. Exceptions from any call come back to Lua as errors through error.
 */
using System;
using SLua;
using UnityEngine.Scripting;


/// <summary>
/// Exposes AssetBundleManager's loading and unloading to Lua; the async loads take Lua functions
/// as their callbacks.
/// </summary>
[Preserve]
public class Lua_AssetBundleManager : LuaObject
{
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int LoadAssetBundle(IntPtr l)
    {
        try
        {
            // checkSelf reads slot 1, the object a colon call puts there; if that is not an
            // AssetBundleManager the cast throws and the script gets a Lua error.
            AssetBundleManager self = (AssetBundleManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            var ret = self.LoadAssetBundle(a1);
            pushValue(l, true);
            // Two values go back, the success flag and the loaded result, which is why the count
            // is 2.
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int LoadAssetBundleAsyn(IntPtr l)
    {
        try
        {
            AssetBundleManager self = (AssetBundleManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            AssetBundleManager.loadingDoneHandler a2;
            // A Lua function in slot 3 becomes the done handler, called with the bundle name.
            checkDelegate(l, 3, out a2);
            // Only the flag is pushed here; any loaded result reaches Lua later through the
            // handler built from slot 3.
            self.LoadAssetBundleAsyn(a1, a2);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int LoadAsset(IntPtr l)
    {
        try
        {
            AssetBundleManager self = (AssetBundleManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            System.String a2;
            checkType(l, 3, out a2);
            System.Type a3;
            // Bundle name, asset name and type come from slots 2, 3 and 4 in that order and reach
            // LoadAsset unchanged.
            checkType(l, 4, out a3);
            var ret = self.LoadAsset(a1, a2, a3);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int LoadAllAssets(IntPtr l)
    {
        try
        {
            AssetBundleManager self = (AssetBundleManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            System.Type a2;
            checkType(l, 3, out a2);
            // LoadAllAssets takes just a bundle name and a type, so only slots 2 and 3 are read.
            var ret = self.LoadAllAssets(a1, a2);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int LoadAssetAsyn(IntPtr l)
    {
        try
        {
            AssetBundleManager self = (AssetBundleManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            System.String a2;
            checkType(l, 3, out a2);
            System.Type a3;
            checkType(l, 4, out a3);
            AssetBundleManager.InstantiateHandler a4;
            // The Lua function in slot 5 is called with the asset once the bundle has loaded.
            checkDelegate(l, 5, out a4);
            self.LoadAssetAsyn(a1, a2, a3, a4);
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int InstantiateGameObject(IntPtr l)
    {
        try
        {
            AssetBundleManager self = (AssetBundleManager)checkSelf(l);
            System.String a1;
            checkType(l, 2, out a1);
            System.String a2;
            checkType(l, 3, out a2);
            // Both arguments are strings from slots 2 and 3; the single return value is pushed as
            // the second result.
            var ret = self.InstantiateGameObject(a1, a2);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int UnloadAssetBundle(IntPtr l)
    {
        try
        {
            int argc = LuaDLL.lua_gettop(l);
            // The count includes the manager. So 2 means a name alone and 3 means a name plus a
            // flag. For example, mgr:UnloadAssetBundle("ui", true) gives a count of 3 and calls
            // the two-argument overload.
            if (argc == 2)
            {
                AssetBundleManager self = (AssetBundleManager)checkSelf(l);
                System.String a1;
                checkType(l, 2, out a1);
                self.UnloadAssetBundle(a1);
                pushValue(l, true);
                return 1;
            }
            else if (argc == 3)
            {
                AssetBundleManager self = (AssetBundleManager)checkSelf(l);
                System.String a1;
                checkType(l, 2, out a1);
                System.Boolean a2;
                checkType(l, 3, out a2);
                self.UnloadAssetBundle(a1, a2);
                pushValue(l, true);
                return 1;
            }
            // Any other count matches no overload. False and a message are pushed instead of
            // raising an error, so the caller receives two values and must check the first.
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function UnloadAssetBundle to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int GetAllProtoBytes(IntPtr l)
    {
        try
        {
            AssetBundleManager self = (AssetBundleManager)checkSelf(l);
            // Nothing beyond the manager is read; the returned value is pushed as it is.
            var ret = self.GetAllProtoBytes();
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Initialize(IntPtr l)
    {
        try
        {
            // isAwake has a default, so the object alone calls Initialize() and a second value passes it.
            int argc = LuaDLL.lua_gettop(l);
            // A count of 1 is the manager alone, as in mgr:Initialize().
            if (argc == 1)
            {
                AssetBundleManager self = (AssetBundleManager)checkSelf(l);
                self.Initialize();
                pushValue(l, true);
                return 1;
            }
            else if (argc == 2)
            {
                AssetBundleManager self = (AssetBundleManager)checkSelf(l);
                System.Boolean a1;
                checkType(l, 2, out a1);
                self.Initialize(a1);
                pushValue(l, true);
                return 1;
            }
            // The same fallback as in UnloadAssetBundle: false plus a message rather than a Lua
            // error.
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function Initialize to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [Preserve]
    static public void reg(IntPtr l)
    {
        // Every addMember call must come between getTypeTable and createTypeMetatable.
        // createTypeMetatable finishes the type with no Lua constructor and with MonoBehaviour as
        // its parent.
        getTypeTable(l, "AssetBundleManager");
        addMember(l, LoadAssetBundle);
        addMember(l, LoadAssetBundleAsyn);
        addMember(l, LoadAsset);
        addMember(l, LoadAllAssets);
        addMember(l, LoadAssetAsyn);
        addMember(l, InstantiateGameObject);
        addMember(l, UnloadAssetBundle);
        addMember(l, GetAllProtoBytes);
        addMember(l, Initialize);
        createTypeMetatable(l, null, typeof(AssetBundleManager), typeof(UnityEngine.MonoBehaviour));
    }
}
