using System.Diagnostics.CodeAnalysis;
using UnityEngine;

namespace Lorsalio
{
    public struct CrossPromoMetaData
    {
        public bool IsSystemEnabled;
        /// <summary>
        /// Filled by JsonUtility from the saved meta json. Callers treat null or empty as nothing
        /// to show and disable themselves.
        /// </summary>
        public CrossPromoAd[] Ads;
        public string FirstAd;
        public string PressToPlayString;

        /// <summary>
        /// Always returns 0, so the first shown ad is the first array entry whatever FirstAd holds.
        /// </summary>
        public int GetFirstAdIndex()
        {
            return 0;
        }
        
        private bool FindFirstAdIndex(CrossPromoAd ad)
        {
            return false;
        }
    }
}
