namespace Lorsalio
{
    /// <summary>
    /// Asset data that may accompany a texture entry in the ad data.
    /// </summary>
    public class CrossPromoTexureAssetData
    {
    }
}
