/*
 * Lua-exposed logging wrappers; Log tints its message with Unity rich-text color tags chosen by a
 * small integer id.
 */
using System.Collections.Generic;
using UnityEngine;

[SLua.CustomLuaClass]
public static class Console
{

    private static Dictionary<int, Color> colors = new Dictionary<int, Color> { { 0, Color.white }, { 1, Color.yellow }, { 2, Color.red }, { 3, Color.green },{ 4, Color.blue }, { 5, Color.cyan } };

    private static string ColorToHex(Color32 color)
    {
        // Color32 channels are bytes, so each gives two hex digits, e.g. white becomes FFFFFFFF in
        // RGBA order.
        return color.r.ToString("X2") + color.g.ToString("X2") + color.b.ToString("X2") + color.a.ToString("X2");
    }

    public static void Log(string value, int id = 0)
    {
        // Ids outside 0 to 5 have no entry, and the dictionary lookup throws.
        string hexColor = ColorToHex(colors[id]);
        Debug.Log("<color=#" + hexColor + ">" + value + "</color>");
    }

    public static void LogWarning(string value)
    {
        Debug.LogWarning(value);
    }

    public static void LogError(string value)
    {
        Debug.LogError(value);
    }
}
