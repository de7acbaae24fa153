/*
 * Exposes the static GameUtil helpers and its layer and platform properties to Lua scripts through
 * SLua. Each wrapper reads its arguments off the Lua stack with checkType, calls the matching
 * GameUtil member, pushes true and then any return value, and returns how many values it pushed.
 * Exceptions are caught and handed to error instead of escaping into the native Lua caller.
 * Overloaded helpers choose a GameUtil overload by argument count or by argument types, and report
 * a call that matches none by pushing false and a message. reg builds the GameUtil type table from
 * these wrappers and has to run on a Lua state before scripts can call any of them.
 */
using System;
using SLua;
using UnityEngine.Scripting;


/// <summary>
/// Preserve keeps Unity's managed code stripping from removing this class and its members, since
/// Lua reaches them through delegates rather than direct calls.
/// </summary>
[Preserve]
public class Lua_GameUtil : LuaObject
{
    /// <summary>
    /// MonoPInvokeCallback lets native Lua call this static method as a LuaCSFunction callback
    /// under AOT compilation; every wrapper here carries it for the same reason.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int StringToHash_s(IntPtr l)
    {
        try
        {
            string arg0;
            // A static call has no self, so the first Lua argument sits in stack slot 1.
            checkType(l, 1, out arg0);
            var ret = GameUtil.StringToHash(arg0);
            // The leading true is the success flag that every wrapper pushes first; returning 2
            // tells Lua to take the flag plus the hash.
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            // Any exception, including a failed checkType on a wrong argument, is turned into the
            // result of error, whose return value becomes the count of values left for Lua.
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Md5_s(IntPtr l)
    {
        try
        {
            string arg0;
            checkType(l, 1, out arg0);
            var ret = GameUtil.Md5(arg0);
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
    static public int Base64Encode_s(IntPtr l)
    {
        try
        {
            string arg0;
            checkType(l, 1, out arg0);
            var ret = GameUtil.Base64Encode(arg0);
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
    static public int Base64Decode_s(IntPtr l)
    {
        try
        {
            string arg0;
            checkType(l, 1, out arg0);
            var ret = GameUtil.Base64Decode(arg0);
            pushValue(l, true);
            pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// RefreshShader returns nothing, so only the success flag is pushed and the count is 1.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int RefreshShader_s(IntPtr l)
    {
        try
        {
            UnityEngine.GameObject arg0;
            checkType<UnityEngine.GameObject>(l, 1, out arg0);
            GameUtil.RefreshShader(arg0);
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
    static public int Destroy_s(IntPtr l)
    {
        try
        {
            // lua_gettop gives the number of arguments Lua passed, which selects the overload:
            // Destroy(obj) gives 1 and takes the first branch, Destroy(obj, 2.5) gives 2 and takes
            // the second.
            int argc = LuaDLL.lua_gettop(l);
            if (argc == 1)
            {
                UnityEngine.Object arg0;
                checkType<UnityEngine.Object>(l, 1, out arg0);
                GameUtil.Destroy(arg0);
                pushValue(l, true);
                return 1;
            }
            else if (argc == 2)
            {
                UnityEngine.Object arg0;
                checkType<UnityEngine.Object>(l, 1, out arg0);
                System.Single arg1;
                // The Lua number in slot 2 is read as a float, so a value such as 2.5 reaches
                // GameUtil.Destroy as 2.5f.
                checkType(l, 2, out arg1);
                GameUtil.Destroy(arg0, arg1);
                pushValue(l, true);
                return 1;
            }
            // Zero arguments or three or more reach this point; the failure is returned as false
            // plus a message string, not raised through error, so a caller must check the first
            // result.
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function Destroy to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int DestroyImmediate_s(IntPtr l)
    {
        try
        {
            // Same count-based choice as Destroy, except that the optional second argument is read
            // as a boolean.
            int argc = LuaDLL.lua_gettop(l);
            if (argc == 1)
            {
                UnityEngine.Object arg0;
                checkType<UnityEngine.Object>(l, 1, out arg0);
                GameUtil.DestroyImmediate(arg0);
                pushValue(l, true);
                return 1;
            }
            else if (argc == 2)
            {
                UnityEngine.Object arg0;
                checkType<UnityEngine.Object>(l, 1, out arg0);
                System.Boolean arg1;
                checkType(l, 2, out arg1);
                GameUtil.DestroyImmediate(arg0, arg1);
                pushValue(l, true);
                return 1;
            }
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function DestroyImmediate to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int Instantiate_s(IntPtr l)
    {
        try
        {
            UnityEngine.Object arg0;
            checkType<UnityEngine.Object>(l, 1, out arg0);
            // The object returned by GameUtil.Instantiate is pushed back to Lua after the flag.
            var ret = GameUtil.Instantiate(arg0);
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
    static public int SetLayer_s(IntPtr l)
    {
        try
        {
            UnityEngine.Transform arg0;
            checkType<UnityEngine.Transform>(l, 1, out arg0);
            System.Int32 arg1;
            // The layer arrives as a Lua number converted to a 32-bit integer before
            // GameUtil.SetLayer is called.
            checkType(l, 2, out arg1);
            GameUtil.SetLayer(arg0, arg1);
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
    static public int CullingMask_s(IntPtr l)
    {
        try
        {
            // Two arguments (camera, int) and three arguments (camera, int, int) map to the two
            // CullingMask overloads; any other count falls through to the false-plus-message
            // return.
            int argc = LuaDLL.lua_gettop(l);
            if (argc == 2)
            {
                UnityEngine.Camera arg0;
                checkType<UnityEngine.Camera>(l, 1, out arg0);
                System.Int32 arg1;
                checkType(l, 2, out arg1);
                GameUtil.CullingMask(arg0, arg1);
                pushValue(l, true);
                return 1;
            }
            else if (argc == 3)
            {
                UnityEngine.Camera arg0;
                checkType<UnityEngine.Camera>(l, 1, out arg0);
                System.Int32 arg1;
                checkType(l, 2, out arg1);
                System.Int32 arg2;
                checkType(l, 3, out arg2);
                GameUtil.CullingMask(arg0, arg1, arg2);
                pushValue(l, true);
                return 1;
            }
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function CullingMask to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int FindChild_s(IntPtr l)
    {
        try
        {
            UnityEngine.Transform arg0;
            checkType<UnityEngine.Transform>(l, 1, out arg0);
            System.String arg1;
            checkType(l, 2, out arg1);
            // The child name in slot 2 and the transform in slot 1 go to GameUtil.FindChild, and
            // whatever it returns, null included, is pushed as the second result.
            var ret = GameUtil.FindChild(arg0, arg1);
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
    static public int FindInParents_s(IntPtr l)
    {
        try
        {
            UnityEngine.GameObject arg0;
            checkType<UnityEngine.GameObject>(l, 1, out arg0);
            System.Type arg1;
            // The second argument is a System.Type: a type table or a type's full name.
            checkType(l, 2, out arg1);
            var ret = GameUtil.FindInParents(arg0, arg1);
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
    static public int GetComponent_s(IntPtr l)
    {
        try
        {
            int argc = LuaDLL.lua_gettop(l);
            // Unlike Destroy, this dispatch looks at argument types: matchType tests the values
            // from slot 1 against the listed types, and the string-name form is tried before the
            // System.Type form.
            if (matchType(l, argc, 1, typeof(UnityEngine.GameObject), typeof(System.String)))
            {
                UnityEngine.GameObject arg0;
                checkType<UnityEngine.GameObject>(l, 1, out arg0);
                System.String arg1;
                checkType(l, 2, out arg1);
                var ret = GameUtil.GetComponent(arg0, arg1);
                pushValue(l, true);
                pushValue(l, ret);
                return 2;
            }
            else if (matchType(l, argc, 1, typeof(UnityEngine.GameObject), typeof(System.Type)))
            {
                UnityEngine.GameObject arg0;
                checkType<UnityEngine.GameObject>(l, 1, out arg0);
                System.Type arg1;
                checkType(l, 2, out arg1);
                var ret = GameUtil.GetComponent(arg0, arg1);
                pushValue(l, true);
                pushValue(l, ret);
                return 2;
            }
            // A call whose arguments match neither signature, such as a number as the second
            // argument, ends here with false and a message.
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function GetComponent to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int AddComponent_s(IntPtr l)
    {
        try
        {
            int argc = LuaDLL.lua_gettop(l);
            // Same type-based dispatch as GetComponent, with the string form tried first and the
            // System.Type form second.
            if (matchType(l, argc, 1, typeof(UnityEngine.GameObject), typeof(System.String)))
            {
                UnityEngine.GameObject arg0;
                checkType<UnityEngine.GameObject>(l, 1, out arg0);
                System.String arg1;
                checkType(l, 2, out arg1);
                var ret = GameUtil.AddComponent(arg0, arg1);
                pushValue(l, true);
                pushValue(l, ret);
                return 2;
            }
            else if (matchType(l, argc, 1, typeof(UnityEngine.GameObject), typeof(System.Type)))
            {
                UnityEngine.GameObject arg0;
                checkType<UnityEngine.GameObject>(l, 1, out arg0);
                System.Type arg1;
                checkType(l, 2, out arg1);
                var ret = GameUtil.AddComponent(arg0, arg1);
                pushValue(l, true);
                pushValue(l, ret);
                return 2;
            }
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function AddComponent to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int RemoveComponent_s(IntPtr l)
    {
        try
        {
            int argc = LuaDLL.lua_gettop(l);
            // Dispatch is by count alone, and the two overloads differ in their first argument:
            // one argument is read as a Component, two are read as a GameObject plus a component
            // name.
            if (argc == 1)
            {
                UnityEngine.Component arg0;
                checkType<UnityEngine.Component>(l, 1, out arg0);
                GameUtil.RemoveComponent(arg0);
                pushValue(l, true);
                return 1;
            }
            else if (argc == 2)
            {
                UnityEngine.GameObject arg0;
                checkType<UnityEngine.GameObject>(l, 1, out arg0);
                System.String arg1;
                checkType(l, 2, out arg1);
                GameUtil.RemoveComponent(arg0, arg1);
                pushValue(l, true);
                return 1;
            }
            pushValue(l, false);
            LuaDLL.lua_pushstring(l, "No matched override function RemoveComponent to call");
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }


    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_DefaultLayer(IntPtr l)
    {
        try
        {
            pushValue(l, true);
            // Static property getters push the flag and then the current GameUtil value, so Lua
            // reads two results.
            pushValue(l, GameUtil.DefaultLayer);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_DefaultLayer(IntPtr l)
    {
        try
        {
            System.Int32 v;
            // The new value is read from slot 2; slot 1 is not read by the setter.
            checkType(l, 2, out v);
            GameUtil.DefaultLayer = v;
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
    static public int get_UILayer(IntPtr l)
    {
        try
        {
            pushValue(l, true);
            pushValue(l, GameUtil.UILayer);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_UILayer(IntPtr l)
    {
        try
        {
            System.Int32 v;
            checkType(l, 2, out v);
            GameUtil.UILayer = v;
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
    static public int get_SceneLayer(IntPtr l)
    {
        try
        {
            pushValue(l, true);
            pushValue(l, GameUtil.SceneLayer);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_SceneLayer(IntPtr l)
    {
        try
        {
            System.Int32 v;
            checkType(l, 2, out v);
            GameUtil.SceneLayer = v;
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
    static public int get_HideLayer(IntPtr l)
    {
        try
        {
            pushValue(l, true);
            pushValue(l, GameUtil.HideLayer);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int set_HideLayer(IntPtr l)
    {
        try
        {
            System.Int32 v;
            checkType(l, 2, out v);
            GameUtil.HideLayer = v;
            pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    /// <summary>
    /// IsWifi and IsIos have getters only; reg registers them with a null setter, so Lua can read
    /// them but not assign them.
    /// </summary>
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_IsWifi(IntPtr l)
    {
        try
        {
            pushValue(l, true);
            pushValue(l, GameUtil.IsWifi);
            return 2;
        }
        catch (Exception e)
        {
            return error(l, e);
        }
    }

    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    [Preserve]
    static public int get_IsIos(IntPtr l)
    {
        try
        {
            pushValue(l, true);
            pushValue(l, GameUtil.IsIos);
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
        // getTypeTable opens the table named GameUtil; the addMember calls fill it, and
        // createTypeMetatable at the end completes the type, so the order is open, add, create.
        getTypeTable(l, "GameUtil");
        // Method wrappers are registered by delegate alone, with no separate Lua-side name passed.
        addMember(l, StringToHash_s);
        addMember(l, Md5_s);
        addMember(l, Base64Encode_s);
        addMember(l, Base64Decode_s);
        addMember(l, RefreshShader_s);
        addMember(l, Destroy_s);
        addMember(l, DestroyImmediate_s);
        addMember(l, Instantiate_s);
        addMember(l, SetLayer_s);
        addMember(l, CullingMask_s);
        addMember(l, FindChild_s);
        addMember(l, FindInParents_s);
        addMember(l, GetComponent_s);
        addMember(l, AddComponent_s);
        addMember(l, RemoveComponent_s);
        // Properties are registered as getter-setter pairs under explicit Lua names; false matches
        // these being static GameUtil members, while the instance properties in the other wrappers
        // pass true.
        addMember(l, "DefaultLayer", get_DefaultLayer, set_DefaultLayer, false);
        addMember(l, "UILayer", get_UILayer, set_UILayer, false);
        addMember(l, "SceneLayer", get_SceneLayer, set_SceneLayer, false);
        addMember(l, "HideLayer", get_HideLayer, set_HideLayer, false);
        addMember(l, "IsWifi", get_IsWifi, null, false);
        addMember(l, "IsIos", get_IsIos, null, false);
        // Passing null as the constructor means Lua cannot create a GameUtil, and only the static
        // members registered above are exposed.
        createTypeMetatable(l, null, typeof(GameUtil));
    }
}
