/*
 * Wraps a native IL2CPP object that pairs a Unity object reference with a Guid, so managed code
 * can reach it through pointers. The static constructor resolves the native class, runs its class
 * initialiser and caches field and method handles, and the properties and methods below rely on
 * those handles. Methods forward to the native implementation through il2cpp_runtime_invoke,
 * rethrow any native exception and unbox value results. The m_ properties skip native code and
 * read or write the object's memory at each field's offset. Reference results are mapped back to
 * managed wrappers through the object pool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppLorsalio
{
    // Lorsalio.UnityObjectWithGuid
    
    [Serializable]
    public class UnityObjectWithGuid : Il2CppSystem.Object
    {
        /// <summary>
        /// Fills the static handles in a fixed order. The class pointer comes first because every
        /// field and method lookup below is made against it.
        /// </summary>
        static UnityObjectWithGuid()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TalsaRoCore.Runtime.dll", "Lorsalio", "UnityObjectWithGuid");
            // Runs the native class initialiser, so native static state is ready before any field
            // or method is reached through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr);
            // Field handles are looked up by name. The m_ properties read their offsets later, on
            // every access.
            UnityObjectWithGuid.NativeFieldInfoPtr_m_serialisedGuid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, "m_serialisedGuid");
            UnityObjectWithGuid.NativeFieldInfoPtr_m_objectReference = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, "m_objectReference");
            UnityObjectWithGuid.NativeFieldInfoPtr_m_guid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, "m_guid");
            // Method handles are looked up by metadata token rather than by name, so each stored
            // pointer is tied to one exact overload, such as one of the two constructors or one of
            // the two Equals methods.
            UnityObjectWithGuid.NativeMethodInfoPtr_get_Guid_Public_get_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, 100667125);
            UnityObjectWithGuid.NativeMethodInfoPtr_get_Object_Public_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, 100667126);
            UnityObjectWithGuid.NativeMethodInfoPtr__ctor_Public_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, 100667127);
            UnityObjectWithGuid.NativeMethodInfoPtr__ctor_Public_Void_Object_Guid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, 100667128);
            UnityObjectWithGuid.NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Guid_byref_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, 100667129);
            UnityObjectWithGuid.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, 100667130);
            UnityObjectWithGuid.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, 100667131);
            UnityObjectWithGuid.NativeMethodInfoPtr_Equals_Public_Boolean_UnityObjectWithGuid_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, 100667132);
            UnityObjectWithGuid.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, 100667133);
            UnityObjectWithGuid.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, 100667134);
            UnityObjectWithGuid.NativeMethodInfoPtr_Lorsalio_IButtonReceiver_OnButtonClick_Private_Virtual_Final_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr, 100667135);
        }
        
        public unsafe Il2CppSystem.Guid Guid
        {
            get
            {
                // Calls the native getter rather than reading m_guid, so any logic in that getter
                // runs. No arguments are passed, and any native exception comes back through the
                // out pointer.
                var mem = IL2CPP.il2cpp_runtime_invoke(UnityObjectWithGuid.NativeMethodInfoPtr_get_Guid_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ___arg2_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___arg2_ptr);
                // The result arrives boxed. Unboxing yields a pointer to the Guid inside the box,
                // and dereferencing it copies the struct out.
                return *(Il2CppSystem.Guid*) IL2CPP.il2cpp_object_unbox(mem);
            }
        }
        public unsafe UnityEngine.Object Object
        {
            get
            {
                var mem = IL2CPP.il2cpp_runtime_invoke(UnityObjectWithGuid.NativeMethodInfoPtr_get_Object_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ___arg2_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___arg2_ptr);
                // A zero pointer means the native getter returned null. Any other pointer is
                // handed to the pool, which returns a managed wrapper for that native object.
                return (mem == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Object>(mem);
            }
        }
        
        /// <summary>
        /// Allocates a bare native instance, wraps it through the pointer constructor and only then
        /// runs the native constructor on it. This means the wrapper is live before native
        /// initialisation happens.
        /// </summary>
        public unsafe UnityObjectWithGuid(UnityEngine.Object objectReference) : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityObjectWithGuid>.NativeClassPtr))
        {
            // One-slot argument array on the stack. Il2CppObjectBaseToPtr turns a null
            // objectReference into a zero pointer, so the native constructor decides how null is
            // handled.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(objectReference);
            var mem = IL2CPP.il2cpp_runtime_invoke(UnityObjectWithGuid.NativeMethodInfoPtr__ctor_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr ___arg2_ptr);
            // If the native constructor throws, the exception is raised here after the native
            // object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(___arg2_ptr);
        }
        
        /// <summary>
        /// Serves as a hash function for the current object.
        /// </summary>
        /// <returns>
        /// A hash code that is suitable for use in hashing algorithms and data structures such as a hash table.
        /// </returns>
        public unsafe override int GetHashCode()
        {
            // Resolves the override for the object's actual native class before invoking, so a
            // native subclass's GetHashCode is used instead of this class's.
            var mem = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityObjectWithGuid.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ___arg2_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___arg2_ptr);
            // The hash is unboxed from the returned object and copied out as an int.
            return *(int*) IL2CPP.il2cpp_object_unbox(mem);
        }
        
        /// <summary>
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="obj">The object to compare with the current object.</param><returns>
        /// true if the specified object  is equal to the current object; otherwise, false.
        /// </returns>
        public unsafe override bool Equals(Il2CppSystem.Object @obj)
        {
            // A null obj is handed over as a zero pointer, and the native Equals decides the
            // result.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(@obj);
            // Dispatched virtually, as GetHashCode is, so native overrides of Equals are honoured.
            var mem = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityObjectWithGuid.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr ___arg2_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___arg2_ptr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(mem);
        }
        
        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param><returns>
        /// true if the current object is equal to the <paramref name="other" /> parameter; otherwise, false.
        /// </returns>
        public unsafe bool Equals(UnityObjectWithGuid other)
        {
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.Il2CppObjectBaseToPtr(other);
            // Calls the stored handle directly, without the virtual lookup the Object overload
            // uses.
            var mem = IL2CPP.il2cpp_runtime_invoke(UnityObjectWithGuid.NativeMethodInfoPtr_Equals_Public_Boolean_UnityObjectWithGuid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr ___arg2_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___arg2_ptr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(mem);
        }
        
        /// <summary>
        /// Forwards to the native explicit implementation of Unity's
        /// ISerializationCallbackReceiver.OnBeforeSerialize on this object. Nothing is returned,
        /// but native exceptions are still rethrown.
        /// </summary>
        public virtual unsafe void OnBeforeSerialize()
        {
            var mem = IL2CPP.il2cpp_runtime_invoke(UnityObjectWithGuid.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ___arg2_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___arg2_ptr);
        }
        
        /// <summary>
        /// Counterpart of OnBeforeSerialize for the after-deserialize callback, invoked the same
        /// way through its own handle.
        /// </summary>
        public virtual unsafe void OnAfterDeserialize()
        {
            var mem = IL2CPP.il2cpp_runtime_invoke(UnityObjectWithGuid.NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out IntPtr ___arg2_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___arg2_ptr);
        }
        
        public virtual unsafe void OnButtonClick(System.String fieldName)
        {
            // fieldName is converted to a native string before the call, because the native method
            // takes a native string pointer.
            var __args = stackalloc IntPtr[1];
            *__args = IL2CPP.ManagedStringToIl2Cpp(fieldName);
            var mem = IL2CPP.il2cpp_runtime_invoke(UnityObjectWithGuid.NativeMethodInfoPtr_Lorsalio_IButtonReceiver_OnButtonClick_Private_Virtual_Final_New_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr ___arg2_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___arg2_ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The allocating
        /// constructor above goes through it.
        /// </summary>
        public UnityObjectWithGuid(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each field handle is set by the static constructor and turned into a byte offset on
        /// every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_serialisedGuid;
        
        public unsafe string m_serialisedGuid
        {
            get
            {
                // Reads the native string pointer stored at the object address plus the field
                // offset. For example, with the object at 0x1000 and an offset of 0x10, the
                // pointer is read from 0x1010 and then converted to a managed string.
                var mem = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnityObjectWithGuid.NativeFieldInfoPtr_m_serialisedGuid);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) mem);
            }
            set
            {
                var mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the write-barrier stub with the target
                // address, so the garbage collector is told about the new native string.
                IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr) mem + (int) IL2CPP.il2cpp_field_get_offset(UnityObjectWithGuid.NativeFieldInfoPtr_m_serialisedGuid), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_objectReference;
        
        public unsafe UnityEngine.Object m_objectReference
        {
            get
            {
                var mem = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnityObjectWithGuid.NativeFieldInfoPtr_m_objectReference);
                var mem2 = *(IntPtr*) mem;
                // A zero pointer in the field becomes null. Any other value is mapped to a managed
                // wrapper by the pool.
                return (mem2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Object>(mem2);
            }
            set
            {
                var mem = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, written through the write barrier just
                // as m_serialisedGuid is.
                IL2CPP.FieldWriteWbarrierStub(mem, (IntPtr) mem + (int) IL2CPP.il2cpp_field_get_offset(UnityObjectWithGuid.NativeFieldInfoPtr_m_objectReference), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_guid;
        
        public unsafe Il2CppSystem.Guid m_guid
        {
            get
            {
                var mem = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnityObjectWithGuid.NativeFieldInfoPtr_m_guid);
                // Reads the Guid straight from object memory, bypassing the native Guid getter, so
                // it returns whatever is stored in the field.
                return *(Il2CppSystem.Guid*) mem;
            }
            set
            {
                // Guid is a value type holding no references, so it is written in place with a
                // plain copy and needs no write barrier.
                var mem = (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UnityObjectWithGuid.NativeFieldInfoPtr_m_guid);
                *(Il2CppSystem.Guid*) mem = value;
            }
        }

        /// <summary>
        /// Method handles, each filled once by the static constructor from its token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Object_Public_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_Deconstruct_Public_Void_byref_Guid_byref_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Boolean_UnityObjectWithGuid_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Lorsalio_IButtonReceiver_OnButtonClick_Private_Virtual_Final_New_Void_String_0;
    }
}
