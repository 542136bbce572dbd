/*
 * Connects managed code to the native SequencedTransformSurfaceFollower class, a SequencedEffect
 * found in the TelmeTia namespace of Game.Runtime.dll. The static constructor resolves one field
 * handle and three method handles. The method wrappers pass pointer arguments to
 * il2cpp_runtime_invoke and rethrow any native exception. OnEffectTriggered picks the override for
 * the object's real class, while OnComplete calls its stored handle directly. The
 * m_transformSurfaceFollower property reads and writes the reference in object memory at the
 * runtime-given offset.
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
    public class SequencedTransformSurfaceFollower : SequencedEffect
    {
        /// <summary>
        /// Field handle for the TransformSurfaceFollower reference; its offset is fetched from the
        /// runtime on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_transformSurfaceFollower;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0;

        /// <summary>
        /// Handle for the method taking a TransformSurfaceFollower argument, invoked without a
        /// virtual lookup.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnComplete_Private_Void_TransformSurfaceFollower_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SequencedTransformSurfaceFollower()
        {
            // Stores the class pointer before anything else because the field and method lookups
            // that follow all take it as input.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTransformSurfaceFollower>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SequencedTransformSurfaceFollower");
            // Runs the native class's static initialisation before the handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTransformSurfaceFollower>.NativeClassPtr);
            NativeFieldInfoPtr_m_transformSurfaceFollower = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTransformSurfaceFollower>.NativeClassPtr, "m_transformSurfaceFollower");
            NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTransformSurfaceFollower>.NativeClassPtr, 100671740);
            NativeMethodInfoPtr_OnComplete_Private_Void_TransformSurfaceFollower_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTransformSurfaceFollower>.NativeClassPtr, 100671741);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTransformSurfaceFollower>.NativeClassPtr, 100671742);
        }

        public unsafe override void OnEffectTriggered(IEffectData data)
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = stackalloc void*[1];
            // The interface must be an Il2CppObjectBase for this cast to succeed; otherwise
            // InvalidCastException is thrown before any native call.
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)data);
            // Looks up the method against this object's native class, so an override in a native
            // subclass is the one that runs.
            var __method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEffectTriggered_Protected_Virtual_Void_IEffectData_0);
            IL2CPP.il2cpp_runtime_invoke(__method, thisPtr, args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        public unsafe void OnComplete(Il2CppTelmeTia.TransformSurfaceFollower transformSurfaceFollower)
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = stackalloc void*[1];
            args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(transformSurfaceFollower);
            // Invokes the stored handle directly with the single argument; a native exception
            // comes back through ret and is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnComplete_Private_Void_TransformSurfaceFollower_0, thisPtr, args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// The native object is allocated and wrapped first, and the native constructor then runs
        /// on it; leaving out the invoke would skip its constructor body.
        /// </summary>
        public unsafe SequencedTransformSurfaceFollower() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SequencedTransformSurfaceFollower>.NativeClassPtr))
        {
            IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            void** args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, args, out ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Wraps an existing native object without running a constructor.
        /// </summary>
        public SequencedTransformSurfaceFollower(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppTelmeTia.TransformSurfaceFollower m_transformSurfaceFollower
        {
            get
            {
                IntPtr objectPointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transformSurfaceFollower));
                IntPtr nativeObject = *(IntPtr*)objectPointer;
                // Zero in the field gives null; otherwise the object pool returns the managed
                // wrapper for that pointer.
                var returnValue = nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.TransformSurfaceFollower>(nativeObject);
                return returnValue;
            }
            set
            {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier stub with the owning object so the garbage collector
                // registers the stored reference.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transformSurfaceFollower)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
