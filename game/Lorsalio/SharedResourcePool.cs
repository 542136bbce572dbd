using System;
using System.Collections.Generic;

namespace Lorsalio
{
    /// <summary>
    /// Maps each key to a counted reference, so several views can share one resource and it is
    /// handed to the release callback only when the count ends.
    /// </summary>
    public class SharedResourcePool<TKey, TResource> : ISharedResourcePool<TKey, TResource>
    {
        private readonly Action<TResource> m_onReleasedCallback;
        private readonly Dictionary<TKey, SharedResourceReference<TResource>> m_pool;

        public SharedResourcePool(int poolSize = 0, Action<TResource> onReleasedCallback = null)
        {
            // A poolSize of zero or less falls back to the default dictionary capacity.
            m_pool = poolSize > 0 ? new Dictionary<TKey, SharedResourceReference<TResource>>(poolSize) : new Dictionary<TKey, SharedResourceReference<TResource>>();
            m_onReleasedCallback = onReleasedCallback;
        }

        /// <summary>
        /// A duplicate key keeps the resource already stored, and the new one is dropped without
        /// the release callback.
        /// </summary>
        public void Add(TKey key, TResource tex)
        {
            // Create new SharedResourceReference at key
            if (m_pool.ContainsKey(key))
            {
                return;
            }

            m_pool[key] = new SharedResourceReference<TResource>(tex);
        }

        public bool TryGet(TKey key, out TResource tex)
        {
            // Return default if key doesn't exist
            if (!m_pool.TryGetValue(key, out SharedResourceReference<TResource> res))
            {
                tex = default(TResource);
                return false;
            }

            // Each get counts one more user, so the resource is released only once every user has
            // released it.
            tex = res.Get();

            return true;
        }

        // We have to check every resource to find which key belongs to the resource
        public void ReleaseResource(TResource texture)
        {
            // A resource that is not in the pool is ignored.
            if (!TryFindKey(texture, out TKey key))
            {
                return;
            }

            var texRef = m_pool[key];

            // Release the texture so it can be destroyed if we're the last reference to it
            if (texRef.Release())
            {
                m_onReleasedCallback?.Invoke(texture);
                m_pool.Remove(key);
            }
        }

        private bool TryFindKey(TResource texture, out TKey result)
        {
            // This is a linear scan over every entry, comparing by the resource's own Equals
            // rather than by key.
            foreach (var elem in m_pool)
            {
                if (elem.Value.Equals(texture))
                {
                    result = elem.Key;
                    return true;
                }
            }

            result = default(TKey);
            return false;
        }
    }
}
