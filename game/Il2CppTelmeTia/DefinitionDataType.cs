/*
 * Exposes a native runtime generic class to managed code: it keeps a table that maps keys to
 * ScriptableObject data, along with its nested serializable element type. Each closed generic form
 * has its own static constructor. That constructor builds the native generic type from the class
 * pointers of TKey and TData, then stores the resulting class pointer. It then resolves field and
 * method handles against that class. Every wrapper method or property reads these static handles,
 * so the static constructor must finish before any of them is used. Calls go through the native
 * invoke API, and any native exception is rethrown in managed code.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Collections.Generic;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// TData is limited to ScriptableObject types. That limit carries into DefinitionElement, whose
    /// Data field is read back as TData.
    /// </summary>
    public class DefinitionDataType<TKey, TData> : DefinitionDataType where TData : UnityEngine.ScriptableObject
    {
        static DefinitionDataType()
        {
            // Opens the open two-parameter native class by assembly, namespace and arity name,
            // then closes it over the native types of TKey and TData. If TKey and TData have no
            // registered class pointers, this construction has nothing to build from.
            var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DefinitionDataType`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)),
            }));
            // Stores the class pointer first. Every lookup below, and the parameterless
            // constructor's allocation, reads it from this store.
            Il2CppClassPointerStore<DefinitionDataType<TKey, TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
            // Runs the native class initializer before any field or method handle of this class is
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>>.NativeClassPtr);
            NativeFieldInfoPtr_m_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>>.NativeClassPtr, "m_elements");
            // Method handles are found by metadata token, not by name. The tokens must match the
            // loaded game assembly.
            NativeMethodInfoPtr_GetData_Public_Dictionary_2_TKey_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>>.NativeClassPtr, 100670533);
            NativeMethodInfoPtr_GetElementKey_Protected_Abstract_Virtual_New_TKey_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>>.NativeClassPtr, 100670534);
            NativeMethodInfoPtr_GetKeyComparer_Protected_Abstract_Virtual_New_IEqualityComparer_1_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>>.NativeClassPtr, 100670535);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>>.NativeClassPtr, 100670536);
        }
        /// <summary>
        /// Handle to the native m_elements field. The m_elements property turns it into a byte
        /// offset on each access.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr_m_elements;
        
        static readonly IntPtr NativeMethodInfoPtr_GetData_Public_Dictionary_2_TKey_TData_0;
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, TData> GetData()
        {
            // Invokes the native method directly on this object with no arguments; no virtual
            // lookup is done.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetData_Public_Dictionary_2_TKey_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null. Any other pointer is wrapped as a managed
            // Dictionary proxy.
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, TData>>(ret);
        }

        static readonly IntPtr NativeMethodInfoPtr_GetElementKey_Protected_Abstract_Virtual_New_TKey_TData_0;
        public virtual unsafe TKey GetElementKey(TData data)
        {
            // Makes a one-slot argument array on the stack. A null data puts a zero pointer in it.
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolves the override on this object's runtime class before invoking. This lets a
            // native subclass's implementation run, not the abstract base slot.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Abstract_Virtual_New_TKey_TData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Treats ret as the object returned by invoke, unboxing it when TKey is a value type.
            return IL2CPP.PointerToValueGeneric<TKey>(ret, false, true);
        }
        
        static readonly IntPtr NativeMethodInfoPtr_GetKeyComparer_Protected_Abstract_Virtual_New_IEqualityComparer_1_TKey_0;
        public virtual unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<TKey> GetKeyComparer()
        {
            // Uses the same virtual resolution as GetElementKey, so the comparer comes from the
            // concrete native subclass.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Abstract_Virtual_New_IEqualityComparer_1_TKey_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<TKey>>(ret);
        }
        
        static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Allocates an uninitialised native object of the closed class and binds this wrapper to
        /// it. The native constructor is then invoked, so the object has its native state only
        /// after that call.
        /// </summary>
        public unsafe DefinitionDataType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. The pointer's lifetime
        /// stays with the native side.
        /// </summary>
        public DefinitionDataType(IntPtr pointer) : base(pointer)
        {
        }
        
        // Field
        public unsafe Il2CppReferenceArray<DefinitionDataType<TKey, TData>.DefinitionElement<TData>> m_elements
        {
            get
            {
                // Reads the reference stored at the object's address plus the field offset. For
                // example, with an offset of 24, the pointer is read 24 bytes past the object
                // start.
                var ptr = *(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elements));
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DefinitionDataType<TKey, TData>.DefinitionElement<TData>>>(ptr);
            }
            // Writes through the write-barrier stub so the native garbage collector records the
            // new reference. A null value stores a zero pointer.
            set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// The nested element type is marked serializable, so arrays of it can sit in serialized
        /// asset data.
        /// </summary>
        [Serializable]
        public class DefinitionElement<T> : DefinitionDataType.DefinitionElement
        {
            static DefinitionElement()
            {
                // The nested generic class is looked up inside the outer closed class. It is
                // closed over three type arguments, TKey, TData and T, because the native nested
                // type carries the outer parameters as well as its own.
                var type = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>>.NativeClassPtr, "DefinitionElement`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr)),
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)),
                }));
                // As in the outer class, the class pointer is stored and initialised before the
                // field and method handles are resolved from it.
                Il2CppClassPointerStore<DefinitionDataType<TKey, TData>.DefinitionElement<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(type.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>.DefinitionElement<T>>.NativeClassPtr);
                NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>.DefinitionElement<T>>.NativeClassPtr, "Name");
                NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>.DefinitionElement<T>>.NativeClassPtr, "Data");
                NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>.DefinitionElement<T>>.NativeClassPtr, 100670537);
                NativeMethodInfoPtr_GenerateName_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>.DefinitionElement<T>>.NativeClassPtr, 100670538);
                NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>.DefinitionElement<T>>.NativeClassPtr, 100670539);
                NativeMethodInfoPtr__ctor_Public_Void_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefinitionDataType<TKey, TData>.DefinitionElement<T>>.NativeClassPtr, 100670540);
            }
            static readonly IntPtr NativeFieldInfoPtr_Name;
            static readonly IntPtr NativeFieldInfoPtr_Data;
            
            static readonly IntPtr NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0;
            public virtual unsafe void OnBeforeSerialize()
            {
                // Invoked directly with the resolved method handle, without looking up an override
                // on the runtime class.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeforeSerialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            static readonly IntPtr NativeMethodInfoPtr_GenerateName_Private_Void_0;
            public unsafe void GenerateName()
            {
                // Runs the native naming routine on this element.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenerateName_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            static readonly IntPtr NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0;
            public virtual unsafe void OnAfterDeserialize()
            {
                // Invoked directly, like OnBeforeSerialize, with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAfterDeserialize_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Handle to the native constructor that takes a TData, resolved by token in the static
            /// constructor.
            /// </summary>
            static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TData_0;

            public DefinitionElement(IntPtr pointer) : base(pointer)
            {
            }

            // Field
            public unsafe string Name { get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))); set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value)); }
            /// <summary>
            /// Passes the field's address, not its contents. The reader can then take a value-type
            /// TData in place or load the reference for an object TData.
            /// </summary>
            public unsafe TData Data { get => IL2CPP.PointerToValueGeneric<TData>((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)), true, false); }
        }
    }
}
