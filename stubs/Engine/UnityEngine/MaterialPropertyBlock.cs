// Stand-in for UnityEngine.MaterialPropertyBlock (engine rendering): per-draw material values, kept by property id.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MaterialPropertyBlock : Il2CppSystem.Object
    {
        readonly Dictionary<int, object> values = new Dictionary<int, object>();

        public MaterialPropertyBlock(IntPtr pointer) : base(pointer) { }
        public MaterialPropertyBlock() : base() { }

        public void SetTexture(string name, Texture value) => values[Shader.PropertyToID(name)] = value;
        public Texture GetTexture(string name) => values.TryGetValue(Shader.PropertyToID(name), out var value) ? value as Texture : null;
    }
}
