/*
 * Wraps a native IL2CPP generic binder object in a managed Unity MonoBehaviour proxy, so managed
 * code can hand it a dictionary and read or replace its Output field. The static constructor
 * closes the native generic definition over the native classes of K and V, initialises that class
 * and caches the field and method handles that every member relies on. Setting Item invokes the
 * native setter through the runtime, while Output goes straight to the field's memory at its
 * native offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio.UI.Binding
{
    public class DictValueBinder<K, V> : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_Output;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Dictionary_2_K_V_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DictValueBinder()
        {
            // The open native definition is closed over K and V below, so every DictValueBinder<K,
            // V> specialisation gets its own native class rather than sharing the generic
            // definition.
            Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("TallaBex.Runtime.dll", "Lorsalio.UI.Binding", "DictValueBinder`2")));
            Il2CppSystem.Type keyType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<K>.NativeClassPtr));
            Il2CppSystem.Type valueType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<V>.NativeClassPtr));
            var typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { keyType, valueType });
            Il2CppSystem.Type closedType = openType.MakeGenericType(typeArguments);
            // Storing the closed class pointer here is what makes object_new and the field and
            // method lookups below target the K,V specialisation.
            Il2CppClassPointerStore<DictValueBinder<K, V>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
            // Class initialisation runs before any field or method lookup, so the handles are
            // taken from a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DictValueBinder<K, V>>.NativeClassPtr);
            NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DictValueBinder<K, V>>.NativeClassPtr, "Output");
            // Methods are resolved by metadata token on the closed class instead of by name.
            NativeMethodInfoPtr_set_Item_Public_set_Void_Dictionary_2_K_V_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictValueBinder<K, V>>.NativeClassPtr, 100663329);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DictValueBinder<K, V>>.NativeClassPtr, 100663330);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<K, V> Item
        {
            set
            {
                // Called only for its null check, so a wrapper with no native object fails before
                // any native call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The runtime takes arguments as an array of pointers, so the single dictionary
                // argument sits in a one-slot stack buffer.
                var ptrToValue = stackalloc IntPtr[1];
                *ptrToValue = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Item_Public_set_Void_Dictionary_2_K_V_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToValue, out exception);
                // A native exception from the setter comes back through the out pointer and is
                // rethrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it.
        /// </summary>
        public unsafe DictValueBinder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DictValueBinder<K, V>>.NativeClassPtr))
        {
            IntPtr exception;
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public DictValueBinder(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Bindable<Il2CppSystem.Collections.Generic.List<V>> Output
        {
            get
            {
                // Field address equals the object's base address plus the runtime-reported offset
                // of Output.
                var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output));
                var objectPointer = *(IntPtr*)pointer;
                // A zero pointer in the field comes back as null instead of a wrapper around
                // nothing.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<Il2CppSystem.Collections.Generic.List<V>>>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the write-barrier helper so the native garbage
                // collector records the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
