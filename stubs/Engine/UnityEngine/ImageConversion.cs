// Stands in for UnityEngine.ImageConversion (UnityEngine.ImageConversionModule): LoadImage reads the size of
// a PNG file into the texture (pixels are not kept) and fails on other data.
using System;

namespace UnityEngine
{
    public static class ImageConversion
    {
        public static bool LoadImage(this Texture2D tex, byte[] data) => LoadImage(tex, data, false);

        public static bool LoadImage(this Texture2D tex, byte[] data, bool markNonReadable)
        {
            if (!TryReadSize(data, out int width, out int height)) return false;
            tex.width = width;
            tex.height = height;
            return true;
        }

        static bool TryReadSize(byte[] d, out int width, out int height)
        {
            width = height = 0;
            if (d == null) return false;
            // PNG: signature, then the IHDR chunk with big-endian width and height at 16 and 20.
            if (d.Length >= 24 && d[0] == 0x89 && d[1] == 'P' && d[2] == 'N' && d[3] == 'G')
            {
                width = (d[16] << 24) | (d[17] << 16) | (d[18] << 8) | d[19];
                height = (d[20] << 24) | (d[21] << 16) | (d[22] << 8) | d[23];
                return width > 0 && height > 0;
            }
            return false;
        }
    }
}
