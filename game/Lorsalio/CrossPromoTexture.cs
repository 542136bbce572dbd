using UnityEngine;

namespace Lorsalio
{
    public struct CrossPromoTexture
    {
        public string URL;
        public Vector2Int Resolution;

        public string LocalFileName;

        /// <summary>
        /// LocalFileName starts null; the resource manager fills in the name of the cached image
        /// when it checks the ads.
        /// </summary>
        public CrossPromoTexture(string url, Vector2Int resolution)
        {
            URL = url;
            Resolution = resolution;

            LocalFileName = null;
        }
    }
}
