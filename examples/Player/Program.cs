// The host's part of the player: what the Unity player does for this project and no more. It
// sets the application paths, packs the StreamingAssets bundles from Assets/, builds the scene
// "start" (one GameObject with Main) and runs the frame loop, 60 frames a second, for a set number
// of frames. The setting GAME_SERVER_PORT points main.lua at the stand-in game server on this
// machine (127.0.0.1) through the Lua module config.server.
using System;
using System.IO;
using System.IO.Compression;
using System.Threading;
using UnityEngine;
using UnityEngine.SceneManagement;

static class Program
{
    const int Frames = 30;

    static void Main(string[] args)
    {
        string assets = Path.Combine(AppContext.BaseDirectory, "Assets");
        string data = Path.Combine(AppContext.BaseDirectory, "PlayerData");
        if (Directory.Exists(data))
        {
            Directory.Delete(data, true);
        }
        Application.streamingAssetsPath = Path.Combine(data, "StreamingAssets");
        Application.persistentDataPath = Path.Combine(data, "Persistent");
        Directory.CreateDirectory(Application.persistentDataPath);

        string android = Path.Combine(Application.streamingAssetsPath, "android");
        Directory.CreateDirectory(android);
        // The Lua bundle is stored unencrypted; its entries are named as LuaManager's loader
        // looks them up ("game/calc.lua" is the entry game_calc).
        Pack(Path.Combine(android, "lua.u3d"), Path.Combine(assets, "lua"), "*.lua");
        string port = Environment.GetEnvironmentVariable("GAME_SERVER_PORT");
        if (!string.IsNullOrEmpty(port))
        {
            using var lua = ZipFile.Open(Path.Combine(android, "lua.u3d"), ZipArchiveMode.Update);
            using var config = new StreamWriter(lua.CreateEntry("config_server").Open());
            config.Write("return { host = \"127.0.0.1\", port = " + int.Parse(port) + " }\n");
        }
        Pack(Path.Combine(android, "shader"), Path.Combine(assets, "shader"), "*");
        Pack(Path.Combine(android, "proto"), Path.Combine(assets, "proto"), "*");
        using (var zip = ZipFile.Open(Path.Combine(android, "android"), ZipArchiveMode.Create))
        using (var writer = new StreamWriter(zip.CreateEntry("AssetBundleManifest").Open()))
        {
            writer.Write("lua.u3d:\nshader:\nproto:\n");
        }

        PlayerLoop.RegisterScene("start", () => new GameObject("Main").AddComponent<global::Main>());
        SceneManager.LoadScene("start");
        int frames = args.Length > 0 ? int.Parse(args[0]) : Frames;
        for (int i = 0; i < frames; i++)
        {
            PlayerLoop.Step();
            Thread.Sleep(1000 / 60);
        }
    }

    static void Pack(string bundle, string folder, string pattern)
    {
        using var zip = ZipFile.Open(bundle, ZipArchiveMode.Create);
        foreach (string file in Directory.GetFiles(folder, pattern, SearchOption.AllDirectories))
        {
            string relative = Path.GetRelativePath(folder, file);
            string name = Path.ChangeExtension(relative, null).Replace(Path.DirectorySeparatorChar, '_');
            zip.CreateEntryFromFile(file, name);
        }
    }
}
