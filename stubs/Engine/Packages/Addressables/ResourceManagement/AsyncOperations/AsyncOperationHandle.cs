// Stand-in for UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle and AsyncOperationHandle<TObject> (Addressables package): the handle of an asynchronous load, a non-blittable value type that Il2CppInterop boxes.
using System;

namespace UnityEngine.ResourceManagement.AsyncOperations
{
    public class AsyncOperationHandle : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
    }

    public class AsyncOperationHandle<TObject> : Il2CppSystem.ValueType
    {
        public AsyncOperationHandle(IntPtr pointer) : base(pointer) { }
    }
}
