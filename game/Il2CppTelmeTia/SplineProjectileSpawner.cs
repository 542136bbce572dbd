/*
 * Lets managed code drive a native spline projectile spawner. None of its members hold state of
 * their own: each acts on the native object behind the wrapper. The static constructor resolves
 * the native class, the m_spline field and the method handles once, and every later call reuses
 * them, so it must finish before any member runs. The m_spline property reads and writes that
 * field in native memory. Fire, DoTriggerExit, OnProjectileExpired and the parameterless
 * constructor put their arguments into a pointer array, invoke the native method through the
 * runtime, and rethrow any native exception as a managed one.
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
    public unsafe class SplineProjectileSpawner : ProjectileSpawnerBase
    {

        #region Field Info Pointers

        /// <summary>
        /// Handle for the m_spline field. It only yields the field's byte offset inside the native
        /// object, which both property accessors add to the object's address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_spline;
        #endregion

        #region Method Info Pointers

        /// <summary>
        /// Method handles resolved by metadata token. The virtual ones are looked up again per
        /// object at call time; the private method and the constructor are invoked exactly as
        /// resolved.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Fire_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnProjectileExpired_Private_Void_Projectile_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        static SplineProjectileSpawner()
        {
            // Finds the class by assembly, namespace and name and stores it in the per-type slot
            // that il2cpp_object_new and the wrapper base read. Every field and method lookup
            // below depends on it, so it has to come first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineProjectileSpawner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SplineProjectileSpawner");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineProjectileSpawner>.NativeClassPtr);
            NativeFieldInfoPtr_m_spline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineProjectileSpawner>.NativeClassPtr, "m_spline");
            NativeMethodInfoPtr_Fire_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineProjectileSpawner>.NativeClassPtr, 100672261);
            NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineProjectileSpawner>.NativeClassPtr, 100672262);
            NativeMethodInfoPtr_OnProjectileExpired_Private_Void_Projectile_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineProjectileSpawner>.NativeClassPtr, 100672263);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineProjectileSpawner>.NativeClassPtr, 100672264);
        }

        /// <summary>
        /// Wraps a native object that already exists at this address and does not run its native
        /// constructor.
        /// </summary>
        public SplineProjectileSpawner(System.IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppLorsalio.Spline m_spline
        {
            get
            {
                // Field address is the object's address plus the field offset. For example, an
                // object at address A with offset 24 gives A + 24, where the Spline reference is
                // stored.
                var objPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline));
                var ptr = *(IntPtr*)objPtr;
                // A zero reference becomes null. Any other pointer is turned into a managed Spline
                // wrapper by the object pool.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.Spline>(ptr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the reference through the write-barrier helper rather than with a plain
                // write, so the garbage collector learns of the new reference. A null value is
                // stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override void Fire()
        {
            // Throws up front if this wrapper no longer refers to a native object, before the
            // runtime is called.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup picks the override for the native object's actual class. Because Fire
            // takes no arguments, the argument array is a null pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fire_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);

            // Turns an exception thrown on the native side into a managed throw here; otherwise a
            // native failure would go unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override void DoTriggerExit(Character character)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack that holds the character's native pointer; a
            // null character is passed as zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
            // Dispatches DoTriggerExit virtually, so a native subclass's override receives the
            // character.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public void OnProjectileExpired(Projectile projectile)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(projectile);
            // The private method is invoked directly through its own handle, with no virtual
            // lookup.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProjectileExpired_Private_Void_Projectile_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors

        public SplineProjectileSpawner() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SplineProjectileSpawner>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native parameterless constructor on the object that il2cpp_object_new
            // allocated in the chained call. Until this invoke returns, the object is wrapped but
            // not yet constructed.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
