/*
 * Lets managed code work with a native straight-line projectile, layered on the Projectile
 * wrapper. The static constructor resolves the native class, the m_velocity field and the method
 * handles once. After that, members either read and write m_velocity in place in native memory or
 * invoke native methods through the runtime. The two predicate methods use virtual dispatch on the
 * native object and unbox the bool it returns. The parameterless constructor allocates a native
 * object and then runs its native constructor.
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
    public unsafe class StraightLineProjectile : Projectile
    {

        #region Field Info Pointers

        /// <summary>
        /// Offset handle for m_velocity, a Vector3 stored inline in the native object rather than
        /// as a reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_velocity;
        #endregion

        #region Method Info Pointers

        private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFocus_Public_Virtual_Void_Vector3_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoMovement_Protected_Virtual_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldIgnoreCollider_Protected_Virtual_Boolean_Collider_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ShouldTeleportToHitPoint_Protected_Virtual_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        static StraightLineProjectile()
        {
            // Caches the native class in the per-type slot; the field and method lookups below and
            // il2cpp_object_new all read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "StraightLineProjectile");
            // Initialises the native class so it is ready before anything is resolved or read
            // against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectile>.NativeClassPtr);
            NativeFieldInfoPtr_m_velocity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectile>.NativeClassPtr, "m_velocity");
            NativeMethodInfoPtr_UpdateFocus_Public_Virtual_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectile>.NativeClassPtr, 100672265);
            NativeMethodInfoPtr_DoMovement_Protected_Virtual_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectile>.NativeClassPtr, 100672266);
            NativeMethodInfoPtr_ShouldIgnoreCollider_Protected_Virtual_Boolean_Collider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectile>.NativeClassPtr, 100672267);
            NativeMethodInfoPtr_ShouldTeleportToHitPoint_Protected_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectile>.NativeClassPtr, 100672268);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectile>.NativeClassPtr, 100672269);
        }

        /// <summary>
        /// Wraps an existing native projectile at this address without constructing it again.
        /// </summary>
        public StraightLineProjectile(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Velocity is read and written as a raw Vector3 at its field offset. Because it is a value
        /// type, each get returns a copy, and changing that copy has no effect on the native object
        /// until it is assigned back.
        /// </summary>
        public UnityEngine.Vector3 m_velocity
        {
            get
            {
                var objPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocity));
                // Copies the vector's three floats out of native memory in one struct read.
                return *(UnityEngine.Vector3*)objPtr;
            }
            set
            {
                // Needs no write barrier: the field holds plain floats, not a reference the
                // garbage collector has to track.
                var objPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocity));
                *(UnityEngine.Vector3*)objPtr = value;
            }
        }

        /// <summary>
        /// Asks the native object whether a collider should be skipped. The collider travels as its
        /// native pointer, zero when null.
        /// </summary>
        public override bool ShouldIgnoreCollider(UnityEngine.Collider collider)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(collider);
            // The runtime returns the bool boxed inside a native object; virtual lookup selects
            // the override for the object's runtime class.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldIgnoreCollider_Protected_Virtual_Boolean_Collider_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);

            // Must run before the unbox: if the native call threw, there is no boxed result to
            // read, so the exception surfaces first.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unbox yields a pointer to the boxed payload, which is read here as the bool result.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        public override bool ShouldTeleportToHitPoint()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same boxed-bool pattern as ShouldIgnoreCollider, but with no arguments, so the
            // argument array is a null pointer.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ShouldTeleportToHitPoint_Protected_Virtual_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reached only when no native exception was raised.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        // Constructors

        public StraightLineProjectile() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectile>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native constructor on the freshly allocated object; the chained call has
            // already allocated and wrapped it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
