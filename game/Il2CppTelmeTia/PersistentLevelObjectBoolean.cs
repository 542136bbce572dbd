/*
 * Managed proxy for a native boolean specialization of PersistentLevelObjectType<bool>. It exposes
 * three virtual bool queries and three native fields: two UnityEvent references and a bool. The
 * static constructor resolves the native class, its field handles by name and seven method handles
 * by token. Each query resolves the override for the object's runtime class, invokes it, and
 * unboxes the boxed bool result. Property accessors locate each field at the object pointer plus
 * the runtime's offset on every access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia
{
    public class PersistentLevelObjectBoolean : PersistentLevelObjectType<bool>
    {
        static PersistentLevelObjectBoolean()
        {
            // Must run before the class init and the field and method lookups below, which all
            // take this class pointer.
            Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PersistentLevelObjectBoolean");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr);
            PersistentLevelObjectBoolean.NativeFieldInfoPtr_m_onStateTrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr, "m_onStateTrue");
            PersistentLevelObjectBoolean.NativeFieldInfoPtr_m_onStateFalse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr, "m_onStateFalse");
            PersistentLevelObjectBoolean.NativeFieldInfoPtr_m_stateWhenChallenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr, "m_stateWhenChallenge");
            // Method handles are looked up by metadata token; the virtual ones are later passed to
            // il2cpp_object_get_virtual_method rather than invoked directly.
            PersistentLevelObjectBoolean.NativeMethodInfoPtr_GetPersistentObjectFromSaveDataLevel_Protected_Virtual_SaveDataLevelPersistentObject_SaveDataLevel_PersistentObjectIdentifierType_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr, 100678090);
            PersistentLevelObjectBoolean.NativeMethodInfoPtr_GetSavedValue_Protected_Virtual_Boolean_SaveDataLevelPersistentObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr, 100678091);
            PersistentLevelObjectBoolean.NativeMethodInfoPtr_GetCachedValue_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr, 100678092);
            PersistentLevelObjectBoolean.NativeMethodInfoPtr_GetDefaultDuringChallenge_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr, 100678093);
            PersistentLevelObjectBoolean.NativeMethodInfoPtr_SetSavedValue_Protected_Virtual_Void_SaveDataLevelPersistentObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr, 100678094);
            PersistentLevelObjectBoolean.NativeMethodInfoPtr_OnStateChanged_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr, 100678095);
            PersistentLevelObjectBoolean.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr, 100678096);
        }

        /// <summary>
        /// The base handle is mapped to the override for this object's actual native class, so a
        /// more derived native implementation runs instead of this class's own body.
        /// </summary>
        public unsafe override bool GetSavedValue(SaveDataLevelPersistentObject saveDataPersistentObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array holding the native pointer of saveDataPersistentObject; a
            // null argument is passed as a zero pointer rather than rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveDataPersistentObject);
            IntPtr intPtr;
            IntPtr res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PersistentLevelObjectBoolean.NativeMethodInfoPtr_GetSavedValue_Protected_Virtual_Boolean_SaveDataLevelPersistentObject_0), this.Pointer, (void**)ptr, out intPtr);
            // Must come before the unbox, so a failed native call throws rather than reading a
            // result that was never produced.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as a native object; unboxing yields the address
            // of the raw value, which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(res);
        }

        /// <summary>
        /// Same dispatch and unbox steps as GetSavedValue, with no arguments passed.
        /// </summary>
        public unsafe override bool GetCachedValue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PersistentLevelObjectBoolean.NativeMethodInfoPtr_GetCachedValue_Public_Virtual_Boolean_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(res);
        }

        /// <summary>
        /// Also dispatched virtually; its result comes from whichever native override the object's
        /// class supplies, not necessarily from m_stateWhenChallenge.
        /// </summary>
        public unsafe override bool GetDefaultDuringChallenge()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PersistentLevelObjectBoolean.NativeMethodInfoPtr_GetDefaultDuringChallenge_Protected_Virtual_Boolean_0), this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(res);
        }

        /// <summary>
        /// Allocates a new native object and runs the native constructor on it; the base class's
        /// pointer constructor binds the wrapper.
        /// </summary>
        public unsafe PersistentLevelObjectBoolean() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentLevelObjectBoolean>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PersistentLevelObjectBoolean.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Binds to an existing native object without invoking any native constructor.
        /// </summary>
        public PersistentLevelObjectBoolean(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe UnityEvent m_onStateTrue
        {
            get
            {
                // The field holds a native UnityEvent reference; its address is the base pointer
                // plus the field's runtime offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentLevelObjectBoolean.NativeFieldInfoPtr_m_onStateTrue);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEvent result;
                // A zero pointer means no event is assigned, so null is returned instead of asking
                // the pool for a wrapper.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write-barrier helper so the garbage
                // collector tracks it; assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PersistentLevelObjectBoolean.NativeFieldInfoPtr_m_onStateTrue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEvent m_onStateFalse
        {
            get
            {
                // Same layout and null handling as m_onStateTrue, using this field's own offset.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentLevelObjectBoolean.NativeFieldInfoPtr_m_onStateFalse);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UnityEvent result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as m_onStateTrue; null is accepted here too.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PersistentLevelObjectBoolean.NativeFieldInfoPtr_m_onStateFalse), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_stateWhenChallenge
        {
            get
            {
                // Read in place as a bool at the field's offset; nothing is boxed and no native
                // method runs.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentLevelObjectBoolean.NativeFieldInfoPtr_m_stateWhenChallenge);
                return *(bool*)intPtr;
            }
            set
            {
                // The write goes straight into native memory, so no native setter logic or event
                // runs on assignment.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentLevelObjectBoolean.NativeFieldInfoPtr_m_stateWhenChallenge);
                *(bool*)ptr = value;
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_onStateTrue;

        private static readonly IntPtr NativeFieldInfoPtr_m_onStateFalse;

        private static readonly IntPtr NativeFieldInfoPtr_m_stateWhenChallenge;

        private static readonly IntPtr NativeMethodInfoPtr_GetPersistentObjectFromSaveDataLevel_Protected_Virtual_SaveDataLevelPersistentObject_SaveDataLevel_PersistentObjectIdentifierType_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSavedValue_Protected_Virtual_Boolean_SaveDataLevelPersistentObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCachedValue_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultDuringChallenge_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetSavedValue_Protected_Virtual_Void_SaveDataLevelPersistentObject_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnStateChanged_Protected_Virtual_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
