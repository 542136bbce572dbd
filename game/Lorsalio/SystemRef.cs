using System;

namespace Lorsalio
{
    /// <summary>
    /// A holder's reference to a system of HL; Value is null when HL has no such system or once
    /// disposed.
    /// </summary>
    public class SystemRef<T> : IDisposable where T : class, ISystem
    {
        public T Value { get; private set; }

        public SystemRef(T system)
        {
            Value = system;
        }

        public void Dispose()
        {
            Value = null;
        }
    }
}
