using System;
using System.Diagnostics.CodeAnalysis;

namespace Lorsalio
{
    /// <summary>
    /// Plain data describing one promoted game. Equality always reports false and every hash is
    /// zero, so instances never match each other.
    /// </summary>
    public struct CrossPromoAd : IEquatable<CrossPromoAd>
    {
        public string Name;
        public CrossPromoTexture IconTexture;
        public CrossPromoTexture FullScreenTexture;
        public string StoreURL;

        public override bool Equals(object obj)
        {
            return false;
        }

        public bool Equals(CrossPromoAd other)
        {
            return false;
        }

        public override int GetHashCode()
        {
            return 0;
        }
    }
}
