/*
 * Wraps a native IL2CPP animator state behaviour object so managed code can read and write its
 * fields and call some of its methods. The static constructor must run first: it resolves the
 * native class, runs its class initializer, and caches field and method handles in static readonly
 * fields. Each property turns the wrapper into its native object pointer, adds the field's offset
 * from its cached handle, and reads or writes memory at that address. GetTotalTime and the
 * parameterless constructor instead call native code through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Holds no managed state of its own: every property and method goes through the native object
    /// behind the wrapper, so two wrappers over the same pointer see the same values.
    /// </summary>
    public class AnimatorRandomTrigger : StateMachineBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists; the native constructor is not run here, so
        /// the field values are whatever the native side already holds.
        /// </summary>
        public AnimatorRandomTrigger(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Returns a float computed entirely on the native side; no managed field is read or
        /// written here.
        /// </summary>
        public unsafe float GetTotalTime()
        {
            // Resolves the native object pointer that is passed as the instance argument of the
            // call.
            var il2cppOwner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // The null argument array means the native method is called with no parameters; any
            // thrown native exception is reported through exc rather than propagating.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalTime_Private_Single_0, il2cppOwner, null, out exc);
            // Must run before the unbox below: on a native exception the result may not be a valid
            // boxed float, so throwing here keeps the dereference from running.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the float is read through the
            // pointer returned by unboxing.
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Chaining to this(...) allocates a raw native object and wraps it before the body runs,
        /// so the body can pass a valid instance pointer to the native constructor; the allocation
        /// alone does not run it.
        /// </summary>
        public unsafe AnimatorRandomTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr))
        {
            var il2cppOwner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cppOwner, null, out exc);
            // A native constructor exception is rethrown here, after the wrapper already holds the
            // allocated object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// String fields hold a pointer to a native string, so each read builds a new managed
        /// string from it and each write builds a new native string.
        /// </summary>
        public unsafe string m_triggerName
        {
            get
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is object pointer plus field offset, e.g. an object at 0x1000 with
                // offset 0x18 gives 0x1018; the offset is queried from the cached handle on every
                // access.
                var fieldPointer = (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
            }
            set
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new native string pointer through the write-barrier helper, so the
                // native garbage collector is told the object now references it; the value-type
                // fields below need no barrier.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ownerPointer, (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Same pointer-to-string conversion as m_triggerName, applied to a different native field.
        /// </summary>
        public unsafe string m_randomIntName
        {
            get
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomIntName));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPointer);
            }
            set
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts the managed value into a fresh native string before storing its pointer
                // with the write barrier.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ownerPointer, (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomIntName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Integer fields are read and written as raw 4-byte values at the computed address, with
        /// no conversion or range check.
        /// </summary>
        public unsafe int m_randomIntSetOnEnter
        {
            get
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomIntSetOnEnter));
                return *(int*)fieldPointer;
            }
            set
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomIntSetOnEnter)) = value;
            }
        }
        
        /// <summary>
        /// Raw int access; any value, including zero or a negative one, is written as given.
        /// </summary>
        public unsafe int m_numberOfStates
        {
            get
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberOfStates));
                return *(int*)fieldPointer;
            }
            set
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_numberOfStates)) = value;
            }
        }
        
        /// <summary>
        /// Raw float access at the field's offset; no ordering against m_maxDelay is enforced here.
        /// </summary>
        public unsafe float m_minDelay
        {
            get
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minDelay));
                return *(float*)fieldPointer;
            }
            set
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minDelay)) = value;
            }
        }
        
        /// <summary>
        /// Raw float access; nothing here checks that it is at least m_minDelay.
        /// </summary>
        public unsafe float m_maxDelay
        {
            get
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxDelay));
                return *(float*)fieldPointer;
            }
            set
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxDelay)) = value;
            }
        }
        
        /// <summary>
        /// Reinterprets the bytes at the field address as the managed TimeCategory, so that enum
        /// must have the same underlying size as the native field.
        /// </summary>
        public unsafe TimeCategory m_timeCategory
        {
            get
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory));
                return *(TimeCategory*)fieldPointer;
            }
            set
            {
                // Writes the enum's raw value; a value outside the defined members is stored
                // unchanged.
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(TimeCategory*)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory)) = value;
            }
        }
        
        /// <summary>
        /// Raw int access; the stored value is whatever the native side or a caller put there, and
        /// nothing here recomputes it from the name fields.
        /// </summary>
        public unsafe int m_randomIndexParamHash
        {
            get
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomIndexParamHash));
                return *(int*)fieldPointer;
            }
            set
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_randomIndexParamHash)) = value;
            }
        }
        
        /// <summary>
        /// Raw float access to the field; writing it from managed code changes the native object's
        /// stored value directly.
        /// </summary>
        public unsafe float m_nextTriggerTime
        {
            get
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextTriggerTime));
                return *(float*)fieldPointer;
            }
            set
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextTriggerTime)) = value;
            }
        }
        
        /// <summary>
        /// Raw int access, separate from m_triggerName; changing one does not update the other.
        /// </summary>
        public unsafe int m_triggerHash
        {
            get
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerHash));
                return *(int*)fieldPointer;
            }
            set
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerHash)) = value;
            }
        }
        
        /// <summary>
        /// Object-reference field: the stored value is a native object pointer rather than inline
        /// data.
        /// </summary>
        public unsafe SystemRef<TimeManager> m_timeManagerRef
        {
            get
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPointer = (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef));
                var objectPointer = *(IntPtr*)fieldPointer;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native object.
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<TimeManager>>(objectPointer);
            }
            set
            {
                var ownerPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull
                // variant used for the owner, so a null reference can be written; the store goes
                // through the write barrier like the string fields.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ownerPointer, (IntPtr)((byte*)ownerPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Field handles are resolved once in the static constructor; the properties query each
        /// handle's offset when they are used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_triggerName;
        private static readonly IntPtr NativeFieldInfoPtr_m_randomIntName;
        private static readonly IntPtr NativeFieldInfoPtr_m_randomIntSetOnEnter;
        private static readonly IntPtr NativeFieldInfoPtr_m_numberOfStates;
        private static readonly IntPtr NativeFieldInfoPtr_m_minDelay;
        private static readonly IntPtr NativeFieldInfoPtr_m_maxDelay;
        private static readonly IntPtr NativeFieldInfoPtr_m_timeCategory;
        private static readonly IntPtr NativeFieldInfoPtr_m_randomIndexParamHash;
        private static readonly IntPtr NativeFieldInfoPtr_m_nextTriggerTime;
        private static readonly IntPtr NativeFieldInfoPtr_m_triggerHash;
        private static readonly IntPtr NativeFieldInfoPtr_m_timeManagerRef;
        /// <summary>
        /// Method handles used with il2cpp_runtime_invoke; each is looked up by numeric token in
        /// the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTotalTime_Private_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Runs before any member is used, so every cached handle is set before a property or
        /// method reads it.
        /// </summary>
        static AnimatorRandomTrigger()
        {
            // Looks up the native class by assembly file, namespace and class name and stores it
            // where the allocating constructor and Il2CppInterop lookups find it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatorRandomTrigger");
            // Runs the native class initializer before any field or method lookup and before any
            // instance is allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_m_triggerName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, "m_triggerName");
            NativeFieldInfoPtr_m_randomIntName = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, "m_randomIntName");
            NativeFieldInfoPtr_m_randomIntSetOnEnter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, "m_randomIntSetOnEnter");
            NativeFieldInfoPtr_m_numberOfStates = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, "m_numberOfStates");
            NativeFieldInfoPtr_m_minDelay = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, "m_minDelay");
            NativeFieldInfoPtr_m_maxDelay = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, "m_maxDelay");
            NativeFieldInfoPtr_m_timeCategory = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, "m_timeCategory");
            NativeFieldInfoPtr_m_randomIndexParamHash = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, "m_randomIndexParamHash");
            NativeFieldInfoPtr_m_nextTriggerTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, "m_nextTriggerTime");
            NativeFieldInfoPtr_m_triggerHash = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, "m_triggerHash");
            NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, "m_timeManagerRef");
            // Method handles are looked up by token rather than by name; the four tokens here are
            // consecutive.
            NativeMethodInfoPtr_OnStateEnter_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, 100667009);
            NativeMethodInfoPtr_OnStateUpdate_Public_Virtual_Void_Animator_AnimatorStateInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, 100667010);
            NativeMethodInfoPtr_GetTotalTime_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, 100667011);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AnimatorRandomTrigger>.NativeClassPtr, 100667012);
        }
    }
}
