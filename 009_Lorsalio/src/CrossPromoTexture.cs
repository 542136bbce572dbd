using UnityEngine;

namespace Lorsalio
{
    public struct CrossPromoTexture
    {
        public string URL;
        public Vector2Int Resolution;

        public string LocalFileName;

        /// <summary>
        /// LocalFileName starts null and is meant to be assigned once the texture is stored on
        /// disk.
        /// </summary>
        public CrossPromoTexture(string url, Vector2Int resolution)
        {
            URL = url;
            Resolution = resolution;

            LocalFileName = null;
        }
    }
}
