/*
 * Gives managed code access to a native trigger component that reacts when a character enters or
 * leaves it and manages a camera Y-up override. Three native fields are exposed: the target data,
 * a flag for removing the override when the component is disabled, and a handle to the applied
 * override. The static constructor resolves the class, the fields and five methods once, and every
 * member reuses those cached handles. The trigger overrides dispatch virtually to the native body,
 * while the other methods call their handles directly, and any native exception is rethrown as a
 * managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Instances declare no fields of their own; reads and writes go straight to the native
    /// object's memory.
    /// </summary>
    public class CinemachineYUpOverrideTrigger : CharacterTrigger
    {
        /// <summary>
        /// Runtime field handles; each property adds the offset the runtime reports for its field
        /// to the object pointer.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_targetData;

        private static readonly IntPtr NativeFieldInfoPtr_m_removeOnDisable;

        private static readonly IntPtr NativeFieldInfoPtr_m_overrideHandle;

        /// <summary>
        /// Hold the base slots for the trigger callbacks; the actual override is looked up per
        /// object at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RemoveCameraYUpOverride_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe CameraYAxisProxyManager.TargetData m_targetData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetData);
                // A reference field, so the slot is read as a pointer, and zero yields null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CameraYAxisProxyManager.TargetData result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Returns a managed wrapper for the native TargetData rather than the raw
                    // pointer.
                    result = Il2CppObjectPool.Get<CameraYAxisProxyManager.TargetData>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetData);
                // Stores through the write-barrier stub so the native garbage collector tracks the
                // reference; null stores zero.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool m_removeOnDisable
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removeOnDisable);
                // The bool is stored as one byte, and any nonzero byte reads as true; for example,
                // a stored 2 gives true.
                return *(byte*)(void*)intPtr != 0;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removeOnDisable);
                *(byte*)(void*)intPtr = (value ? ((byte)1) : ((byte)0));
            }
        }

        public unsafe StackableDataHandle m_overrideHandle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideHandle);
                // Zero in the handle slot means no override handle is stored.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                StackableDataHandle result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<StackableDataHandle>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overrideHandle);
                // Clearing the handle is done by assigning null, which writes a zero pointer
                // through the barrier.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static CinemachineYUpOverrideTrigger()
        {
            // The class is found by assembly, namespace and name, and its native static
            // initialiser runs before any field or method is looked up.
            Il2CppClassPointerStore<CinemachineYUpOverrideTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineYUpOverrideTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineYUpOverrideTrigger>.NativeClassPtr);
            // Fields are resolved by name, and the methods below by metadata token.
            NativeFieldInfoPtr_m_targetData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineYUpOverrideTrigger>.NativeClassPtr, "m_targetData");
            NativeFieldInfoPtr_m_removeOnDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineYUpOverrideTrigger>.NativeClassPtr, "m_removeOnDisable");
            NativeFieldInfoPtr_m_overrideHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineYUpOverrideTrigger>.NativeClassPtr, "m_overrideHandle");
            NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineYUpOverrideTrigger>.NativeClassPtr, 100666972);
            NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineYUpOverrideTrigger>.NativeClassPtr, 100666973);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineYUpOverrideTrigger>.NativeClassPtr, 100666974);
            NativeMethodInfoPtr_RemoveCameraYUpOverride_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineYUpOverrideTrigger>.NativeClassPtr, 100666975);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineYUpOverrideTrigger>.NativeClassPtr, 100666976);
        }

        public override unsafe void DoTriggerEnter(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // One-slot argument array holding the character's native pointer; a null character is
            // passed as zero.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            // Resolving the virtual method against this object's runtime class lets a native
            // subclass override run instead of the body behind the cached handle.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe void DoTriggerExit(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
            // Exit is dispatched the same way as enter, through a per-object virtual lookup.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            // OnDisable takes no arguments, so a null argument array is passed and the handle is
            // invoked directly.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe void RemoveCameraYUpOverride()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            void* ptr = null;
            // Runs the native RemoveCameraYUpOverride body directly, with no virtual lookup.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCameraYUpOverride_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A native exception comes back through intPtr and is rethrown here; zero means
            // success.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Creates a new native object of this class and then runs its native parameterless
        /// constructor on it.
        /// </summary>
        public unsafe CinemachineYUpOverrideTrigger()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineYUpOverrideTrigger>.NativeClassPtr))
        {
            IntPtr intPtr = default;
            void* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running any native constructor.
        /// </summary>
        public CinemachineYUpOverrideTrigger(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
