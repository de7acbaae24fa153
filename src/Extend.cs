/*
 * Extension helpers for formatting a Lua exception message, fetching or adding components, and
 * switching an Image to a bundled effect shader.
 */
using System;
using SLua;
using UnityEngine;
using UnityEngine.UI;

[SLua.CustomLuaClass]
public static class Extend
{
    public static string FormatException(Exception e)
    {
        // Drops the last two characters of a nonempty Source.
        string source = (string.IsNullOrEmpty(e.Source) ? "<no source>" : e.Source.Substring(0, e.Source.Length - 2));
        // Index 1 is unused, so the text shows only the message and the source.
        return string.Format("{0}\nLua (at {2})", e.Message, string.Empty, source);
    }

    public static T GetOrAddComponent<T>(this GameObject gameObject) where T : Component
    {
        T t = gameObject.GetComponent<T>();
        if(t != null)
        {
            return t;
        }
        return gameObject.AddComponent<T>();
    }

    public static Component GetOrAddComponent(this GameObject go,Type t)
    {
        Component comp = go.GetComponent(t);
        if (comp == null)
        {
            comp = go.AddComponent(t);
        }
        return comp;
    }


    public static void SetUIEffect(this Image image, int type)
    {
        // Only an image on the default UI shader gets a new material, so an image that already has
        // a custom material keeps it and only its effect type changes.
        if(image.material.shader == Shader.Find("UI/Default"))
        {
            Shader shader = AppMain.AbMgr.LoadAsset("shader", "UIEffect", typeof(Shader)) as Shader;
            image.material = new Material(shader);
        }
        image.material.SetInt("_EffectType", type);
    }

    public static void SetUIEffect(this GameObject go, int type)
    {
        Image img = go.GetComponent<Image>();
        if(img == null)
        {
            return;
        }
        SetUIEffect(img, type);
    }
};
