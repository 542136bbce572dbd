/*
 * Wraps a native `ScriptableObject` subclass that has a string `ID` field, resolving its class,
 * that field and its constructor once in the static constructor. The `ID` property reads and
 * writes the native field directly at its runtime offset, converting strings in both directions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Il2CppLorsalio
{
    public class ScalableFeature : UnityEngine.ScriptableObject
    {
        static unsafe ScalableFeature()
        {
            Il2CppClassPointerStore<ScalableFeature>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ScalableFeature");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScalableFeature>.NativeClassPtr);
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScalableFeature>.NativeClassPtr, "ID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScalableFeature>.NativeClassPtr, 100666774);
        }

        /// <summary>
        /// Allocates the native object, then runs its native parameterless constructor; any native
        /// exception is rethrown.
        /// </summary>
        public unsafe ScalableFeature() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScalableFeature>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* ptr2 = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public ScalableFeature(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe string ID
        {
            get
            {
                // The field address is the object's base pointer plus the runtime field offset.
                System.IntPtr ptr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
                // Converts the stored native string pointer to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)ptr);
            }

            set
            {
                System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new value is converted to a native string and stored through the
                // write-barrier helper, so the garbage collector sees the reference.
                IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_ID;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
