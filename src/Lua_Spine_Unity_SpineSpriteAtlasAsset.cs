/*
 * Exposes the Spine sprite-atlas asset type to Lua through SLua. Each static function is a
 * Lua-callable entry: it reads its arguments from the Lua stack, calls the matching member of the
 * asset, and pushes the result. Every entry pushes true before any return value and returns the
 * number of values it pushed. Any exception is caught and handed to LuaObject.error. reg must be
 * run against a Lua state; it builds the type table, binds each entry under its Lua name and
 * creates the metatable with AtlasAssetBase as the parent type.
 */
using System;

using UnityEngine;
using SLua;

using Spine.Unity;

[UnityEngine.Scripting.Preserve]
public class Lua_Spine_Unity_SpineSpriteAtlasAsset : LuaObject
{
    /// <summary>
    /// Builds a new asset with the parameterless constructor and reads no Lua arguments. It pushes
    /// true and then the object, so Lua receives two values.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int constructor(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset o = new Spine.Unity.SpineSpriteAtlasAsset();
            LuaObject.pushValue(l, true);
            LuaObject.pushValue(l, o);
            return 2;
        }
        catch (Exception e)
        {
            // An exception from the constructor or from either push becomes a Lua error, and the
            // value LuaObject.error returns is passed back unchanged as this function's result.
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Calls Clear on the asset held in slot 1. checkSelf fetches that object, and the cast throws
    /// if it is of another type, which sends control to the catch. Only the success flag is pushed,
    /// so Lua sees a single true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int Clear(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset self = (Spine.Unity.SpineSpriteAtlasAsset)checkSelf(l);
            self.Clear();
            LuaObject.pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Pushes the flag and then the Spine.Atlas that GetAtlas returns for the asset in slot 1,
    /// giving two values in total.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int GetAtlas(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset self = (Spine.Unity.SpineSpriteAtlasAsset)checkSelf(l);
            Spine.Atlas ret = self.GetAtlas();
            LuaObject.pushValue(l, true);
            LuaObject.pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// A static entry that reads no self. The sprite atlas comes from slot 1, the material array
    /// from slot 2 and the boolean from slot 3, in the order CreateRuntimeInstance takes them.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int CreateRuntimeInstance_s(IntPtr l)
    {
        try
        {
            UnityEngine.U2D.SpriteAtlas a1;
            // If reading any of the three arguments throws, CreateRuntimeInstance is never called
            // and the catch reports the error.
            checkType<UnityEngine.U2D.SpriteAtlas>(l, 1, out a1);
            UnityEngine.Material[] a2;
            checkArray(l, 2, out a2);
            System.Boolean a3;
            checkType(l, 3, out a3);
            Spine.Unity.SpineSpriteAtlasAsset ret = Spine.Unity.SpineSpriteAtlasAsset.CreateRuntimeInstance(a1, a2, a3);
            LuaObject.pushValue(l, true);
            LuaObject.pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// A static entry that reads a Sprite array from slot 1 and pushes the Texture2D that
    /// AccessPackedTexture returns.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int AccessPackedTexture_s(IntPtr l)
    {
        try
        {
            UnityEngine.Sprite[] a1;
            checkArray(l, 1, out a1);
            UnityEngine.Texture2D ret = Spine.Unity.SpineSpriteAtlasAsset.AccessPackedTexture(a1);
            LuaObject.pushValue(l, true);
            LuaObject.pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// A static entry that reads a SpriteAtlas from slot 1 and pushes the Sprite array from
    /// AccessPackedSprites as a single Lua value.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    public static int AccessPackedSprites_s(IntPtr l)
    {
        try
        {
            UnityEngine.U2D.SpriteAtlas a1;
            checkType<UnityEngine.U2D.SpriteAtlas>(l, 1, out a1);
            UnityEngine.Sprite[] ret = Spine.Unity.SpineSpriteAtlasAsset.AccessPackedSprites(a1);
            LuaObject.pushValue(l, true);
            LuaObject.pushValue(l, ret);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// The getters and setters from here on back the Lua fields named in reg. A getter reads one
    /// field of the asset in slot 1 and pushes the flag and then the value.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_spriteAtlasFile(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset self = (Spine.Unity.SpineSpriteAtlasAsset)checkSelf(l);
            LuaObject.pushValue(l, true);
            LuaObject.pushValue(l, self.spriteAtlasFile);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// A setter takes the asset from slot 1 and the new value from slot 2. It returns only the
    /// flag, so nothing is handed back to Lua but true.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_spriteAtlasFile(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset self = (Spine.Unity.SpineSpriteAtlasAsset)checkSelf(l);
            UnityEngine.U2D.SpriteAtlas v;
            checkType<UnityEngine.U2D.SpriteAtlas>(l, 2, out v);
            self.spriteAtlasFile = v;
            LuaObject.pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_materials(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset self = (Spine.Unity.SpineSpriteAtlasAsset)checkSelf(l);
            LuaObject.pushValue(l, true);
            LuaObject.pushValue(l, self.materials);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// The array read from slot 2 replaces the materials field outright. No element-wise merge with
    /// the old array happens here.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_materials(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset self = (Spine.Unity.SpineSpriteAtlasAsset)checkSelf(l);
            UnityEngine.Material[] v;
            checkArray(l, 2, out v);
            self.materials = v;
            LuaObject.pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_updateRegionsInPlayMode(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset self = (Spine.Unity.SpineSpriteAtlasAsset)checkSelf(l);
            LuaObject.pushValue(l, true);
            LuaObject.pushValue(l, self.updateRegionsInPlayMode);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// Reads a boolean from slot 2 into updateRegionsInPlayMode.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int set_updateRegionsInPlayMode(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset self = (Spine.Unity.SpineSpriteAtlasAsset)checkSelf(l);
            System.Boolean v;
            checkType(l, 2, out v);
            self.updateRegionsInPlayMode = v;
            LuaObject.pushValue(l, true);
            return 1;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    /// <summary>
    /// IsLoaded, Materials, MaterialCount and PrimaryMaterial have only getters here. reg registers
    /// each of them with a null setter.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_IsLoaded(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset self = (Spine.Unity.SpineSpriteAtlasAsset)checkSelf(l);
            LuaObject.pushValue(l, true);
            LuaObject.pushValue(l, self.IsLoaded);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_Materials(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset self = (Spine.Unity.SpineSpriteAtlasAsset)checkSelf(l);
            LuaObject.pushValue(l, true);
            LuaObject.pushValue(l, self.Materials);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_MaterialCount(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset self = (Spine.Unity.SpineSpriteAtlasAsset)checkSelf(l);
            LuaObject.pushValue(l, true);
            LuaObject.pushValue(l, self.MaterialCount);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }

    [UnityEngine.Scripting.Preserve]
    [MonoPInvokeCallback(typeof(LuaCSFunction))]
    static public int get_PrimaryMaterial(IntPtr l)
    {
        try
        {
            Spine.Unity.SpineSpriteAtlasAsset self = (Spine.Unity.SpineSpriteAtlasAsset)checkSelf(l);
            LuaObject.pushValue(l, true);
            LuaObject.pushValue(l, self.PrimaryMaterial);
            return 2;
        }
        catch (Exception e)
        {
            return LuaObject.error(l, e);
        }
    }


	/// <summary>
	/// getTypeTable opens the table named Spine.Unity.SpineSpriteAtlasAsset, and each addMember
	/// call fills it. createTypeMetatable runs only after every member has been added, and it
	/// closes the registration with the constructor and AtlasAssetBase as the parent type.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
    static public void reg(IntPtr l)
    {
        getTypeTable(l, "Spine.Unity.SpineSpriteAtlasAsset");
        addMember(l, Clear);
        addMember(l, GetAtlas);
        // These three are the static entries. Unlike Clear and GetAtlas, they read no self, so
        // their arguments start at slot 1.
        addMember(l, CreateRuntimeInstance_s);
        addMember(l, AccessPackedTexture_s);
        addMember(l, AccessPackedSprites_s);
        addMember(l, "spriteAtlasFile", get_spriteAtlasFile, set_spriteAtlasFile, true);
        addMember(l, "materials", get_materials, set_materials, true);
        addMember(l, "updateRegionsInPlayMode", get_updateRegionsInPlayMode, set_updateRegionsInPlayMode, true);
        // A null setter means Lua gets no write handler from this registration for the four
        // members from here down.
        addMember(l, "IsLoaded", get_IsLoaded, null, true);
        addMember(l, "Materials", get_Materials, null, true);
        addMember(l, "MaterialCount", get_MaterialCount, null, true);
        addMember(l, "PrimaryMaterial", get_PrimaryMaterial, null, true);
		createTypeMetatable(l, constructor, typeof(Spine.Unity.SpineSpriteAtlasAsset), typeof(Spine.Unity.AtlasAssetBase));
	}
}
