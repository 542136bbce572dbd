namespace Lorsalio
{
    /// <summary>
    /// Payloads of the analytics events the cross-promo views raise.
    /// </summary>
    public static class CrossPromoEvent
    {
        public class Ad
        {
            public string retailer;
            public string name;
            public string url;
        }
    }
}
