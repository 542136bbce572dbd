namespace Lorsalio
{
    /// <summary>
    /// The cross-promo system. Only the store package names that the full-screen view rewrites into
    /// store links are here; the system itself exists in the tree only as the wrapper
    /// Il2CppLorsalio.CrossPromo.
    /// </summary>
    public class CrossPromo
    {
        public const string AmazonPackage = "com.amazon.venezia";
        public const string GooglePlayPackage = "com.android.vending";
    }
}
