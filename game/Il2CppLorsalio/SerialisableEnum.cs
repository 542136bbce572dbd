/*
 * Wraps a native serialisable object that holds an enum value and two string fields, and forwards
 * construction, assignment, conversion and the serialisation callbacks to native methods. The
 * static constructor resolves the class, three field handles and five method handles, and every
 * other member relies on them. Method members put their arguments into a stack array of pointers,
 * call il2cpp_runtime_invoke and rethrow any native exception. Property members read or write the
 * native fields directly at their runtime offsets.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppLorsalio
{
    [Serializable]
    public class SerialisableEnum : Il2CppSystem.Object
    {
        public static unsafe implicit operator Il2CppSystem.Enum(SerialisableEnum serialisableEnum)
        {
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(serialisableEnum);
            // This is a static native method, so the target instance is a zero pointer and the
            // wrapper goes in the single argument slot.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_Enum_SerialisableEnum_0, (IntPtr) 0, (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer is wrapped through the object pool.
            return ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Enum>(intPtr2));
        }
        
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, then runs the
        /// native constructor on it with the enum argument; the default null is passed as a zero
        /// pointer.
        /// </summary>
        public unsafe SerialisableEnum(Il2CppSystem.Enum enumValue = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerialisableEnum>.NativeClassPtr))
        {
            IntPtr exception;
            var intPtr = (enumValue == null) ? IntPtr.Zero : ((Il2CppObjectBase) enumValue).Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            *args = intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends the value to the native Assign method, with null passed as a zero pointer; which
        /// fields change is decided on the native side.
        /// </summary>
        public unsafe void Assign(Il2CppSystem.Enum value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            var intPtr = (value == null) ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer;
            IntPtr* args = stackalloc IntPtr[1];
            *args = intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Assign_Public_Void_Enum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Converts between managed and native strings on every access, so each get returns a new
        /// managed string and each set allocates a new native one.
        /// </summary>
        public unsafe string m_enumType
        {
            get
            {
                // The field's address is the object's base pointer plus the field's runtime
                // offset; for an object at 0x1000 and an offset of 0x10, the slot read is 0x1010,
                // which holds the native string pointer.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enumType));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier stub rather than a plain pointer write, so the
                // native garbage collector learns of the new reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enumType)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        public unsafe string m_enumValue
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enumValue));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enumValue)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The slot holds a reference to a native enum object, so a zero slot reads as null and a
        /// null value writes a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Enum m_value
        {
            get
            {
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                return (Il2CppSystem.Enum) ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Enum>(intPtr2));
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)), (value == null) ? IntPtr.Zero : ((Il2CppObjectBase) value).Pointer);
            }
        }

        /// <summary>
        /// Calls the resolved native method directly instead of looking up an override on the
        /// runtime class, unlike GetInvocationListCount in IFastAction.
        /// </summary>
        public virtual unsafe void OnBeforeSerialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Uses the same direct, argument-free call as OnBeforeSerialize, with its own method
        /// handle.
        /// </summary>
        public virtual unsafe void OnAfterDeserialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public SerialisableEnum(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// These handles are set once in the static constructor and read by every member above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_enumType;
        private static readonly IntPtr NativeFieldInfoPtr_m_enumValue;
        private static readonly IntPtr NativeFieldInfoPtr_m_value;
        private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_Enum_SerialisableEnum_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Enum_0;
        private static readonly IntPtr NativeMethodInfoPtr_Assign_Public_Void_Enum_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0;
        static SerialisableEnum()
        {
            Il2CppClassPointerStore<SerialisableEnum>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SerialisableEnum");
            // Forces the native class's static initialisation before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerialisableEnum>.NativeClassPtr);
            NativeFieldInfoPtr_m_enumType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialisableEnum>.NativeClassPtr, "m_enumType");
            NativeFieldInfoPtr_m_enumValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialisableEnum>.NativeClassPtr, "m_enumValue");
            NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerialisableEnum>.NativeClassPtr, "m_value");
            // Methods are found by metadata token on this class, while the fields above are found
            // by name.
            NativeMethodInfoPtr_op_Implicit_Public_Static_Enum_SerialisableEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialisableEnum>.NativeClassPtr, 100666844);
            NativeMethodInfoPtr__ctor_Public_Void_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialisableEnum>.NativeClassPtr, 100666845);
            NativeMethodInfoPtr_Assign_Public_Void_Enum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialisableEnum>.NativeClassPtr, 100666846);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnBeforeSerialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialisableEnum>.NativeClassPtr, 100666847);
            NativeMethodInfoPtr_UnityEngine_ISerializationCallbackReceiver_OnAfterDeserialize_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerialisableEnum>.NativeClassPtr, 100666848);
        }
    }
}
