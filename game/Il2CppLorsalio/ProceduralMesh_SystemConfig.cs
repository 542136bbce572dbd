/*
 * Wraps a native configuration asset that holds six bool settings for the procedural mesh system,
 * and lets managed code read, write and validate them. Each setting is reached two ways. The
 * capitalised getters invoke the native getter method, so any logic inside that getter runs. The
 * m_ accessors read or write the raw field byte at its runtime offset and bypass that logic. The
 * static constructor must run first. It resolves the class, initialises it, and caches every field
 * and method handle that these members use. The parameterless constructor allocates a fresh native
 * object and then runs its native constructor, while the pointer constructor only wraps an object
 * that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    /// <summary>
    /// It derives from SystemConfigurationAsset, which is why Validate below is an override
    /// dispatched through the native virtual table.
    /// </summary>
    public unsafe class ProceduralMesh_SystemConfig : global::Il2CppLorsalio.SystemConfigurationAsset
    {
        /// <summary>
        /// The field handles below are used only by the raw m_ accessors at the end of the class,
        /// which turn each handle into a byte offset on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_precomputeMeshLocations;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_resetMeshStorage;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_lockToGameCamera;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_useCameraFrustum;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_loadBalancePopulate;

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_loadBalanceUnpopulate;

        /// <summary>
        /// The getter method handles are resolved in the static constructor, and each is used by
        /// one capitalised property.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_PrecomputeMeshLocations_Public_get_Boolean_0;

        /// <summary>
        /// Invokes the native getter instead of reading m_precomputeMeshLocations, so its result
        /// can differ from the raw field if the getter does more than return it.
        /// </summary>
        public unsafe bool PrecomputeMeshLocations
        {
            get
            {
                // Only checks that the wrapper is still bound to a native object, since the
                // returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // No arguments are passed. intPtr receives any native exception, and intPtr2 is
                // the boxed bool result.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrecomputeMeshLocations_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Throws before the unbox, so a failed call never dereferences a result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed result is unboxed to an address, and that address is read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ResetMeshStorage_Public_get_Boolean_0;

        /// <summary>
        /// Follows the same invoke, check and unbox steps as PrecomputeMeshLocations, using the
        /// native getter for the reset setting.
        /// </summary>
        public unsafe bool ResetMeshStorage
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ResetMeshStorage_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LockToGameCamera_Public_get_Boolean_0;

        /// <summary>
        /// Follows the same steps, calling the native getter for the lock-to-camera setting instead
        /// of reading m_lockToGameCamera.
        /// </summary>
        public unsafe bool LockToGameCamera
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LockToGameCamera_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_UseCameraFrustum_Public_get_Boolean_0;

        /// <summary>
        /// Follows the same steps, calling the native getter for the frustum setting.
        /// </summary>
        public unsafe bool UseCameraFrustum
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UseCameraFrustum_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LoadBalancePopulate_Public_get_Boolean_0;

        /// <summary>
        /// Follows the same steps, calling the native getter for the populate load-balancing
        /// setting.
        /// </summary>
        public unsafe bool LoadBalancePopulate
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadBalancePopulate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LoadBalanceUnpopulate_Public_get_Boolean_0;

        /// <summary>
        /// Follows the same steps, calling the native getter for the unpopulate load-balancing
        /// setting.
        /// </summary>
        public unsafe bool LoadBalanceUnpopulate
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadBalanceUnpopulate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_0;

        /// <summary>
        /// Runs the native Validate for the object's actual runtime class, so a native subclass
        /// override is the one that executes.
        /// </summary>
        public override unsafe void Validate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method resolves the cached base handle against this
            // object's class before invoking. The return value is not used, since the method
            // returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows any exception raised during native validation as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, and caches it for every
        /// member of this type.
        /// </summary>
        static ProceduralMesh_SystemConfig()
        {
            Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_SystemConfig");
            // Initialises the native class before any field offset is read or any method is
            // invoked on it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr);
            // The six field handles are looked up by name, so each string must match the native
            // field exactly or the lookup fails.
            NativeFieldInfoPtr_m_precomputeMeshLocations = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, "m_precomputeMeshLocations");
            NativeFieldInfoPtr_m_resetMeshStorage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, "m_resetMeshStorage");
            NativeFieldInfoPtr_m_lockToGameCamera = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, "m_lockToGameCamera");
            NativeFieldInfoPtr_m_useCameraFrustum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, "m_useCameraFrustum");
            NativeFieldInfoPtr_m_loadBalancePopulate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, "m_loadBalancePopulate");
            NativeFieldInfoPtr_m_loadBalanceUnpopulate = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, "m_loadBalanceUnpopulate");
            // Getter, Validate and constructor handles are looked up by the numeric value given,
            // in the same order as the fields they pair with.
            NativeMethodInfoPtr_get_PrecomputeMeshLocations_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, 100663658);
            NativeMethodInfoPtr_get_ResetMeshStorage_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, 100663659);
            NativeMethodInfoPtr_get_LockToGameCamera_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, 100663660);
            NativeMethodInfoPtr_get_UseCameraFrustum_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, 100663661);
            NativeMethodInfoPtr_get_LoadBalancePopulate_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, 100663662);
            NativeMethodInfoPtr_get_LoadBalanceUnpopulate_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, 100663663);
            NativeMethodInfoPtr_Validate_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, 100663664);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr, 100663665);
        }

        /// <summary>
        /// Allocates an uninitialised native object first and binds this wrapper to it through the
        /// pointer constructor. Only then does the body run the native constructor, so the object's
        /// initial values come from native code.
        /// </summary>
        public unsafe ProceduralMesh_SystemConfig() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLorsalio.ProceduralMesh_SystemConfig>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Passes the newly bound object with no arguments to the native parameterless
            // constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the exception surfaces here, and the wrapper stays
            // bound to an object whose constructor did not complete.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. It neither allocates nor
        /// runs the native constructor.
        /// </summary>
        public ProceduralMesh_SystemConfig(global::System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// A raw accessor that reads or writes one byte at the field's offset as a bool. It skips
        /// the native getter and any Validate logic.
        /// </summary>
        public unsafe bool m_precomputeMeshLocations
        {
            get
            {
                // The offset is recomputed from the cached handle on every call and added to the
                // object's base address.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_precomputeMeshLocations));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_precomputeMeshLocations)) = value;
            }
        }

        /// <summary>
        /// A raw byte accessor for the reset setting. Writing here changes what the native
        /// ResetMeshStorage getter can read.
        /// </summary>
        public unsafe bool m_resetMeshStorage
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetMeshStorage));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_resetMeshStorage)) = value;
            }
        }

        /// <summary>
        /// A raw byte accessor for the camera-lock setting, with no write barrier needed because a
        /// bool holds no object reference.
        /// </summary>
        public unsafe bool m_lockToGameCamera
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockToGameCamera));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lockToGameCamera)) = value;
            }
        }

        /// <summary>
        /// A raw byte accessor for the frustum setting, following the same offset rule as the
        /// accessors above.
        /// </summary>
        public unsafe bool m_useCameraFrustum
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCameraFrustum));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useCameraFrustum)) = value;
            }
        }

        /// <summary>
        /// A raw byte accessor for the populate load-balancing setting.
        /// </summary>
        public unsafe bool m_loadBalancePopulate
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadBalancePopulate));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadBalancePopulate)) = value;
            }
        }

        /// <summary>
        /// A raw byte accessor for the unpopulate load-balancing setting. It is the last of the six
        /// fields resolved by name in the static constructor.
        /// </summary>
        public unsafe bool m_loadBalanceUnpopulate
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadBalanceUnpopulate));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadBalanceUnpopulate)) = value;
            }
        }
    }
}
