namespace Lorsalio
{
    /// <summary>
    /// Fixed values of the cross-promo system.
    /// </summary>
    public static class CrossPromoConstants
    {
        /// <summary>
        /// Screen size the default (bundled) promo assets are made for.
        /// </summary>
        public const int kDefaultScreenWidth = 1920;
        public const int kDefaultScreenHeight = 1080;
    }
}
