/*
 * Value type for one cross-promoted ad, holding a name, a store link and two texture records;
 * equality and hashing both cover all four fields, so equal ads always hash alike.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Lorsalio
{
    /// <summary>
    /// Plain data describing one promoted game. Two ads are equal when their four fields are.
    /// </summary>
    public struct CrossPromoAd : IEquatable<CrossPromoAd>
    {
        public string Name;
        public CrossPromoTexture IconTexture;
        public CrossPromoTexture FullScreenTexture;
        public string StoreURL;

        public override bool Equals(object obj)
        {
            return obj is CrossPromoAd other && Equals(other);
        }

        public bool Equals(CrossPromoAd other)
        {
            // Strings compare by value with ==, and the texture structs use the default struct
            // Equals, which compares their fields one by one.
            return Name == other.Name && IconTexture.Equals(other.IconTexture) && FullScreenTexture.Equals(other.FullScreenTexture) && StoreURL == other.StoreURL;
        }

        public override int GetHashCode()
        {
            return HashCode.Combine(Name, IconTexture, FullScreenTexture, StoreURL);
        }
    }
}
