/*
 * Wraps one resource with a counter that Get raises and Release lowers, so a pool can tell when
 * the last user has let it go.
 */
using System;

namespace Lorsalio
{
    public class SharedResourceReference<TResource> : IEquatable<TResource>
    {
        private TResource m_resource;
        private int m_refCount;

        public SharedResourceReference(TResource resource)
        {
            m_resource = resource;
        }

        public TResource Get()
        {
            ++m_refCount;
            return m_resource;
        }

        public bool Release()
        {
            // Returns true once releases match gets; a reference never fetched reports true on its
            // first release, since the count goes from 0 to -1.
            return --m_refCount <= 0;
        }

        public bool Equals(TResource other)
        {
            return m_resource.Equals(other);
        }
    }
}
