using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using UnityEngine;

/// <summary>
/// A clean frame loop and a temporary folder that Application's paths point at
/// (StreamingAssets and persistent data), where tests write bundles as zip files under android/.
/// Logs collects every message logged as "[Level] text".
/// </summary>
public sealed class Bundles : IDisposable
{
    public readonly string Root = Path.Combine(Path.GetTempPath(), "bundles-" + Guid.NewGuid().ToString("N"));
    public readonly List<string> Logs = new List<string>();

    public Bundles()
    {
        PlayerLoop.Reset();
        Application.streamingAssetsPath = Path.Combine(Root, "StreamingAssets");
        Application.persistentDataPath = Path.Combine(Root, "persistent");
        Directory.CreateDirectory(Path.Combine(Application.streamingAssetsPath, "android"));
        Directory.CreateDirectory(Path.Combine(Application.persistentDataPath, "android"));
        Application.logMessageReceived += (condition, stackTrace, type) => Logs.Add("[" + type + "] " + condition);
    }

    /// <summary>Zip bytes with one entry per (file name, text).</summary>
    public static byte[] Zip(params (string file, string text)[] entries)
    {
        MemoryStream ms = new MemoryStream();
        using (ZipArchive zip = new ZipArchive(ms, ZipArchiveMode.Create, true))
        {
            foreach ((string file, string text) in entries)
            {
                using (Stream s = zip.CreateEntry(file).Open())
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(text);
                    s.Write(bytes, 0, bytes.Length);
                }
            }
        }
        return ms.ToArray();
    }

    /// <summary>Writes StreamingAssets/android/NAME; returns its path.</summary>
    public string Add(string name, params (string file, string text)[] entries)
    {
        string path = Path.Combine(Application.streamingAssetsPath, "android", name);
        File.WriteAllBytes(path, Zip(entries));
        return path;
    }

    /// <summary>Writes the downloaded copy persistentDataPath/android/NAME; returns its path.</summary>
    public string AddHot(string name, params (string file, string text)[] entries)
    {
        string path = Path.Combine(Application.persistentDataPath, "android", name);
        File.WriteAllBytes(path, Zip(entries));
        return path;
    }

    /// <summary>Writes the manifest bundle "android", one line a bundle: "name: dep1 dep2".</summary>
    public string Manifest(params string[] lines)
    {
        return Add("android", ("AssetBundleManifest", string.Join("\n", lines)));
    }

    public void Dispose()
    {
        PlayerLoop.Reset();
        Directory.Delete(Root, true);
    }
}
