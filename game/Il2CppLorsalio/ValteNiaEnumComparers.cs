/*
 * Exposes a shared RibbonAlignmentEqualityComparer kept in a native static field of the
 * ValteNiaEnumComparers class in ValteNia.Runtime.dll. The static constructor resolves the class
 * and runs its native initializer. It then fetches the field handle by name and the constructor
 * handle by token. The property's getter and setter move raw pointers through that field handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppLorsalio
{
    public class ValteNiaEnumComparers : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_RibbonAlignmentComparer;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ValteNiaEnumComparers()
        {
            Il2CppClassPointerStore<ValteNiaEnumComparers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ValteNiaEnumComparers");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValteNiaEnumComparers>.NativeClassPtr);
            // Looked up by name, so it depends on the native field being called exactly
            // RibbonAlignmentComparer.
            NativeFieldInfoPtr_RibbonAlignmentComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValteNiaEnumComparers>.NativeClassPtr, "RibbonAlignmentComparer");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValteNiaEnumComparers>.NativeClassPtr, 100664149);
        }

        /// <summary>
        /// Allocates the native object, then invokes its native constructor with no arguments and
        /// rethrows any exception it reports.
        /// </summary>
        public unsafe ValteNiaEnumComparers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValteNiaEnumComparers>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public ValteNiaEnumComparers(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native static field directly, so every caller sees the same
        /// comparer the native side holds.
        /// </summary>
        public static unsafe RibbonAlignmentEqualityComparer RibbonAlignmentComparer
        {
            get
            {
                System.IntPtr value = default(System.IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RibbonAlignmentComparer, (void*)(&value));
                // A zero pointer returns null. Otherwise Il2CppObjectPool supplies a
                // RibbonAlignmentEqualityComparer wrapper for that pointer.
                return (value != (System.IntPtr)0) ? Il2CppObjectPool.Get<RibbonAlignmentEqualityComparer>(value) : null;
            }
            set
            {
                // Stores value's native pointer. The plain conversion means assigning null writes
                // zero, which later reads back as null.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RibbonAlignmentComparer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
