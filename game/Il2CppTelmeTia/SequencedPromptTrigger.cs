/*
 * Connects managed code to the native SequencedPromptTrigger class, a SequencedEffect found by
 * name in the TelmeTia namespace of Game.Runtime.dll. The static constructor resolves the native
 * class, one field handle and four method handles once, and every instance member then works
 * through those stored pointers. Method wrappers pack their arguments into an array of native
 * pointers, call il2cpp_runtime_invoke, and rethrow any native exception as a managed one. The
 * m_promptTrigger property makes no call and instead reads or writes the object's memory at the
 * field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class SequencedPromptTrigger : SequencedEffect
    {
        /// <summary>
        /// Holds a native field handle, not an offset; the property asks the runtime for the offset
        /// from it on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_promptTrigger;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnPromptHidden_Private_Void_PromptTrigger_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SequencedPromptTrigger()
        {
            // Runs before any member of this type is used, so every handle below is set by the
            // time a wrapper reads it. The class pointer must be stored first because each later
            // lookup takes it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedPromptTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedPromptTrigger");
            // Runs the native class's static initialisation before its fields or methods are
            // reached through these handles.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedPromptTrigger>.NativeClassPtr);
            NativeFieldInfoPtr_m_promptTrigger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedPromptTrigger>.NativeClassPtr, "m_promptTrigger");
            NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedPromptTrigger>.NativeClassPtr, 100671734);
            NativeMethodInfoPtr_OnPromptHidden_Private_Void_PromptTrigger_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedPromptTrigger>.NativeClassPtr, 100671735);
            NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedPromptTrigger>.NativeClassPtr, 100671736);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedPromptTrigger>.NativeClassPtr, 100671737);
        }

        public unsafe override void OnEffectTriggered(IEffectData data)
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = stackalloc void*[1];
            // The interface is cast to Il2CppObjectBase to get its native pointer, so an
            // IEffectData implementation that is not an Il2CppObjectBase throws
            // InvalidCastException here, before any native call.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
            // Finds the override for this object's actual native class, so a native subclass's
            // OnEffectTriggered runs rather than the base method the handle names.
            var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0);
            IL2CPP.il2cpp_runtime_invoke(__method, thisPtr, args, out ret);
            // ret carries the native exception when the call threw; this rethrows it on the
            // managed side so the failure is not silently dropped.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void OnPromptHidden(Il2CppTelmeTia.PromptTrigger promptTrigger)
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = stackalloc void*[1];
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(promptTrigger);
            // This call is not virtual: the stored handle is invoked directly, with no per-object
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPromptHidden_Private_Void_PromptTrigger_0, thisPtr, args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void Reset()
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Reset takes no parameters, so no argument array is built.
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, thisPtr, args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and only then
        /// runs the native constructor on it; without the invoke the object would exist with its
        /// constructor body never run.
        /// </summary>
        public unsafe SequencedPromptTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedPromptTrigger>.NativeClassPtr))
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps a native object that already exists, without running its constructor.
        /// </summary>
        public SequencedPromptTrigger(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppTelmeTia.PromptTrigger m_promptTrigger
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptTrigger));
                IntPtr nativeObject = *(IntPtr*)objectPointer;
                // A zero field value maps to null; otherwise the object pool supplies the managed
                // wrapper for that native pointer.
                var returnValue = nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.PromptTrigger>(nativeObject);
                return returnValue;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier stub together with the owning object, so the
                // garbage collector learns of the new reference; a plain pointer store would skip
                // that.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
