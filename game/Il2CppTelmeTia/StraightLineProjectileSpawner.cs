/*
 * Lets managed code work with a native straight-line projectile spawner, layered on the
 * ProjectileSpawnerBase wrapper. The static constructor resolves the native class, three fields
 * and the method handles once, and it initialises the class; the static Target_Distance getter
 * relies on that to read a set value. The m_ownColliderToIgnore and m_transform properties read
 * references out of native memory at their field offsets and write them back through a GC write
 * barrier. Awake and Fire dispatch virtually to the native object's overrides and rethrow any
 * native exception as a managed one.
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
    public unsafe class StraightLineProjectileSpawner : ProjectileSpawnerBase
    {

        #region Field Info Pointers

        /// <summary>
        /// Handle for a static field. The runtime reads it by handle rather than at an offset
        /// inside an instance.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Target_Distance;
        /// <summary>
        /// Offset handles for two instance reference fields; each property adds its offset to the
        /// object's address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_ownColliderToIgnore;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_transform;
        #endregion

        #region Method Info Pointers

        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Fire_Protected_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        static StraightLineProjectileSpawner()
        {
            // Caches the native class in the per-type slot; all lookups below, plus allocation in
            // the parameterless constructor, read it from there.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectileSpawner>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "StraightLineProjectileSpawner");
            // Static initialisation has to run before Target_Distance is read; otherwise the
            // getter could see the field before the class has set it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectileSpawner>.NativeClassPtr);
            NativeFieldInfoPtr_Target_Distance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectileSpawner>.NativeClassPtr, "Target_Distance");
            NativeFieldInfoPtr_m_ownColliderToIgnore = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectileSpawner>.NativeClassPtr, "m_ownColliderToIgnore");
            NativeFieldInfoPtr_m_transform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectileSpawner>.NativeClassPtr, "m_transform");
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectileSpawner>.NativeClassPtr, 100672270);
            NativeMethodInfoPtr_Fire_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectileSpawner>.NativeClassPtr, 100672271);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectileSpawner>.NativeClassPtr, 100672272);
        }

        /// <summary>
        /// Wraps a native spawner that already exists at this address, without running its native
        /// constructor.
        /// </summary>
        public StraightLineProjectileSpawner(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Read-only from managed code: with no setter, the value can only change on the native
        /// side.
        /// </summary>
        public static float Target_Distance
        {
            get
            {
                float value;
                // The runtime copies the static field's value into this stack local, whose address
                // is passed as the destination.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Target_Distance, (void*)(&value));
                return value;
            }
        }

        public UnityEngine.Collider m_ownColliderToIgnore
        {
            get
            {
                // Field address is the object's address plus the field offset; the slot there
                // holds the collider's native reference.
                var objPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownColliderToIgnore));
                var ptr = *(IntPtr*)objPtr;
                // A zero pointer yields null; otherwise the pool returns a managed Collider
                // wrapper for the native object.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Collider>(ptr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier helper so the garbage collector sees the new collider
                // reference; assigning null stores zero and clears the field.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ownColliderToIgnore)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.Transform m_transform
        {
            get
            {
                // Same layout as the collider field: the object's address plus this field's offset
                // holds a reference to a native Transform.
                var objPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
                var ptr = *(IntPtr*)objPtr;
                // A zero pointer yields null, so callers must handle a spawner whose transform
                // reference is unset.
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ptr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier write again, because the field holds a garbage-collected reference
                // rather than plain data.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, (IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public override void Awake()
        {
            // Throws at once if this wrapper no longer refers to a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Virtual lookup means the override of Awake for the native object's actual class is
            // the one that runs.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override void Fire()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Fire is dispatched virtually with no arguments, so the argument array is a null
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Fire_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);

            // Rethrows a native exception from Fire as a managed one, after the call has returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Constructors

        public StraightLineProjectileSpawner() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StraightLineProjectileSpawner>.NativeClassPtr))
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Runs the native parameterless constructor on the object allocated by
            // il2cpp_object_new in the chained call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out var exc);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
