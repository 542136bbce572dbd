/*
 * Exposes a native trigger component to managed code. It can set a transform override, forward
 * character enter, stay and exit callbacks to the native implementations, and read or write three
 * native fields that hold a sticky-controls object and two UnityEvents. The static constructor
 * resolves the class, field and method handles once, and every member reuses them afterwards.
 * Methods pack their single argument into a one-slot stack array of native pointers, invoke
 * through the runtime and rethrow any native exception. Properties read and write native memory at
 * the field's offset, so no copy of the data is kept on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed view of the native TelmeTia.StickyControlsTrigger object. Every member
    /// forwards to the runtime through the handles cached in the static constructor, so no state is
    /// kept on this side.
    /// </summary>
    public class StickyControlsTrigger : CharacterTrigger
    {
        static StickyControlsTrigger()
        {
            // The class must be resolved and initialised before its field offsets or methods are
            // queried, which is why these steps come first.
            Il2CppClassPointerStore<StickyControlsTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "StickyControlsTrigger");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StickyControlsTrigger>.NativeClassPtr);
            // Fields are looked up by their native name, while the methods below are looked up by
            // metadata token.
            StickyControlsTrigger.NativeFieldInfoPtr_m_stickyControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickyControlsTrigger>.NativeClassPtr, "m_stickyControls");
            StickyControlsTrigger.NativeFieldInfoPtr_m_onActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickyControlsTrigger>.NativeClassPtr, "m_onActivated");
            StickyControlsTrigger.NativeFieldInfoPtr_m_onDeactivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StickyControlsTrigger>.NativeClassPtr, "m_onDeactivated");
            StickyControlsTrigger.NativeMethodInfoPtr_SetTransformOverride_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StickyControlsTrigger>.NativeClassPtr, 100673742);
            StickyControlsTrigger.NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StickyControlsTrigger>.NativeClassPtr, 100673743);
            StickyControlsTrigger.NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StickyControlsTrigger>.NativeClassPtr, 100673744);
            StickyControlsTrigger.NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StickyControlsTrigger>.NativeClassPtr, 100673745);
            StickyControlsTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StickyControlsTrigger>.NativeClassPtr, 100673746);
        }

        public unsafe void SetTransformOverride(Transform transformOverride)
        {
            // Throws if this wrapper has no native object. The result is discarded because the
            // invoke call fetches the pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(transformOverride);
            // This is a direct call through the cached handle with no virtual lookup, unlike the
            // three trigger callbacks below.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(StickyControlsTrigger.NativeMethodInfoPtr_SetTransformOverride_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Turns a non-zero native exception pointer into a thrown managed exception. A zero
            // pointer means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe void DoTriggerEnter(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Dispatch is resolved against the object's runtime class, so a native subclass
            // override of the enter handler is the one that runs.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StickyControlsTrigger.NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe void DoTriggerStay(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Uses the same virtual dispatch as DoTriggerEnter, with the character as the only
            // argument.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StickyControlsTrigger.NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe void DoTriggerExit(Character character)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(character);
            // Uses the same virtual dispatch as the enter and stay handlers, with the character as
            // the only argument.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StickyControlsTrigger.NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocates the native object first, then runs its parameterless native constructor on
        /// that new object.
        /// </summary>
        public unsafe StickyControlsTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StickyControlsTrigger>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StickyControlsTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native object. No native constructor runs.
        /// </summary>
        public StickyControlsTrigger(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe CharacterStickyControls m_stickyControls
        {
            get
            {
                // The field's address is the object pointer plus the offset, which is queried from
                // the runtime on each access.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StickyControlsTrigger.NativeFieldInfoPtr_m_stickyControls));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                CharacterStickyControls result;
                // A zero slot means the native field holds null, so no wrapper is created.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Looks up or creates a managed wrapper for the stored native pointer.
                    result = Il2CppObjectPool.Get<CharacterStickyControls>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier stub instead of a raw write so the
                // garbage collector tracks the new reference. A null value stores zero.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(StickyControlsTrigger.NativeFieldInfoPtr_m_stickyControls)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEvent m_onActivated
        {
            get
            {
                // Reads the event reference in the same way as m_stickyControls, at this field's
                // own offset.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StickyControlsTrigger.NativeFieldInfoPtr_m_onActivated));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEvent result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Only reached for a non-zero slot, so the pool is never asked to wrap a null
                    // pointer.
                    result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the collector sees the newly stored event reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(StickyControlsTrigger.NativeFieldInfoPtr_m_onActivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEvent m_onDeactivated
        {
            get
            {
                // Follows the same offset-and-dereference read as m_onActivated, applied to the
                // deactivation event field.
                IntPtr intPtr = (IntPtr)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StickyControlsTrigger.NativeFieldInfoPtr_m_onDeactivated));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                UnityEvent result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Only reached for a non-zero slot, so the pool is never asked to wrap a null
                    // pointer.
                    result = Il2CppObjectPool.Get<UnityEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the collector sees the newly stored event reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(StickyControlsTrigger.NativeFieldInfoPtr_m_onDeactivated)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The field handles below are read by both accessors of their property to get the field
        /// offset. They are set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_stickyControls;

        private static readonly IntPtr NativeFieldInfoPtr_m_onActivated;

        private static readonly IntPtr NativeFieldInfoPtr_m_onDeactivated;

        /// <summary>
        /// The method handles below stay fixed after the static constructor runs. The trigger
        /// callbacks pass them to the virtual lookup instead of invoking them directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetTransformOverride_Public_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;

        /// <summary>
        /// Used only by the parameterless constructor, on a freshly allocated native object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
