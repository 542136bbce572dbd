/*
 * Wraps a native IL2CPP generic pool object so managed code can read and replace its dictionary of
 * pools and create new instances through the runtime. The static constructor must run first. It
 * builds the closed generic class for TValue from the open type in Game.Runtime.dll, initializes
 * that class, and caches the field and method handles that every accessor and constructor then
 * uses. The m_pools accessors find the field by adding its native offset to the object's address.
 * The nested RegisterClosure wrapper uses the same pattern for its own native nested type.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Pool;

namespace Il2CppTelmeTia
{
    public class InstancedObjectPool<TValue> : Il2CppSystem.Object where TValue : UnityEngine.Object
    {
        /// <summary>
        /// Binds to an existing native object at pointer without running any native constructor, so
        /// that object must already be set up.
        /// </summary>
        public InstancedObjectPool(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, ObjectPool<TValue>> m_pools
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for the m_pools handle cached in the static constructor.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pools);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<int, ObjectPool<TValue>> result;
                // A zero native reference becomes null. Otherwise the object pool returns a
                // managed wrapper around the native dictionary.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, ObjectPool<TValue>>>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer2 = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pools);
                // Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so assigning
                // null stores a zero reference.
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the write-barrier stub rather than a raw pointer write,
                // so the garbage collector is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, value2);
            }
        }

        /// <summary>
        /// Allocates a new native object of the closed class, then invokes its native parameterless
        /// constructor on it. A native exception from that constructor is rethrown as a managed
        /// one.
        /// </summary>
        public unsafe InstancedObjectPool() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstancedObjectPool<TValue>>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static InstancedObjectPool()
        {
            // Looks up the open class InstancedObjectPool`1 in namespace TelmeTia of
            // Game.Runtime.dll and closes it over TValue's native type, so TValue's class pointer
            // must already be known. For example, TValue = GameObject yields the native class for
            // InstancedObjectPool<GameObject>.
            Il2CppClassPointerStore<InstancedObjectPool<TValue>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                .internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "InstancedObjectPool`1")))
                .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                })).TypeHandle.value);
            // Runs the native class initialization before any handle is fetched or any instance is
            // created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstancedObjectPool<TValue>>.NativeClassPtr);
            // The field handle is found by name. Its offset is read again on each access rather
            // than cached.
            NativeFieldInfoPtr_m_pools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedObjectPool<TValue>>.NativeClassPtr, "m_pools");
            // Method handles are fetched by metadata token on the closed class. Static fields are
            // separate for each closed generic type, so each TValue keeps its own set of handles.
            NativeMethodInfoPtr_Register_Public_Int32_TValue_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectPool<TValue>>.NativeClassPtr, 100678905U);
            NativeMethodInfoPtr_TryGetPool_Private_Boolean_Int32_byref_ObjectPool_1_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectPool<TValue>>.NativeClassPtr, 100678906U);
            NativeMethodInfoPtr_Get_Public_Boolean_Int32_byref_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectPool<TValue>>.NativeClassPtr, 100678907U);
            NativeMethodInfoPtr_Release_Public_Void_Int32_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectPool<TValue>>.NativeClassPtr, 100678908U);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectPool<TValue>>.NativeClassPtr, 100678909U);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_pools;

        private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Int32_TValue_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetPool_Private_Boolean_Int32_byref_ObjectPool_1_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_Boolean_Int32_byref_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_Int32_TValue_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native nested type &lt;&gt;c__DisplayClass1_0 closed over TValue, which holds
        /// a captured value and exposes a creation method.
        /// </summary>
        public sealed class RegisterClosure : Il2CppSystem.Object
        {
            public RegisterClosure(IntPtr pointer) : base(pointer) { }

            public unsafe TValue value
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InstancedObjectPool<TValue>.RegisterClosure.NativeFieldInfoPtr_value);
                    // Reads the value field in place at its computed address. No setter is
                    // provided, so value can only be read through this wrapper.
                    return IL2CPP.PointerToValueGeneric<TValue>(intPtr, true, false);
                }
            }

            public unsafe TValue Create()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Invokes the native method on this instance with no arguments. Any native
                // exception is raised before the returned pointer is converted to TValue.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Register_b__0_Internal_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.PointerToValueGeneric<TValue>(result, false, true);
            }

            /// <summary>
            /// Allocates the native closure object and runs its native constructor, rethrowing any
            /// native exception.
            /// </summary>
            public unsafe RegisterClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstancedObjectPool<TValue>.RegisterClosure>.NativeClassPtr))
            {
                IntPtr exception = IntPtr.Zero;
                IL2CPP.il2cpp_runtime_invoke(InstancedObjectPool<TValue>.RegisterClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            static RegisterClosure()
            {
                // Resolves the nested type by name inside the outer class's pointer and then
                // closes it over TValue, so it depends on the outer class pointer already being
                // set.
                Il2CppClassPointerStore<InstancedObjectPool<TValue>.RegisterClosure>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type
                    .internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InstancedObjectPool<TValue>>.NativeClassPtr, "<>c__DisplayClass1_0")))
                    .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))
                    })).TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstancedObjectPool<TValue>.RegisterClosure>.NativeClassPtr);
                NativeFieldInfoPtr_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstancedObjectPool<TValue>.RegisterClosure>.NativeClassPtr, "value");
                // This is the closure's own constructor handle, kept in a field separate from the
                // outer class's field of the same name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectPool<TValue>.RegisterClosure>.NativeClassPtr, 100678910U);
                NativeMethodInfoPtr__Register_b__0_Internal_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstancedObjectPool<TValue>.RegisterClosure>.NativeClassPtr, 100678911U);
            }

            private static readonly IntPtr NativeFieldInfoPtr_value;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Register_b__0_Internal_TValue_0;
        }

    }
}
