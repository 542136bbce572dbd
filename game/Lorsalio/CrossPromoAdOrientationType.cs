namespace Lorsalio
{
    /// <summary>
    /// Screen orientation an ad's images are made for.
    /// </summary>
    public enum CrossPromoAdOrientationType
    {
        Any,
        Landscape,
        Portrait
    }
}
