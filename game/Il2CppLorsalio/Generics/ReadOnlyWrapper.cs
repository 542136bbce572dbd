/*
 * Wraps a native generic collection class so managed code can use it for a given T. The static
 * constructor builds the closed native class for T, runs its class initializer and caches field
 * and method handles; every member then relies on those handles. Count, Capacity, Clear, Sort,
 * AddRange and the default constructor forward to native methods through il2cpp_runtime_invoke,
 * passing this wrapper's native pointer as the instance and rethrowing any native exception as a
 * managed one. ReadOnlyCollection and List bypass method calls and read or write the native
 * object's fields directly at their runtime offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Il2CppLorsalio.Generics
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object it points to; it holds no
    /// managed fields of its own beyond the static handles.
    /// </summary>
    public class ReadOnlyWrapper<T> : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, resolved by name in the static constructor; the property accessors turn
        /// them into byte offsets on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyCollection;
        private static readonly IntPtr NativeFieldInfoPtr_List;
        /// <summary>
        /// Method handles, resolved in the static constructor from the closed class for T, so each
        /// T gets its own set.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddUnique_Public_Void_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_T_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0;

        public unsafe Int32 Count
        {
            get
            {
                // Checks that the wrapper has a native object before the call is made; the pointer
                // is fetched again for the invoke itself.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                // A null argument array is passed because the getter takes no parameters.
                nint* args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke returns the Int32 boxed as a native object; unboxing yields a pointer
                // to the raw value, which is then dereferenced.
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }
        public unsafe Int32 Capacity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint* args = null;
                // Same invoke-and-unbox pattern as Count, aimed at the native capacity getter.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(Int32*)(IL2CPP.il2cpp_object_unbox(__result));
            }
        }

        /// <summary>
        /// Runs once per closed ReadOnlyWrapper&lt;T&gt;, before any member of that type is used,
        /// so every handle below is set before it is read.
        /// </summary>
        static ReadOnlyWrapper()
        {
            // Closes the one-parameter native generic definition over T's native class. This needs
            // Il2CppClassPointerStore<T>.NativeClassPtr to be registered already, so T must itself
            // be a type the native runtime knows. The resulting type handle becomes this wrapper's
            // class pointer.
            Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Generics", "ReadOnlyWrapper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native class initializer before any field or method lookup, so the native
            // statics are ready when instances are first used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr);
            // Lookups by field name; the names must match the native class exactly, or the
            // accessors below read from a bad offset.
            NativeFieldInfoPtr_ReadOnlyCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, "ReadOnlyCollection");
            NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, "List");
			// Methods are looked up by token on the closed class, so each handle refers to the
			// method instantiated for this T.
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667634);
            NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667635);
            NativeMethodInfoPtr_set_Capacity_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667636);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667637);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667638);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667639);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667640);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667641);
            NativeMethodInfoPtr_Contains_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667642);
            NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667643);
            NativeMethodInfoPtr_AddUnique_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667644);
            NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667645);
            NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667646);
            NativeMethodInfoPtr_Remove_Public_Boolean_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667647);
            NativeMethodInfoPtr_RemoveAt_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr, 100667648); }

        /// <summary>
        /// Allocates a bare native object, hands its pointer to the pointer constructor for
        /// wrapping, and only then runs the native parameterless constructor on it. Without the
        /// invoke below, the native object's fields would stay at their zeroed defaults.
        /// </summary>
        public unsafe ReadOnlyWrapper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlyWrapper<T>>.NativeClassPtr)) {
            nint exc;
            nint* args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        } 

        public unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint* args = null;
            // Hands the call to the native Clear with an empty argument list; whatever state it
            // resets lives only on the native side.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Sort(Il2CppSystem.Collections.Generic.IComparer<T> comparer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // A one-slot stack buffer holds the single argument pointer; it is valid only for the
            // duration of this call.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(comparer);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sort_Public_Void_IComparer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void AddRange(Il2CppSystem.Collections.Generic.IEnumerable<T> list)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // Same one-argument layout as Sort: the enumerable's native pointer goes into the
            // single slot.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(list);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddRange_Public_Void_IEnumerable_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the default
        /// constructor and the object pool both reach this path.
        /// </summary>
        public ReadOnlyWrapper(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> ReadOnlyCollection
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object's base address plus the field's runtime offset taken
                // from the cached handle.
                var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyCollection));
                var __result0 = *(IntPtr*)__fieldPtr;
                Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T> __result;
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // the native collection.
                if (__result0 == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<T>>(__result0);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyCollection));
                // Stores through the write-barrier helper so the native garbage collector sees the
                // new reference; a null value writes a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<T> List
        {
            get
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset arithmetic as ReadOnlyCollection, using the List field handle.
                var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List));
                var __result0 = *(IntPtr*)__fieldPtr;
                Il2CppSystem.Collections.Generic.List<T> __result;
                // Zero becomes null, and any other pointer is wrapped as a native List of T
                // through the pool.
                if (__result0 == IntPtr.Zero) __result = null;
                else __result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<T>>(__result0);
                return __result;
            }
            set
            {
                var __pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldPtr = (IntPtr)((byte*)__pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List));
                // Replaces the native List reference directly; ReadOnlyCollection is a separate
                // field and is not touched by this write.
                IL2CPP.FieldWriteWbarrierStub(__pointer, __fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
