// The host's part of the player: what the Unity player does for this project and no more. It
// sets the application paths, packs the StreamingAssets bundles from Assets/, builds the scene
// "start" (one GameObject with Main) and runs the frame loop for a set number of frames.
using System;
using System.IO;
using System.IO.Compression;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

static class Program
{
    const int Frames = 10;

    static void Main(string[] args)
    {
        string assets = Path.Combine(AppContext.BaseDirectory, "Assets");
        string data = Path.Combine(AppContext.BaseDirectory, "PlayerData");
        Application.streamingAssetsPath = Path.Combine(data, "StreamingAssets");
        Application.persistentDataPath = Path.Combine(data, "Persistent");
        Directory.CreateDirectory(Application.persistentDataPath);

        string android = Path.Combine(Application.streamingAssetsPath, "android");
        Directory.CreateDirectory(android);
        // The Lua bundle is stored unencrypted; its entries are named as LuaManager's loader
        // looks them up ("game/calc.lua" is the entry game_calc).
        Pack(Path.Combine(android, "lua.u3d"), Path.Combine(assets, "lua"), "*.lua");
        Pack(Path.Combine(android, "shader"), Path.Combine(assets, "shader"), "*");
        Pack(Path.Combine(android, "proto"), Path.Combine(assets, "proto"), "*");
        using (var zip = ZipFile.Open(Path.Combine(android, "android"), ZipArchiveMode.Create))
        using (var writer = new StreamWriter(zip.CreateEntry("AssetBundleManifest").Open()))
        {
            writer.Write("lua.u3d:\nshader:\nproto:\n");
        }

        PlayerLoop.RegisterScene("start", () => new GameObject("Main").AddComponent<global::Main>());
        SceneManager.LoadScene("start");
        PlayerLoop.Run(args.Length > 0 ? int.Parse(args[0]) : Frames);
    }

    static void Pack(string bundle, string folder, string pattern)
    {
        File.Delete(bundle);
        using var zip = ZipFile.Open(bundle, ZipArchiveMode.Create);
        foreach (string file in Directory.GetFiles(folder, pattern, SearchOption.AllDirectories))
        {
            string relative = Path.GetRelativePath(folder, file);
            string name = Path.ChangeExtension(relative, null).Replace(Path.DirectorySeparatorChar, '_');
            zip.CreateEntryFromFile(file, name);
        }
    }
}
