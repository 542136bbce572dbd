// Stand-in for UnityEngine.Material and Shader (engine rendering): shader properties are stored
// so that what code sets reads back; no GPU work.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Shader : Object
    {
        public Shader(IntPtr pointer) : base(pointer) { }
        internal Shader(string name) : base() { this.name = name; }
        internal Shader() : base() { }

        /// <summary>
        /// In this stub the pass count is always 1 unless it is set internally; Unity reports the
        /// shader's real pass count.
        /// </summary>
        public int passCount { get; internal set; } = 1;

        static readonly Dictionary<string, int> Ids = new Dictionary<string, int>();
        static readonly Dictionary<string, Shader> Known = new Dictionary<string, Shader>();

        public static int PropertyToID(string name)
        {
            lock (Ids) { if (!Ids.TryGetValue(name, out var id)) Ids[name] = id = Ids.Count + 1; return id; }
        }

        /// <summary>
        /// In this stub an unknown name makes a new Shader, so Find never returns null; Unity
        /// returns null when no shader has that name.
        /// </summary>
        public static Shader Find(string name)
        {
            lock (Known) { if (!Known.TryGetValue(name, out var s)) Known[name] = s = new Shader(name); return s; }
        }

        /// <summary>
        /// Global keywords and global values are dropped in this stub; in Unity they set
        /// shader-wide state that every material reads.
        /// </summary>
        public static void EnableKeyword(string keyword) { }
        public static void DisableKeyword(string keyword) { }
        public static void SetGlobalFloat(string name, float value) { }
        public static void SetGlobalFloat(int id, float value) { }
        public static void SetGlobalVector(int id, Vector4 value) { }
        public static void SetGlobalColor(int id, Color value) { }
        /// <summary>
        /// Always true in this stub; Unity reports whether the shader can run on the current
        /// graphics device.
        /// </summary>
        public bool isSupported => true;
    }

    public class Material : Object
    {
        public Material(IntPtr pointer) : base(pointer) { }
        public Material(Shader shader) : base() { this.shader = shader; name = shader?.name ?? ""; }
        public Material(Material source) : base()
        {
            shader = source.shader; name = source.name;
            foreach (var kv in source.values) values[kv.Key] = kv.Value;
            foreach (var k in source.keywords) keywords.Add(k);
        }

        readonly Dictionary<int, object> values = new Dictionary<int, object>();
        readonly HashSet<string> keywords = new HashSet<string>();

        public Shader shader { get; set; }
        public int renderQueue { get; set; } = 2000;
        public Color color { get => GetColor("_Color"); set => SetColor("_Color", value); }
        public Texture mainTexture { get => GetTexture("_MainTex"); set => SetTexture("_MainTex", value); }

        /// <summary>
        /// A property that was never set, or was stored as another type, gives default(T):
        /// SetInt("_X", 3) followed by GetFloat("_X") gives 0 here. In Unity, SetInt stores a
        /// float, and an unset property gives the shader's declared default.
        /// </summary>
        T Get<T>(int id) => values.TryGetValue(id, out var v) && v is T t ? t : default;
        /// <summary>
        /// True only after a value has been set on this material; Unity checks whether the shader
        /// declares the property.
        /// </summary>
        public bool HasProperty(string name) => values.ContainsKey(Shader.PropertyToID(name));
        public bool HasProperty(int id) => values.ContainsKey(id);
        public void SetFloat(string name, float value) => values[Shader.PropertyToID(name)] = value;
        public void SetFloat(int id, float value) => values[id] = value;
        public float GetFloat(string name) => Get<float>(Shader.PropertyToID(name));
        public float GetFloat(int id) => Get<float>(id);
        public void SetInt(string name, int value) => values[Shader.PropertyToID(name)] = value;
        public void SetInt(int id, int value) => values[id] = value;
        public int GetInt(string name) => Get<int>(Shader.PropertyToID(name));
        public void SetColor(string name, Color value) => values[Shader.PropertyToID(name)] = value;
        public void SetColor(int id, Color value) => values[id] = value;
        public Color GetColor(string name) => Get<Color>(Shader.PropertyToID(name));
        public Color GetColor(int id) => Get<Color>(id);
        public void SetVector(string name, Vector4 value) => values[Shader.PropertyToID(name)] = value;
        public void SetVector(int id, Vector4 value) => values[id] = value;
        public Vector4 GetVector(string name) => Get<Vector4>(Shader.PropertyToID(name));
        public Vector4 GetVector(int id) => Get<Vector4>(id);
        public void SetTexture(string name, Texture value) => values[Shader.PropertyToID(name)] = value;
        public void SetTexture(int id, Texture value) => values[id] = value;
        public Texture GetTexture(string name) => Get<Texture>(Shader.PropertyToID(name));
        public Texture GetTexture(int id) => Get<Texture>(id);
        public void EnableKeyword(string keyword) => keywords.Add(keyword);
        public void DisableKeyword(string keyword) => keywords.Remove(keyword);
        public bool IsKeywordEnabled(string keyword) => keywords.Contains(keyword);
        public int passCount => shader ? shader.passCount : 0;
        readonly HashSet<string> disabledPasses = new HashSet<string>();
        public void SetShaderPassEnabled(string passName, bool enabled) { if (enabled) disabledPasses.Remove(passName); else disabledPasses.Add(passName); }
        public bool GetShaderPassEnabled(string passName) => !disabledPasses.Contains(passName);
    }

    public class Texture : Object
    {
        public Texture(IntPtr pointer) : base(pointer) { }
        protected Texture() : base() { }
        public virtual int width { get; set; }
        public virtual int height { get; set; }
        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;
        public int anisoLevel { get; set; } = 1;
        public TextureWrapMode wrapMode { get; set; }
    }

    public enum FilterMode { Point, Bilinear, Trilinear }
    public enum TextureWrapMode { Repeat, Clamp, Mirror, MirrorOnce }
}
