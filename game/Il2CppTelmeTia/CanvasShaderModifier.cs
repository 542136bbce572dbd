/*
 * Wraps a native CanvasShaderModifier object from Game.Runtime.dll so managed code can create one
 * from a collection of canvas renderers and read or replace the collection it stores. The static
 * constructor fills in the class, field and method pointers, and every constructor and accessor
 * below depends on them. Creating one allocates the native object, wraps its pointer, then runs
 * the native constructor. Field access reads and writes the object's memory at the offset the
 * runtime reports.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppTelmeTia
{
    // CanvasShaderModifier
    // TelmeTia.CanvasShaderModifier
    public sealed unsafe class CanvasShaderModifier : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_CanvasRenderer_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetDreamNoiseStandardOffset_Public_Void_Single_0;

        // Constructors
        public CanvasShaderModifier(Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.CanvasRenderer> renderers) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasShaderModifier>.NativeClassPtr)) {
            // The native constructor takes one argument, so a one-slot stack buffer carries the
            // renderers pointer. Unlike the NotNull call used for this, a null collection passes
            // through as a zero pointer.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(renderers);
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_CanvasRenderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out IntPtr exc);
            // A native exception comes back through exc instead of unwinding, so this call turns
            // it into a managed throw; __result carries nothing useful for a constructor and is
            // ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public CanvasShaderModifier(IntPtr pointer) : base(pointer) {
        }

        // Fields
        private static readonly IntPtr NativeFieldInfoPtr_m_renderers;
        public Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.CanvasRenderer> m_renderers
        {
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderers);
                IntPtr __result = *(IntPtr*) fieldAddr;
                // A zero pointer means the native field holds null; any other pointer is handed to
                // the object pool, which supplies a managed wrapper for it.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<UnityEngine.CanvasRenderer>>(__result);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper so the garbage collector learns
                // about the new reference; a null value stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        static CanvasShaderModifier() {
            // The class pointer has to exist and be initialised before the field and method
            // lookups below, because each of them takes it as input.
            Il2CppClassPointerStore<CanvasShaderModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CanvasShaderModifier");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasShaderModifier>.NativeClassPtr);
            NativeFieldInfoPtr_m_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasShaderModifier>.NativeClassPtr, "m_renderers");
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_CanvasRenderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasShaderModifier>.NativeClassPtr, 100672707);
            NativeMethodInfoPtr_SetDreamNoiseStandardOffset_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasShaderModifier>.NativeClassPtr, 100672708);
        }
    }
}
