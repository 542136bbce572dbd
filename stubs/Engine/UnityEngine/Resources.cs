// Stand-in for UnityEngine.Resources (UnityEngine.CoreModule): finds the objects of the in-memory scene
// and its assets. A project's Resources folders are not part of the stand-in: the assets a build would
// hold under Resources are added with Add (by the start or a test), and Load/LoadAsync find them by path.
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityEngine
{
    public static class Resources
    {
        /// <summary>Every loaded object of type T, inactive ones included.</summary>
        public static Il2CppArrayBase<T> FindObjectsOfTypeAll<T>() where T : Object
            => SceneGraph.Array(SceneGraph.AllObjects(true).OfType<T>());

        static readonly Dictionary<string, Object> Assets = new Dictionary<string, Object>();

        /// <summary>Puts an asset at a Resources path (as a build's Resources folder would hold it).</summary>
        public static void Add(string path, Object asset) { lock (Assets) Assets[path] = asset; }

        public static T Load<T>(string path) where T : Object
        {
            lock (Assets) return Assets.TryGetValue(path, out var a) ? a as T : null;
        }

        /// <summary>The request finishes on the next frame; its asset is null when nothing of type T is at the path.</summary>
        public static ResourceRequest LoadAsync<T>(string path) where T : Object => new ResourceRequest(Load<T>(path));
    }
}
