/*
 * Exposes a native runtime class to managed code as a MonoBehaviour, and every property and method
 * here forwards to a native counterpart through the IL2CPP runtime instead of running logic of its
 * own. The static constructor must finish before any other member is used, because it locates the
 * native class, initialises it and caches the field and method handles that every other member
 * depends on. Method wrappers put their arguments into a stack array of pointers, invoke the
 * native method on this object's native pointer, and rethrow any native exception. They then unbox
 * a value-type result, or turn a reference result into null or a pooled wrapper. Field accessors
 * make no method calls: they read or write the native object's memory directly at offsets the
 * runtime reports. All state lives on the native side, so two wrappers of the same native object
 * always see the same values.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Unity.Profiling;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

#nullable enable
namespace Il2CppLorsalio
{
    /// <summary>
    /// An instance is only a handle to a native object. Every value it exposes is stored in that
    /// native object and none in managed fields, so copying or discarding the wrapper never changes
    /// native state.
    /// </summary>
    public class ProceduralMesh_Placement : MonoBehaviour
    {
        /// <summary>
        /// Calls the native getter and returns its float. The value arrives boxed, so the wrapper
        /// unboxes it and copies it out; the caller gets a snapshot, not a live link.
        /// </summary>
        public unsafe float MaxRatio
        {
            get
            {
                // The argument array is null because the getter takes no parameters. The instance
                // pointer comes from Il2CppObjectBaseToPtrNotNull, so the call needs a wrapper
                // that is still bound to a native object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxRatio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                // This must run before the unbox below. If the native getter threw, result holds
                // no usable boxed value, and reading through it would touch invalid memory instead
                // of reporting the native error.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox returns the address of the value inside the boxed object,
                // and the cast reads four bytes there as a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same invoke, check and unbox sequence as MaxRatio. The float is returned
        /// exactly as the native getter produced it; the wrapper neither squares it nor takes a
        /// root.
        /// </summary>
        public unsafe float SpawnDistanceSquare
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnDistanceSquare_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads a separate native value from SpawnDistanceSquare. Nothing in the wrapper relates
        /// the two or enforces any ordering between them.
        /// </summary>
        public unsafe float DespawnDistanceSquare
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DespawnDistanceSquare_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Follows the same getter pattern. Each read performs a fresh native call, so callers
        /// reading it every frame pay for a runtime invoke each time.
        /// </summary>
        public unsafe float FadeInDistanceSquare
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeInDistanceSquare_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns the native float unchanged. As with the other distance properties, the managed
        /// side has no setter wrapper, so this value can only change through native code or the
        /// backing-field accessor further down.
        /// </summary>
        public unsafe float FadeOutDistanceSquare
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FadeOutDistanceSquare_Protected_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Returns null when the native getter yields a zero pointer. Otherwise Il2CppObjectPool
        /// supplies a wrapper for that native object, so two calls give wrappers that share the
        /// same native state.
        /// </summary>
        public unsafe ProceduralMesh_PlacementSetup Setup
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Setup_Protected_get_ProceduralMesh_PlacementSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProceduralMesh_PlacementSetup>(result);
            }
        }

        /// <summary>
        /// Has both a getter and a setter, and each goes through a native method, not straight to
        /// the field. Any checks or side effects the native accessors perform therefore still run.
        /// </summary>
        public unsafe ProceduralMesh_SystemConfig SystemConfig
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemConfig_Public_get_ProceduralMesh_SystemConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProceduralMesh_SystemConfig>(result);
            }
            // Passing null sends a zero pointer to the native setter. What that does to the native
            // object depends on the native method, not on this wrapper.
            set
            {
                // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
                // argument, the slot holds the native object pointer itself.
                IntPtr* s_valuesArray = stackalloc IntPtr[1]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(value)
                };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SystemConfig_Private_set_Void_ProceduralMesh_SystemConfig_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_valuesArray, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Returns only whatever the native getter yields. HasValidSetup below is a separate native
        /// method, and nothing here ties its result to this property.
        /// </summary>
        public unsafe bool ValidSetup
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValidSetup_Protected_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed address is read as a one-byte bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Bounds is a value type, so it comes back boxed and the dereference copies the whole
        /// struct. Changing the returned copy does not touch the native object.
        /// </summary>
        public unsafe Bounds TotalBounds
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalBounds_Protected_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Uses a fixed method handle with no virtual lookup. The call still runs against this
        /// object's native pointer, and the boolean result is unboxed the same way as ValidSetup.
        /// </summary>
        public unsafe bool HasValidSetup()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasValidSetup_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Uses virtual dispatch. The method is looked up on the runtime class of this particular
        /// native object, so an override in a native subclass runs in place of the base
        /// declaration.
        /// </summary>
        public virtual unsafe void GenerateLocations(ProceduralMesh_StorageForSubSurface storage, ISurface surface, Transform surfaceTransform)
        {
            // il2cpp_object_get_virtual_method takes the object and the declared method handle and
            // returns the implementation for that object's actual class. The code invokes that
            // result, not the cached handle.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateLocations_Public_Abstract_Virtual_New_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0);
            // Arguments go in declaration order: storage, surface, surfaceTransform. Each becomes
            // its native object pointer, and a null argument becomes a zero pointer that native
            // code receives as null.
            IntPtr* s_valuesArray = stackalloc IntPtr[3]
            {
                IL2CPP.Il2CppObjectBaseToPtr(storage),
                IL2CPP.Il2CppObjectBaseToPtr(surface),
                IL2CPP.Il2CppObjectBaseToPtr(surfaceTransform)
            };
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_valuesArray, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the override through virtual lookup and wraps the returned native list. The
        /// list is not copied into managed memory, so reading it later reflects its native contents
        /// at that time.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type> GetMeshTypes()
        {
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_New_IReadOnlyList_1_ProceduralMesh_Type_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<ProceduralMesh_Type>>(result);
        }

        /// <summary>
        /// Invokes the cached handle directly rather than through virtual lookup, so it runs the
        /// method this handle names on this object. It passes no arguments and returns nothing.
        /// </summary>
        public unsafe void Start()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Uses virtual lookup like GenerateLocations, so a native override of this method is the
        /// one that runs.
        /// </summary>
        public virtual unsafe void InitialiseSetup()
        {
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialiseSetup_Internal_Virtual_New_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards one reference argument; a null setup is passed as a zero pointer. Any effect
        /// shows only in native state afterwards.
        /// </summary>
        public unsafe void SetupUpdated(ProceduralMesh_PlacementSetup setup)
        {
            IntPtr* s_valuesArray = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(setup)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupUpdated_Private_Void_ProceduralMesh_PlacementSetup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_valuesArray, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Calls the native OnDestroy directly. Any cleanup it performs happens on the native
        /// object, and this wrapper stays bound to that object afterwards.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns null when the native method yields no camera, so callers must check the result
        /// before use.
        /// </summary>
        public unsafe Camera? GetCamera()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCamera_Private_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(result);
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Whatever it changes is visible only through
        /// native state, such as the fields exposed further down.
        /// </summary>
        public unsafe void PreUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same shape as PreUpdate, with a separate cached handle. The wrapper imposes no call
        /// order between the two.
        /// </summary>
        public unsafe void DoUpdate()
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A static wrapper. errors may be null, and the native method returns a list that the
        /// caller should keep, because the wrapper does not assume it is the same object as errors.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<string>? AddErrorMessage(Il2CppSystem.Collections.Generic.List<string>? errors, string message)
        {
            // The list becomes a native pointer, or zero for null. The managed message is copied
            // into a newly allocated native string before the call.
            IntPtr* s_valuesArray = stackalloc IntPtr[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(errors),
                IL2CPP.ManagedStringToIl2Cpp(message)
            };
            // IntPtr.Zero is passed as the instance because the method is static and has no
            // receiver.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddErrorMessage_Protected_Static_List_1_String_List_1_String_String_0, IntPtr.Zero, (void**)s_valuesArray, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result may be a different object from errors. Use this return value, not the
            // argument, when adding further messages.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
        }

        /// <summary>
        /// Uses virtual lookup, so each native subclass can supply its own messages. A zero result
        /// is returned as null, not as an empty list.
        /// </summary>
        public virtual unsafe Il2CppSystem.Collections.Generic.List<string>? GetErrorMessages()
        {
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_New_List_1_String_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(result);
        }

        /// <summary>
        /// Static, so it needs no instance. It takes a Transform, passes it as a native pointer,
        /// and returns the native method's string.
        /// </summary>
        public static unsafe string GetPath(Transform current)
        {
            IntPtr* s_valuesArray = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(current)
            };
            // The instance slot is zero because the method is static, and the single Transform
            // argument travels in the stack array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPath_Protected_Static_String_Transform_0, IntPtr.Zero, (void**)s_valuesArray, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the characters of the native string into a new managed string, so later
            // changes on the native side do not affect the returned value.
            return IL2CPP.Il2CppStringToManaged(result);
        }

        /// <summary>
        /// Hands the whole read-only list to native code in one call. The list argument becomes a
        /// native object pointer, the same way as the other reference arguments.
        /// </summary>
        public unsafe void OutputErrors(Il2CppSystem.Collections.Generic.IReadOnlyList<string> errorMessages)
        {
            IntPtr* s_valuesArray = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(errorMessages)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OutputErrors_Private_Void_IReadOnlyList_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)s_valuesArray, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Resolves the override through virtual lookup, then unboxes the returned Bounds. The
        /// struct is copied out, as in TotalBounds.
        /// </summary>
        public virtual unsafe Bounds CalculateTotalWorldSpaceBounds()
        {
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Protected_Abstract_Virtual_New_Bounds_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the full Bounds struct from the unboxed address, which is valid only because
            // the exception check above has already passed.
            return *(Bounds*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Field handles are resolved once by name in the static constructor. The accessors near
        /// the end of the class pass them to il2cpp_field_get_offset or to the static-field calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_setup;

        private static readonly IntPtr NativeFieldInfoPtr_m_camera;

        private static readonly IntPtr NativeFieldInfoPtr_m_cameraPlanes;

        private static readonly IntPtr NativeFieldInfoPtr_m_frameCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_profilerMarkerDespawnAllMeshes;

        private static readonly IntPtr NativeFieldInfoPtr_m_profilerMarkerCheckForSpawnAndDespawn;

        private static readonly IntPtr NativeFieldInfoPtr_m_populatedCount;

        /// <summary>
        /// Handles for the fields behind the auto-properties. The runtime gives these fields
        /// angle-bracket names, and the lookups below must use exactly those names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__MaxRatio_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SpawnDistanceSquare_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__DespawnDistanceSquare_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FadeInDistanceSquare_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__FadeOutDistanceSquare_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SystemConfig_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ValidSetup_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TotalBounds_k__BackingField;

        /// <summary>
        /// Method handles are each resolved by token in the static constructor. The virtual ones
        /// serve as the key for il2cpp_object_get_virtual_method instead of being invoked directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_MaxRatio_Public_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_MaxRatio_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SpawnDistanceSquare_Protected_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SpawnDistanceSquare_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DespawnDistanceSquare_Protected_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_DespawnDistanceSquare_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FadeInDistanceSquare_Protected_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FadeInDistanceSquare_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_FadeOutDistanceSquare_Protected_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_FadeOutDistanceSquare_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Setup_Protected_get_ProceduralMesh_PlacementSetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SystemConfig_Public_get_ProceduralMesh_SystemConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_SystemConfig_Private_set_Void_ProceduralMesh_SystemConfig_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ValidSetup_Protected_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ValidSetup_Protected_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TotalBounds_Protected_get_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TotalBounds_Protected_set_Void_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasValidSetup_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CheckForSpawnAndDespawn_Protected_Abstract_Virtual_New_Void_Camera_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_DespawnAllMeshes_Protected_Abstract_Virtual_New_Void_Boolean_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GenerateLocations_Public_Abstract_Virtual_New_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateBounds_Public_Abstract_Virtual_New_Bounds_ISurface_Int32_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_New_IReadOnlyList_1_ProceduralMesh_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InitialiseSetup_Internal_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupUpdated_Private_Void_ProceduralMesh_PlacementSetup_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCamera_Private_Camera_0;

        private static readonly IntPtr NativeMethodInfoPtr_PreUpdate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddErrorMessage_Protected_Static_List_1_String_List_1_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_New_List_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetPath_Protected_Static_String_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OutputErrors_Private_Void_IReadOnlyList_1_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_TransformBounds_Public_Static_Bounds_Transform_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_TestAgainstCameraFrustum_Public_Boolean_Transform_Bounds_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Protected_Abstract_Virtual_New_Bounds_0;

        /// <summary>
        /// Handle for the native parameterless constructor, which only the managed parameterless
        /// constructor below invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs once, before any member of this class is used. Every handle it fills is static
        /// readonly, so a failed lookup here leaves that member unusable for the lifetime of the
        /// process.
        /// </summary>
        static ProceduralMesh_Placement()
        {
            // Finds the native class by assembly file, namespace and class name. The class pointer
            // is stored where the rest of the interop layer looks it up, and every lookup below
            // depends on it.
            Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_Placement");
            // Runs the native class's static initialisation before any field or method is touched,
            // so native static fields such as m_camera already hold their initial values when
            // first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr);
            // Field lookups use exact names, so renaming a field on either side breaks its
            // accessor.
            NativeFieldInfoPtr_m_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "m_setup");
            NativeFieldInfoPtr_m_camera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "m_camera");
            NativeFieldInfoPtr_m_cameraPlanes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "m_cameraPlanes");
            NativeFieldInfoPtr_m_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "m_frameCount");
            NativeFieldInfoPtr_m_profilerMarkerDespawnAllMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "m_profilerMarkerDespawnAllMeshes");
            NativeFieldInfoPtr_m_profilerMarkerCheckForSpawnAndDespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "m_profilerMarkerCheckForSpawnAndDespawn");
            NativeFieldInfoPtr_m_populatedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "m_populatedCount");
            // The backing fields are looked up by their bracketed runtime names, which must match
            // the native class exactly.
            NativeFieldInfoPtr__MaxRatio_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "<MaxRatio>k__BackingField");
            NativeFieldInfoPtr__SpawnDistanceSquare_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "<SpawnDistanceSquare>k__BackingField");
            NativeFieldInfoPtr__DespawnDistanceSquare_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "<DespawnDistanceSquare>k__BackingField");
            NativeFieldInfoPtr__FadeInDistanceSquare_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "<FadeInDistanceSquare>k__BackingField");
            NativeFieldInfoPtr__FadeOutDistanceSquare_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "<FadeOutDistanceSquare>k__BackingField");
            NativeFieldInfoPtr__SystemConfig_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "<SystemConfig>k__BackingField");
            NativeFieldInfoPtr__ValidSetup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "<ValidSetup>k__BackingField");
            NativeFieldInfoPtr__TotalBounds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, "<TotalBounds>k__BackingField");
            // Methods are resolved by token, not by name, so each token has to belong to this
            // native class for its handle to refer to the intended method.
            NativeMethodInfoPtr_get_MaxRatio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663423);
            NativeMethodInfoPtr_set_MaxRatio_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663424);
            NativeMethodInfoPtr_get_SpawnDistanceSquare_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663425);
            NativeMethodInfoPtr_set_SpawnDistanceSquare_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663426);
            NativeMethodInfoPtr_get_DespawnDistanceSquare_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663427);
            NativeMethodInfoPtr_set_DespawnDistanceSquare_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663428);
            NativeMethodInfoPtr_get_FadeInDistanceSquare_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663429);
            NativeMethodInfoPtr_set_FadeInDistanceSquare_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663430);
            NativeMethodInfoPtr_get_FadeOutDistanceSquare_Protected_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_set_FadeOutDistanceSquare_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_get_Setup_Protected_get_ProceduralMesh_PlacementSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_get_SystemConfig_Public_get_ProceduralMesh_SystemConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_set_SystemConfig_Private_set_Void_ProceduralMesh_SystemConfig_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_get_ValidSetup_Protected_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_set_ValidSetup_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_get_TotalBounds_Protected_get_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_set_TotalBounds_Protected_set_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_HasValidSetup_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_CheckForSpawnAndDespawn_Protected_Abstract_Virtual_New_Void_Camera_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_DespawnAllMeshes_Protected_Abstract_Virtual_New_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_GenerateLocations_Public_Abstract_Virtual_New_Void_ProceduralMesh_StorageForSubSurface_ISurface_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_CalculateBounds_Public_Abstract_Virtual_New_Bounds_ISurface_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_GetMeshTypes_Protected_Virtual_New_IReadOnlyList_1_ProceduralMesh_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_InitialiseSetup_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_SetupUpdated_Private_Void_ProceduralMesh_PlacementSetup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_GetCamera_Private_Camera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_PreUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_DoUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_AddErrorMessage_Protected_Static_List_1_String_List_1_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_New_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663454);
            NativeMethodInfoPtr_GetPath_Protected_Static_String_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_OutputErrors_Private_Void_IReadOnlyList_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_TransformBounds_Public_Static_Bounds_Transform_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_TestAgainstCameraFrustum_Public_Boolean_Transform_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Protected_Abstract_Virtual_New_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr, 100663460);
        }

        /// <summary>
        /// Allocates a new native object first and passes its pointer to the pointer constructor,
        /// which binds this wrapper to it, then runs the native constructor on it. Running the
        /// constructor before allocation would leave it with no object to act on.
        /// </summary>
        public unsafe ProceduralMesh_Placement()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_Placement>.NativeClassPtr))
        {
            // Invokes the constructor through its cached handle on the freshly allocated object,
            // and rethrows any native exception from it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor.
        /// Il2CppObjectPool uses this kind of constructor when it hands out wrappers for pointers
        /// that native code returned.
        /// </summary>
        public ProceduralMesh_Placement(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field directly, bypassing the Setup property's native getter
        /// and any logic it contains.
        /// </summary>
        public unsafe ProceduralMesh_PlacementSetup m_setup
        {
            get
            {
                // Adds the field's offset to the object's address and reads the pointer stored
                // there. With the object at address A and an offset of 0x20, for example, the
                // pointer is read from A + 0x20.
                IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setup));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProceduralMesh_PlacementSetup>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through FieldWriteWbarrierStub, not a plain write, so that the
                // garbage collector's write barrier records the new reference held by the native
                // object.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static native field shared by every instance. A value set through any wrapper is what
        /// all instances read.
        /// </summary>
        public static unsafe Camera m_camera
        {
            get
            {
                // The runtime copies the field's value into this local, which for a reference
                // field is an object pointer. The local starts at zero and is tested for null
                // after the copy.
                IntPtr empty = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_camera, (void*)(&empty));
                return empty == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(empty);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_camera, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static native array of Plane. The Il2CppStructArray wrapper reads its elements from
        /// native memory, so writing an element changes the shared array that every instance sees.
        /// </summary>
        public static unsafe Il2CppStructArray<Plane> m_cameraPlanes
        {
            get
            {
                IntPtr empty = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_cameraPlanes, (void*)(&empty));
                return empty == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Plane>>(empty);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_cameraPlanes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only from managed code, since no setter is provided. Each read copies the current
        /// static int into a local.
        /// </summary>
        public static unsafe int m_frameCount
        {
            get
            {
                // Starts at zero, and il2cpp_field_static_get_value overwrites it with the field's
                // current value.
                int result = 0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_frameCount, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// ProfilerMarker is a struct, so the getter returns a copy. To change the marker, assign a
        /// value back through the setter.
        /// </summary>
        public unsafe ProfilerMarker m_profilerMarkerDespawnAllMeshes
        {
            get
            {
                return *(ProfilerMarker*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilerMarkerDespawnAllMeshes));
            }
            // Writes the struct straight into the object's memory with a plain store, unlike the
            // reference fields, which go through the write barrier.
            set
            {
                *(ProfilerMarker*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilerMarkerDespawnAllMeshes)) = value;
            }
        }

        /// <summary>
        /// Same raw struct copy as the marker above, at its own field offset.
        /// </summary>
        public unsafe ProfilerMarker m_profilerMarkerCheckForSpawnAndDespawn
        {
            get
            {
                return *(ProfilerMarker*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilerMarkerCheckForSpawnAndDespawn));
            }
            set
            {
                *(ProfilerMarker*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_profilerMarkerCheckForSpawnAndDespawn)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the native int in place at its offset. No native method runs, so
        /// nothing on the native side is notified of the change.
        /// </summary>
        public unsafe int m_populatedCount
        {
            get
            {
                return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_populatedCount));
            }
            set
            {
                *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_populatedCount)) = value;
            }
        }

        /// <summary>
        /// Writing here skips the native setter completely. The MaxRatio property reflects the
        /// change only to the extent that its native getter reads this field.
        /// </summary>
        public unsafe float _MaxRatio_k__BackingField
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRatio_k__BackingField));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxRatio_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Direct access to the stored float, with no squaring or validation applied on write.
        /// </summary>
        public unsafe float _SpawnDistanceSquare_k__BackingField
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnDistanceSquare_k__BackingField));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnDistanceSquare_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct float access, at the offset of its own backing field.
        /// </summary>
        public unsafe float _DespawnDistanceSquare_k__BackingField
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DespawnDistanceSquare_k__BackingField));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DespawnDistanceSquare_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct float access. Like the other backing-field accessors, it makes no native
        /// call.
        /// </summary>
        public unsafe float _FadeInDistanceSquare_k__BackingField
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeInDistanceSquare_k__BackingField));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeInDistanceSquare_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct float access, for the last of the distance values.
        /// </summary>
        public unsafe float _FadeOutDistanceSquare_k__BackingField
        {
            get
            {
                return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeOutDistanceSquare_k__BackingField));
            }
            set
            {
                *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FadeOutDistanceSquare_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Unlike the SystemConfig property setter, this writes the field directly through the
        /// write barrier and runs no native setter logic.
        /// </summary>
        public unsafe ProceduralMesh_SystemConfig _SystemConfig_k__BackingField
        {
            get
            {
                IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemConfig_k__BackingField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ProceduralMesh_SystemConfig>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SystemConfig_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes a single byte at the field's offset. The native setter for ValidSetup
        /// is not invoked.
        /// </summary>
        public unsafe bool _ValidSetup_k__BackingField
        {
            get
            {
                return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValidSetup_k__BackingField));
            }
            set
            {
                *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ValidSetup_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Bounds holds two Vector3 values of three floats each, so each get or set copies 24
        /// bytes. Changing a copy returned by the getter does not change the native field.
        /// </summary>
        public unsafe Bounds _TotalBounds_k__BackingField
        {
            get
            {
                return *(Bounds*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalBounds_k__BackingField));
            }
            set
            {
                *(Bounds*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalBounds_k__BackingField)) = value;
            }
        }
    }
}
