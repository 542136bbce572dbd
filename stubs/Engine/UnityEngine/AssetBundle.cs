// Stand-in for UnityEngine.AssetBundle (UnityEngine.AssetBundleModule). The art is not here: a bundle
// is a blank placeholder, a text file listing one asset path a line (optionally followed by
// "passes=N" for a shader), and loading an asset gives a blank asset of the asked type with that name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace UnityEngine
{
    public class AssetBundle : Object
    {
        readonly Dictionary<string, Dictionary<string, string>> assets = new Dictionary<string, Dictionary<string, string>>(StringComparer.OrdinalIgnoreCase);

        public AssetBundle(IntPtr pointer) : base(pointer) { }
        public AssetBundle() : base() { }

        /// <summary>Null when the data is not a placeholder bundle.</summary>
        public static AssetBundle LoadFromMemory(byte[] binary)
        {
            if (binary == null || binary.Length == 0) return null;
            string text;
            try { text = new UTF8Encoding(false, true).GetString(binary); }
            catch (ArgumentException) { return null; }
            var lines = text.Split('\n').Select(line => line.Trim()).Where(line => line.Length > 0 && !line.StartsWith("#")).ToList();
            if (lines.Count == 0 || lines[0] != "AssetBundle placeholder") return null;
            var bundle = new AssetBundle();
            foreach (var line in lines.Skip(1))
            {
                var parts = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                bundle.assets[parts[0]] = parts.Skip(1).Select(p => p.Split('=', 2)).Where(p => p.Length == 2).ToDictionary(p => p[0], p => p[1]);
            }
            return bundle;
        }

        public string[] GetAllAssetNames() => assets.Keys.ToArray();

        /// <summary>A blank asset of the asked type named after the path; null for a path the bundle lacks.</summary>
        public Object LoadAsset(string name, Il2CppSystem.Type type)
        {
            if (name == null || !assets.TryGetValue(name, out var settings)) return null;
            var managed = type == null ? typeof(Object) : SceneGraph.ManagedType(type);
            var file = System.IO.Path.GetFileNameWithoutExtension(name);
            Object asset;
            if (managed == typeof(Texture2D) || managed == typeof(Texture))
                asset = new Texture2D(int.TryParse(settings.GetValueOrDefault("width"), out var w) ? w : 4, int.TryParse(settings.GetValueOrDefault("height"), out var h) ? h : 4);
            else if (managed == typeof(Shader))
                asset = new Shader { passCount = int.TryParse(settings.GetValueOrDefault("passes"), out var passes) ? passes : 1 };
            else if (managed == typeof(Material))
                asset = new Material(new Shader { name = file });
            else return null;
            asset.name = file;
            return asset;
        }

        public void Unload(bool unloadAllLoadedObjects) => assets.Clear();
    }
}
