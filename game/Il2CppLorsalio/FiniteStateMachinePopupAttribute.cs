/*
 * Wraps a native IL2CPP attribute object so managed code can create one and read or write its
 * string field. The static constructor resolves the native class, initializes it and caches the
 * field and constructor handles, which the language guarantees happens before any constructor or
 * property below runs. The string constructor allocates a native object, then invokes the native
 * constructor on it.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppLorsalio
{
    public sealed class FiniteStateMachinePopupAttribute : GraphAttributeBase
    {
        /// <summary>
        /// With no argument the field name defaults to "ManualEntry"; the chained pointer
        /// constructor only wraps the freshly allocated native object.
        /// </summary>
        public FiniteStateMachinePopupAttribute(string manualEntryFieldName = "ManualEntry") : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FiniteStateMachinePopupAttribute>.NativeClassPtr))
        {
            unsafe
            {
                IntPtr arg0 = IL2CPP.ManagedStringToIl2Cpp(manualEntryFieldName);
                var __args = stackalloc IntPtr[1] { arg0 };
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                // Rethrows any native exception from the invoke as a managed one, so a failed
                // native constructor does not pass silently.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        public FiniteStateMachinePopupAttribute(IntPtr pointer) : base(pointer)
        {
        }

        static FiniteStateMachinePopupAttribute()
        {
            Il2CppClassPointerStore<FiniteStateMachinePopupAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FiniteStateMachinePopupAttribute");
            // Initializes the native class before its field and method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FiniteStateMachinePopupAttribute>.NativeClassPtr);
            NativeFieldInfoPtr_ManualEntryFieldName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FiniteStateMachinePopupAttribute>.NativeClassPtr, "ManualEntryFieldName");
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiniteStateMachinePopupAttribute>.NativeClassPtr, 100664164);
        }

        private static readonly IntPtr NativeFieldInfoPtr_ManualEntryFieldName;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        public unsafe string ManualEntryFieldName
        {
            get
            {
                // The field's address is the object pointer plus the field's offset; that slot
                // holds a native string pointer.
                var __pointer = (IntPtr)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManualEntryFieldName));
                return IL2CPP.Il2CppStringToManaged(*((IntPtr*) __pointer));
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object) this);
                // Stores through the write-barrier stub so the native garbage collector registers
                // the new string reference.
                IL2CPP.FieldWriteWbarrierStub(__pointer, (IntPtr)(((byte*)__pointer) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManualEntryFieldName)), IL2CPP.ManagedStringToIl2Cpp((string) value));
            }
        }
    }
}
