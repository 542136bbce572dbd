/*
 * Exposes a native IL2CPP AnimatedTargetIndicatorParameters object, derived from
 * ViewTargetParameters, to managed code through Il2CppInterop. The static constructor resolves the
 * native class, the OriginTarget field handle and the constructor handle once. The instance
 * members then use those handles: the constructor runs the native constructor, and OriginTarget
 * reads and writes the native field at the offset the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class AnimatedTargetIndicatorParameters : ViewTargetParameters
    {
        private static readonly IntPtr NativeFieldInfoPtr_OriginTarget;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AnimatedTargetIndicatorParameters()
        {
            // The class pointer must be stored before anything else, because class init and every
            // field and method lookup below take it as input.
            Il2CppClassPointerStore<AnimatedTargetIndicatorParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimatedTargetIndicatorParameters");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedTargetIndicatorParameters>.NativeClassPtr);
            NativeFieldInfoPtr_OriginTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedTargetIndicatorParameters>.NativeClassPtr, "OriginTarget");
            // The constructor is found by metadata token, not by name, so this number must match
            // the native assembly's method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedTargetIndicatorParameters>.NativeClassPtr, 100675481);
        }

        /// <summary>
        /// Allocates the native object first and wraps it through the pointer constructor, then
        /// runs the native constructor on it; a native exception is rethrown as a managed one.
        /// </summary>
        public unsafe AnimatedTargetIndicatorParameters()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedTargetIndicatorParameters>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public AnimatedTargetIndicatorParameters(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe GameObject OriginTarget
        {
            get
            {
                // The field address is the object's native pointer plus the runtime-reported
                // offset, looked up again on every access.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginTarget);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                GameObject result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed GameObject by the object pool; a
                    // zero pointer yields null.
                    result = Il2CppObjectPool.Get<GameObject>(objectPtr);
                }

                return result;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write-barrier stub rather than a raw pointer
                // write, so the native garbage collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OriginTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
