/*
 * Resolves asset bundle paths for the platform, preferring a downloaded copy under
 * persistentDataPath over the packaged one in streamingAssetsPath.
 */
using UnityEngine;
using SLua;

[CustomLuaClass]
public class PathUtil
{
	public static string GetAssetBundleFilePath(string assetBundleName)
	{
		bool isHotFile;
		return GetAssetBundleFilePath(assetBundleName, out isHotFile);
	}
	public static string GetAssetBundleFilePath(string assetBundleName, out bool isHotFile)
	{
		string fullPath = AppConfig.Platform + "/" + assetBundleName;
		string hotPath = Application.persistentDataPath + "/" + fullPath;

		if (System.IO.File.Exists(hotPath))
		{
			isHotFile = true;
			fullPath = hotPath;
		}
		else
		{
			isHotFile = false;
			fullPath = Application.streamingAssetsPath + "/" + fullPath;
		}

		fullPath = fullPath.Replace("jar:file://", "");

		return fullPath;
	}

	public static string GetLuaAssetBundlePath()
	{
		var filePath = PathUtil.GetAssetBundleFilePath("lua.u3d");

		if (filePath.IndexOf("://") == -1)
		{
			filePath = "file://" + filePath;
		}

		return filePath;
	}
}
