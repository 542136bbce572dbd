using System.IO;
using UnityEngine;

namespace Lorsalio
{
    /// <summary>
    /// Stores downloaded image files and loads them back as sprites. A relative path is taken under
    /// Application.persistentDataPath. Also makes a sprite of a loaded texture.
    /// </summary>
    public static class AssetUtil
    {
        public static void SaveAsset(byte[] data, string path)
        {
            File.WriteAllBytes(Path.Combine(Application.persistentDataPath, path), data);
        }

        public static Sprite LoadAsset(string path)
        {
            return LoadTexture(path)?.ToSprite();
        }

        /// <summary>
        /// The image stored at the path, or null when the file holds no image.
        /// </summary>
        public static Texture2D LoadTexture(string path)
        {
            var tex = new Texture2D(4, 4, TextureFormat.ARGB32, false);
            return tex.LoadImage(File.ReadAllBytes(Path.Combine(Application.persistentDataPath, path))) ? tex : null;
        }

        /// <summary>
        /// A sprite of the whole texture, pivot at its centre.
        /// </summary>
        public static Sprite ToSprite(this Texture2D tex)
        {
            return Sprite.Create(tex, new Rect(0, 0, tex.width, tex.height), new Vector2(0.5f, 0.5f));
        }
    }
}
