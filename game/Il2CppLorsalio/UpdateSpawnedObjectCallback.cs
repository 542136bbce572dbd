/*
 * Wraps the native delegate type Lorsalio.UpdateSpawnedObjectCallback, which takes an
 * ObjectUpdateType, so managed code can create, combine and remove such callbacks. A managed
 * Action<ObjectUpdateType> converts implicitly into the native delegate. The + and - operators go
 * through the native Delegate.Combine and Delegate.Remove, and EndInvoke calls the native method
 * resolved in the static constructor. That constructor runs first because it stores the class
 * handle that every method lookup needs.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio
{
    public sealed class UpdateSpawnedObjectCallback : Il2CppSystem.MulticastDelegate
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectUpdateType_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ObjectUpdateType_AsyncCallback_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

        /// <summary>
        /// Passes its single argument through a one-slot stack array of pointers, which is the
        /// argument layout il2cpp_runtime_invoke expects. Unlike this, result goes through the
        /// conversion that does not reject a missing native object.
        /// </summary>
        public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UpdateSpawnedObjectCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public UpdateSpawnedObjectCallback(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed delegate be used where the native callback is expected. DelegateSupport
        /// builds a native delegate that calls back into it.
        /// </summary>
        public static implicit operator UpdateSpawnedObjectCallback(System.Action<ObjectUpdateType> a)
        {
            return DelegateSupport.ConvertDelegate<UpdateSpawnedObjectCallback>(a);
        }

        /// <summary>
        /// Combine returns a general Delegate, so the result is cast back to this type.
        /// </summary>
        public static UpdateSpawnedObjectCallback operator +(UpdateSpawnedObjectCallback a, UpdateSpawnedObjectCallback b)
        {
            return Il2CppSystem.Delegate.Combine(a, b).Cast<UpdateSpawnedObjectCallback>();
        }

        public static UpdateSpawnedObjectCallback operator -(UpdateSpawnedObjectCallback a, UpdateSpawnedObjectCallback b)
        {
            // Removing the last remaining handler yields null, which is returned as null instead
            // of being cast.
            Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
            if (@delegate != null)
            {
                return @delegate.Cast<UpdateSpawnedObjectCallback>();
            }
            return null;
        }

        static UpdateSpawnedObjectCallback()
        {
            // The class handle is stored first because each method lookup below is made by token
            // on it.
            Il2CppClassPointerStore<UpdateSpawnedObjectCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "UpdateSpawnedObjectCallback");
            UpdateSpawnedObjectCallback.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpawnedObjectCallback>.NativeClassPtr, 100666521);
            UpdateSpawnedObjectCallback.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ObjectUpdateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpawnedObjectCallback>.NativeClassPtr, 100666522);
            UpdateSpawnedObjectCallback.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ObjectUpdateType_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpawnedObjectCallback>.NativeClassPtr, 100666523);
            UpdateSpawnedObjectCallback.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateSpawnedObjectCallback>.NativeClassPtr, 100666524);
        }
    }
}
