/*
 * Wraps a native IL2CPP object derived from SurfaceObjectFollower and forwards its GetSurface call
 * and its m_attachedRibbon field to that native object. The static constructor resolves the class,
 * one field handle and two method handles before any member runs. GetSurface dispatches through
 * the native object's virtual method lookup rather than calling a fixed implementation.
 */
#pragma warning disable CS0109

using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using UnityEngine;
namespace Il2CppTelmeTia
{
    public class RibbonObjectFollower : SurfaceObjectFollower
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_attachedRibbon;

        private static readonly IntPtr NativeMethodInfoPtr_GetSurface_Protected_Virtual_ISurface_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static RibbonObjectFollower()
        {
            // The class pointer is stored and the native class initialized before the field and
            // method lookups, which both need that pointer.
            Il2CppClassPointerStore<RibbonObjectFollower>.NativeClassPtr=IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RibbonObjectFollower");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonObjectFollower>.NativeClassPtr);
            NativeFieldInfoPtr_m_attachedRibbon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RibbonObjectFollower>.NativeClassPtr, "m_attachedRibbon");
            NativeMethodInfoPtr_GetSurface_Protected_Virtual_ISurface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonObjectFollower>.NativeClassPtr, 100678134);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonObjectFollower>.NativeClassPtr, 100678135);
        }

        /// <summary>
        /// Resolves the implementation for the native object's actual class first, so a native
        /// subclass override is the one that runs.
        /// </summary>
        public override unsafe ISurface GetSurface()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetSurface_Protected_Virtual_ISurface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null. Otherwise the pool wraps the pointer as an
            // ISurface.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISurface>(intPtr);
        }

        /// <summary>
        /// Allocates the native object first, then runs its native constructor on it. The
        /// constructor invoke needs an existing target.
        /// </summary>
        public unsafe RibbonObjectFollower()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RibbonObjectFollower>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public RibbonObjectFollower(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// This reference field is read as a pointer at the runtime-reported offset. It is written
        /// through the write-barrier stub so the native collector sees the new reference.
        /// </summary>
        public unsafe Ribbon m_attachedRibbon
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachedRibbon);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
                return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Ribbon>(objectPtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachedRibbon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }
    }
}
