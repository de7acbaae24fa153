/*
 * Wraps LoadedAssetBundle objects for Lua: a constructor taking an AssetBundle and a string, the
 * Retain, Release and Dispose methods, and read and write access to the bundle, bundleName and
 * retainCount fields. Each instance wrapper gets its target with checkSelf, which reads stack slot
 * 1, so method arguments begin at slot 2. As in the other wrappers, true is pushed before any
 * result and exceptions go to error.
 */
using System;
using SLua;
using UnityEngine.Scripting;


[Preserve]
public class Lua_LoadedAssetBundle : LuaObject
{
    /// <summary>
    /// Arguments are read from slots 2 and 3, not 1 and 2, because slot 1 holds the value being
    /// called; the new object is pushed after the flag.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int constructor(IntPtr l)
    {
        try
        {
            LoadedAssetBundle o;
            UnityEngine.AssetBundle a1;
            checkType<UnityEngine.AssetBundle>(l, 2, out a1);
            System.String a2;
            checkType(l, 3, out a2);
            o = new LoadedAssetBundle(a1, a2);
            pushValue(l, true);
            pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Retain(IntPtr l)
    {
        try
        {
            // checkSelf reads the object in slot 1, and the cast throws if it is not a
            // LoadedAssetBundle, which lands in the catch below.
            LoadedAssetBundle self = (LoadedAssetBundle)checkSelf(l);
            self.Retain();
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
    static public int Release(IntPtr l)
    {
        try
        {
            LoadedAssetBundle self = (LoadedAssetBundle)checkSelf(l);
            // Release returns a value, so the wrapper pushes it after the flag and returns 2;
            // Retain returns nothing and returns 1.
            var ret = self.Release();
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
    static public int Dispose(IntPtr l)
    {
        try
        {
            LoadedAssetBundle self = (LoadedAssetBundle)checkSelf(l);
            System.Boolean a1;
            // Dispose takes one boolean from slot 2, the first argument after self.
            checkType(l, 2, out a1);
            self.Dispose(a1);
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
    static public int get_bundle(IntPtr l)
    {
        try
        {
            LoadedAssetBundle self = (LoadedAssetBundle)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.bundle);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_bundle(IntPtr l)
    {
        try
        {
            LoadedAssetBundle self = (LoadedAssetBundle)checkSelf(l);
            UnityEngine.AssetBundle v;
            checkType<UnityEngine.AssetBundle>(l, 2, out v);
            self.bundle = v;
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
    static public int get_bundleName(IntPtr l)
    {
        try
        {
            LoadedAssetBundle self = (LoadedAssetBundle)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.bundleName);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_bundleName(IntPtr l)
    {
        try
        {
            LoadedAssetBundle self = (LoadedAssetBundle)checkSelf(l);
            System.String v;
            checkType(l, 2, out v);
            self.bundleName = v;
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
    static public int get_retainCount(IntPtr l)
    {
        try
        {
            LoadedAssetBundle self = (LoadedAssetBundle)checkSelf(l);
            pushValue(l, true);
            pushValue(l, self.retainCount);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_retainCount(IntPtr l)
    {
        try
        {
            LoadedAssetBundle self = (LoadedAssetBundle)checkSelf(l);
            System.Int32 v;
            checkType(l, 2, out v);
            // Whatever integer Lua assigns is stored in retainCount as it stands; Retain and
            // Release are not involved in this path.
            self.retainCount = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [Preserve]
    static public void reg(IntPtr l)
    {
        getTypeTable(l, "LoadedAssetBundle");
        addMember(l, Retain);
        addMember(l, Release);
        addMember(l, Dispose);
        // true registers these as instance properties, so Lua reaches them through an object,
        // unlike the static GameUtil properties, which pass false.
        addMember(l, "bundle", get_bundle, set_bundle, true);
        addMember(l, "bundleName", get_bundleName, set_bundleName, true);
        addMember(l, "retainCount", get_retainCount, set_retainCount, true);
        // Supplying constructor here is what lets Lua create a LoadedAssetBundle by calling the
        // type table.
        createTypeMetatable(l, constructor, typeof(LoadedAssetBundle));
    }
}
