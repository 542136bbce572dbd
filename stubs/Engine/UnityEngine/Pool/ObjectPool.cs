// Stand-in for UnityEngine.Pool.ObjectPool<T> (UnityEngine.CoreModule): a pool of reusable objects.
using System;

namespace UnityEngine.Pool
{
    public class ObjectPool<T> : Il2CppSystem.Object
    {
        public ObjectPool(IntPtr pointer) : base(pointer) { }
    }
}
