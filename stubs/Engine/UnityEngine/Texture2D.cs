// Stand-in for UnityEngine.Texture2D (UnityEngine.CoreModule): a texture with a size; the pixels code sets are kept.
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

        Color[] pixels;
        public void SetPixel(int x, int y, Color color) { pixels ??= new Color[width * height]; pixels[y * width + x] = color; }
        /// <summary>
        /// Always clamps here; Unity clamps or repeats by wrap mode.
        /// </summary>
        public Color GetPixel(int x, int y) => pixels == null ? default : pixels[Math.Clamp(y, 0, height - 1) * width + Math.Clamp(x, 0, width - 1)];
        /// <summary>
        /// Does nothing here; Unity uploads the set pixels to the GPU.
        /// </summary>
        public void Apply() { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
        public void SetPixels32(Color32[] colors) { pixels = new Color[width * height]; for (int i = 0; i < pixels.Length && i < colors.Length; i++) pixels[i] = colors[i]; }

        /// <summary>The engine's shared 4x4 white texture.</summary>
        public static Texture2D whiteTexture => white ??= new Texture2D(4, 4) { name = "UnityWhite" };
    }
}
