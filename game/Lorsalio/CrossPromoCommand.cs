namespace Lorsalio
{
    /// <summary>
    /// Commands to the cross-promo system, sent through HL.Events.
    /// </summary>
    public static class CrossPromoCommand
    {
        /// <summary>
        /// Asks for the full-screen view at the ad of this index.
        /// </summary>
        public class Show
        {
            public readonly int AdIndex;

            public Show(int adIndex)
            {
                AdIndex = adIndex;
            }
        }
    }
}
