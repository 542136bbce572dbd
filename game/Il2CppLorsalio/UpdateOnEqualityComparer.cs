/*
 * Wraps a native IL2CPP comparer class for UpdateOn values. The static constructor resolves the
 * class pointer and three method handles before any instance exists. The parameterless constructor
 * creates a new native object, while the pointer constructor wraps an existing one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio
{
    public class UpdateOnEqualityComparer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UpdateOn_UpdateOn_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UpdateOn_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The object is allocated and bound to this wrapper first, so the native constructor below
        /// can run on it.
        /// </summary>
        public unsafe UpdateOnEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateOnEqualityComparer>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(UpdateOnEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // An exception raised by the native constructor is rethrown here as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an object that already exists natively, and runs no native constructor.
        /// </summary>
        public UpdateOnEqualityComparer(IntPtr pointer) : base(pointer)
        {
        }

        static UpdateOnEqualityComparer()
        {
            Il2CppClassPointerStore<UpdateOnEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "UpdateOnEqualityComparer");
            // The native class is initialized before any method handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateOnEqualityComparer>.NativeClassPtr);
            // Each method handle is looked up by its metadata token on the resolved class.
            UpdateOnEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UpdateOn_UpdateOn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateOnEqualityComparer>.NativeClassPtr, 100667111);
            UpdateOnEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UpdateOn_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateOnEqualityComparer>.NativeClassPtr, 100667112);
            UpdateOnEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateOnEqualityComparer>.NativeClassPtr, 100667113);
        }
    }
}
