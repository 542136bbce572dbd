namespace Lorsalio
{
    /// <summary>
    /// The shared pool used by the resource managers: each key keeps one counted reference to its
    /// resource.
    /// </summary>
    public class SharedResourcePoolWithTracking<TKey, TResource> : SharedResourcePool<TKey, TResource>
    {
    }
}
