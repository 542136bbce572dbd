namespace Lorsalio
{
    /// <summary>
    /// A game system the process manager can hold; the cross-promo interface extends it.
    /// </summary>
    public interface ISystem
    {
    }
}
