/*
 * Fixed platform name and a flag true only in the Windows editor.
 */
using UnityEngine;
using SLua;

[CustomLuaClass]
public class AppConfig
{
    public const string Platform = "android";
    public static bool IsLuaMvcDebug = Application.platform == RuntimePlatform.WindowsEditor;
}
