/*
 * A pool of resources stored by key, which are released by passing back the resource itself.
 */
namespace Lorsalio
{
    public interface ISharedResourcePool<TKey, TResource>
    {
        bool TryGet(TKey key, out TResource resource);
        void Add(TKey key, TResource resource);
        void ReleaseResource(TResource texture);
    }
}
