using System;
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
        /// The index of the ad named FirstAd, or 0 when no ad has that name.
        /// </summary>
        public int GetFirstAdIndex()
        {
            var index = Array.FindIndex(Ads, FindFirstAdIndex);
            return index < 0 ? 0 : index;
        }
        
        private bool FindFirstAdIndex(CrossPromoAd ad)
        {
            return ad.Name == FirstAd;
        }
    }
}
