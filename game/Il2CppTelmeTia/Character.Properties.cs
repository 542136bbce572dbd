/*
 * Exposes properties of the native Character object to managed code by calling its native getters
 * and setters through the IL2CPP runtime. Every accessor follows one path: check that this wrapper
 * has a native object pointer, invoke the matching native method with an argument array, rethrow
 * any native exception as a managed one, then turn the returned pointer into a result.
 * Reference-type results are mapped to managed wrappers through the object pool, and a zero
 * pointer becomes null. Value-type results come back boxed and are unboxed and copied. Gravity and
 * GravityNormalised first resolve the virtual method for the object's runtime class, then invoke
 * it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using Il2CppInterop.Runtime.Startup;
using UnityEngine;
namespace Il2CppTelmeTia;

public partial class Character : Actor
{
    /// <summary>
    /// Read-only on the managed side: calls the native getter with no arguments and returns the
    /// managed wrapper for the object it hands back, or null when it returns none.
    /// </summary>
    public unsafe SaveDataSettings SaveDataSettings
    {
        get
        {
            // Throws before any native call if this wrapper has no native object pointer. The
            // result is discarded here, and the pointer is fetched again as the instance argument
            // of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native getter takes no parameters.
            void** intPtr = null;
            // ret receives a native exception pointer if the getter threw. intPtr2 holds the
            // returned object pointer, where zero stands for a null reference.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveDataSettings_Public_get_SaveDataSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            // Turns a non-zero ret into a managed exception, so nothing below runs once the native
            // getter has thrown.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            SaveDataSettings obj;
            if (intPtr2 != IntPtr.Zero)
            {
                // The pool lookup gives the managed SaveDataSettings wrapper for this native
                // pointer instead of reading fields directly.
                obj = Il2CppObjectPool.Get<SaveDataSettings>(intPtr3);
                return obj;
            }
            // A zero pointer maps to a managed null rather than to a wrapper around no object.
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Same read-only pattern as SaveDataSettings, typed as TransformFakeParent. A zero native
    /// result gives null.
    /// </summary>
    public unsafe TransformFakeParent FakeParent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FakeParent_Public_get_TransformFakeParent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            TransformFakeParent obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<TransformFakeParent>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Returns the native GameObject wrapped as a managed UnityEngine GameObject, or null when the
    /// native getter returns none.
    /// </summary>
    public unsafe GameObject BlobShadowObject
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlobShadowObject_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            GameObject obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<GameObject>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Readable and writable from managed code. The getter returns a pooled wrapper or null, and
    /// the setter invokes the native setter whose method info is tagged Private.
    /// </summary>
    public unsafe CharacterTracker Tracker
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tracker_Public_get_CharacterTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            CharacterTracker obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<CharacterTracker>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack holding the new value's native pointer, valid
            // only for this call. Il2CppObjectBaseToPtr yields zero for a null value, so assigning
            // null passes a null object to the native setter.
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter returns void, so intPtr2 is not read. Only ret is checked, to
            // surface a native exception.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tracker_Private_set_Void_CharacterTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Getter and setter pair for the CharacterCollider. Writes go through the native setter, so
    /// the change is visible to native code that reads the same member.
    /// </summary>
    public unsafe CharacterCollider Collider
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collider_Public_get_CharacterCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            CharacterCollider obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<CharacterCollider>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
        // Same one-argument setter pattern as Tracker: the value's pointer, or zero for null, is
        // the only argument.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Collider_Private_set_Void_CharacterCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Read-only: no managed setter is provided, so this overrider can only be read from here.
    /// </summary>
    public unsafe UIVisibilityGroupOverrider SwapGapVisibilityGroupOverrider
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SwapGapVisibilityGroupOverrider_Public_get_UIVisibilityGroupOverrider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            UIVisibilityGroupOverrider obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<UIVisibilityGroupOverrider>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Readable and writable. A null read means the native getter returned no
    /// CharacterQueuedActions object.
    /// </summary>
    public unsafe CharacterQueuedActions QueuedActions
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueuedActions_Public_get_CharacterQueuedActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            CharacterQueuedActions obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<CharacterQueuedActions>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QueuedActions_Private_set_Void_CharacterQueuedActions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Typed as UnityEngine.Collider to tell it apart from the Collider property of type
    /// CharacterCollider declared above in this class.
    /// </summary>
    public unsafe UnityEngine.Collider ColliderTrigger
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ColliderTrigger_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            UnityEngine.Collider obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<UnityEngine.Collider>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Read-only. The returned CharacterTraits wrapper refers to native state, so changes made
    /// through it act on the native object rather than on a copy.
    /// </summary>
    public unsafe CharacterTraits Traits
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Traits_Public_get_CharacterTraits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            CharacterTraits obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<CharacterTraits>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// The getter returns the current native CharacterSettings. The setter replaces it by passing
    /// the new object's pointer to the native setter.
    /// </summary>
    public unsafe CharacterSettings Settings
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Settings_Public_get_CharacterSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            CharacterSettings obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<CharacterSettings>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
        // Assigning null passes a zero pointer to the native setter.
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Settings_Private_set_Void_CharacterSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Getter and setter for the character's GlobalConstantDefinition_Character object, following
    /// the same wrapper-or-null read and pointer-passing write.
    /// </summary>
    public unsafe GlobalConstantDefinition_Character Constants
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Constants_Public_get_GlobalConstantDefinition_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            GlobalConstantDefinition_Character obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<GlobalConstantDefinition_Character>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Constants_Private_set_Void_GlobalConstantDefinition_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// The setter can assign null, which reaches the native setter as a zero pointer.
    /// </summary>
    public unsafe CharacterTracking ActiveTracking
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveTracking_Public_get_CharacterTracking_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            CharacterTracking obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<CharacterTracking>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = stackalloc void*[1];
            *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActiveTracking_Private_set_Void_CharacterTracking_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }
    }

    /// <summary>
    /// Read-only. Returns the pooled wrapper for the native TrackManager, or null.
    /// </summary>
    public unsafe TrackManager TrackManager
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackManager_Public_get_TrackManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            TrackManager obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<TrackManager>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Value-type result: the native getter returns a boxed Bounds, and the struct is copied out of
    /// the box rather than wrapped.
    /// </summary>
    public unsafe Bounds LevelBounds
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelBounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox gives the address of the struct data inside the box.
            // Dereferencing copies it, so changing the returned Bounds does not touch the
            // character.
            return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// float result read straight from the boxed native Single. No null path exists here, unlike
    /// the reference-type getters.
    /// </summary>
    public unsafe float LateralBoundsThreshold
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LateralBoundsThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// A separate native getter from LevelBounds, returning its own Bounds value by copy.
    /// </summary>
    public unsafe Bounds Bounds
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bounds_Public_get_Bounds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Bounds*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Each read is a fresh native call that unboxes a float, so values are not cached on the
    /// managed side.
    /// </summary>
    public unsafe float Height
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Height_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// A separate native call from Height. Its value is not computed from Height here.
    /// </summary>
    public unsafe float HalfHeight
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HalfHeight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// LayerMask is copied out of the boxed native result by value.
    /// </summary>
    public unsafe LayerMask TrackMask
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Read the same way as TrackMask, through its own native getter.
    /// </summary>
    public unsafe LayerMask CollisionMask
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CollisionMask_Public_get_LayerMask_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(LayerMask*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns a copy of the Vector3 from its own native getter, separate from GravityNormalised.
    /// </summary>
    public unsafe Vector3 GravityNormalisedLastFrame
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GravityNormalisedLastFrame_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Overrides the base Actor property. The native method is looked up through
    /// il2cpp_object_get_virtual_method for this object's runtime class, so a further override in a
    /// derived native class is the one invoked.
    /// </summary>
    public override unsafe Vector3 Gravity
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            // The virtual lookup takes the object pointer without the not-null check. The check
            // done just before, and again for the instance argument, covers that case.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Gravity_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same virtual dispatch as Gravity. The unboxed Vector3 is returned by copy.
    /// </summary>
    public override unsafe Vector3 GravityNormalised
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GravityNormalised_Public_Virtual_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns the native Transform through the pool, or null when the native getter returns none.
    /// </summary>
    public unsafe Transform GravityProxy
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GravityProxy_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            Transform obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<Transform>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// Same pattern as GravityProxy, through a separate native getter.
    /// </summary>
    public unsafe Transform CustomProxy
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomProxy_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            IntPtr intPtr3 = intPtr2;
            Transform obj;
            if (intPtr2 != IntPtr.Zero)
            {
                obj = Il2CppObjectPool.Get<Transform>(intPtr3);
                return obj;
            }
            obj = null;
            return obj;
        }
    }

    /// <summary>
    /// The native Boolean arrives boxed and is read back as a managed bool.
    /// </summary>
    public unsafe bool ControllerEnabled
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
