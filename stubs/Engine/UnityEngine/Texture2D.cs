// Stand-in for UnityEngine.Texture2D (UnityEngine.CoreModule): a texture with a size; pixels are not kept.
using System;

namespace UnityEngine
{
    public class Texture2D : Texture
    {
        static Texture2D white;

        public Texture2D(IntPtr pointer) : base(pointer) { }
        public Texture2D(int width, int height) : base() { this.width = width; this.height = height; }
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain) : this(width, height) { format = textureFormat; }

        public TextureFormat format { get; private set; } = TextureFormat.RGBA32;

        /// <summary>The engine's shared 4x4 white texture.</summary>
        public static Texture2D whiteTexture => white ??= new Texture2D(4, 4) { name = "UnityWhite" };
    }
}
