/*
 * Exposes a native IL2CPP object of class NumberOrdinalFormatter from TallaBex.Runtime.dll, with
 * one reference field read from and one written to, both accessed in place in native memory. The
 * static constructor has to complete before any access, since it resolves the class, initialises
 * it and caches the field and method handles. Refresh and SetUpBindReferenceFields forward through
 * native virtual dispatch and turn any native exception into a managed throw.
 */
#pragma warning disable 1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio.UI.Binding.Nodes
{
    /// <summary>
    /// A managed view over one native object; state lives only in the native fields behind the
    /// base-class pointer.
    /// </summary>
    public class NumberOrdinalFormatter : Il2CppLorsalio.UI.Binding.BinderNode
    {
        public unsafe BindReference Number
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Zero in the native slot comes back as null; any other pointer is wrapped through
                // the object pool.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<BindReference>(intPtr2);
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                // Writes go through the write-barrier stub so the native collector tracks the
                // stored reference; a null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Number), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe Bindable<string> Output
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // Same lookup as Number: address from the cached offset, then null for an unset
                // slot.
                return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
            }

            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Field handles filled once by the static constructor; the accessors read offsets from
        /// them on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Number;

        private static readonly IntPtr NativeFieldInfoPtr_Output;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Attaches to an already allocated native object and runs no native constructor.
        /// </summary>
        public NumberOrdinalFormatter(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe override void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            try
            {
                IntPtr intPtr;
                // Looks up this object's virtual override before invoking it, so a native
                // subclass's implementation runs; a reported native exception is rethrown on the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            finally
            {
            }
        }

        public unsafe override void SetUpBindReferenceFields()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            try
            {
                IntPtr intPtr;
                // Dispatched the same way as Refresh, reaching the native implementation rather
                // than the base one.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            finally
            {
            }
        }

        static NumberOrdinalFormatter()
        {
            // Class init runs before the field and method lookups that follow, which all use this
            // class pointer.
            Il2CppClassPointerStore<NumberOrdinalFormatter>.NativeClassPtr = IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding.Nodes", "NumberOrdinalFormatter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NumberOrdinalFormatter>.NativeClassPtr);
            NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOrdinalFormatter>.NativeClassPtr, "Number");
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NumberOrdinalFormatter>.NativeClassPtr, "Output");
            NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOrdinalFormatter>.NativeClassPtr, 100663638);
            NativeMethodInfoPtr_SetUpBindReferenceFields_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOrdinalFormatter>.NativeClassPtr, 100663639);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NumberOrdinalFormatter>.NativeClassPtr, 100663640);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native parameterless constructor
        /// through the cached handle and rethrows any exception it reports.
        /// </summary>
        public unsafe NumberOrdinalFormatter()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NumberOrdinalFormatter>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
