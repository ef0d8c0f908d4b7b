using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

/// <summary>
/// The game's data assets: one JSON file per asset in Data/, the file name being the asset's name.
/// Loaded once each, as Unity loads an asset once; references between assets are by name.
/// </summary>
public static class Assets
{
    public static string Folder = Path.Combine(AppContext.BaseDirectory, "Data");
    static readonly Dictionary<string, ScriptableObject> loaded = new Dictionary<string, ScriptableObject>();

    public static void Clear()
    {
        loaded.Clear();
        JsonUtility.ResolveObjectReference = (type, name) => typeof(ScriptableObject).IsAssignableFrom(type) ? Load(type, name) : null;
    }

    public static T Load<T>(string name) where T : ScriptableObject { return (T)Load(typeof(T), name); }

    public static ScriptableObject Load(Type type, string name)
    {
        if (loaded.TryGetValue(name, out ScriptableObject asset)) return asset;
        string path = Path.Combine(Folder, name + ".json");
        if (!File.Exists(path)) { Debug.LogError("Missing asset: " + path); return null; }
        asset = ScriptableObject.CreateInstance(type);
        asset.name = name;
        loaded[name] = asset;
        JsonUtility.FromJsonOverwrite(File.ReadAllText(path), asset);
        return asset;
    }
}
