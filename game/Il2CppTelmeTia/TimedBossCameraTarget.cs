/*
 * Lets managed code work with a native timed boss camera target, layered on the
 * TimedLifetimeObject wrapper. The static constructor resolves the native class, its m_boss field
 * and the method handles once. After that, the m_boss property reads and writes that reference in
 * native memory, and OnDisable invokes the native override through virtual dispatch. The
 * parameterless constructor allocates a native object and then runs its native constructor, while
 * the pointer constructor wraps an object that already exists.
 */
using UnityEngine;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia
{
    public unsafe class TimedBossCameraTarget : TimedLifetimeObject
    {

        #region Field Info Pointers

        /// <summary>
        /// Offset handle for m_boss; the property adds it to the object's address to reach the
        /// stored Boss reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_boss;
        #endregion

        #region Method Info Pointers

        private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_IPlayerDamageable_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        static TimedBossCameraTarget()
        {
            // Caches the native class in the per-type slot that the lookups below and native
            // allocation depend on, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBossCameraTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TimedBossCameraTarget");
            // Initialises the native class before its field and methods are resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBossCameraTarget>.NativeClassPtr);
            NativeFieldInfoPtr_m_boss = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBossCameraTarget>.NativeClassPtr, "m_boss");
            NativeMethodInfoPtr_Initialise_Public_Virtual_Void_IPlayerDamageable_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBossCameraTarget>.NativeClassPtr, 100672273);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBossCameraTarget>.NativeClassPtr, 100672274);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBossCameraTarget>.NativeClassPtr, 100672275);
        }

        /// <summary>
        /// Wraps a native object already at this address; its native constructor is not run again.
        /// </summary>
        public TimedBossCameraTarget(System.IntPtr pointer) : base(pointer)
        {
        }

        public Boss m_boss
        {
            get
            {
                // Field address is the object's address plus m_boss's offset; that slot holds the
                // Boss reference.
                var objPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss));
                var ptr = *(IntPtr*)objPtr;
                // A zero reference gives null, for example before a boss has been assigned;
                // otherwise the pool supplies a Boss wrapper.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Boss>(ptr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write-barrier helper so the garbage collector tracks the new Boss
                // reference; assigning null stores zero.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup runs the OnDisable override for the native object's actual class; it
            // takes no arguments.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);

            // Rethrows any exception raised by the native OnDisable as a managed one.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors

        public TimedBossCameraTarget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TimedBossCameraTarget>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native constructor on the object that il2cpp_object_new allocated in the
            // chained call, and rethrows its exception below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
