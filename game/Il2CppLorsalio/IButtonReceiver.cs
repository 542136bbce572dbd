/*
 * Wraps a native interface with one method, OnButtonClick, which takes a field name. Calls go
 * through virtual dispatch on the actual native object, so the implementing class's method runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppLorsalio
{
    public class IButtonReceiver : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly nint NativeMethodInfoPtr_OnButtonClick_Public_Abstract_Virtual_New_Void_String_0;

        /// <summary>
        /// Resolves the interface class and the method handle that is used as the lookup key when
        /// dispatching.
        /// </summary>
        static IButtonReceiver()
        {
            Il2CppClassPointerStore<IButtonReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "IButtonReceiver");
            NativeMethodInfoPtr_OnButtonClick_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IButtonReceiver>.NativeClassPtr, 100667263);
        }
        /// <summary>
        /// The first call only checks that the wrapper is bound to a native object; its result is
        /// unused.
        /// </summary>
        public virtual unsafe void OnButtonClick(System.String fieldName)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr** intPtr = stackalloc IntPtr*[1];
            *intPtr = (IntPtr*)IL2CPP.ManagedStringToIl2Cpp(fieldName);
            // The interface method handle is resolved to the concrete override for this object
            // before the call; invoking the interface handle directly would target an abstract
            // method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnButtonClick_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        public IButtonReceiver(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
