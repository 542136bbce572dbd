/*
 * Exposes an actor component's properties and lifecycle methods to managed code by forwarding each
 * call into the IL2CPP runtime through il2cpp_runtime_invoke, using a stored method-info pointer
 * and this object's native Pointer. Arguments travel as a stack-allocated array of native
 * pointers. Value-type results come back boxed and are read in place after il2cpp_object_unbox.
 * Object results become managed wrappers through Il2CppObjectPool, with a zero pointer mapped to
 * null. Every call checks the returned exception pointer and rethrows through Il2CppException
 * before any result is read, and several methods first resolve the override for this object's
 * runtime class.
 */
using System;
using System.Reflection;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace Il2CppTelmeTia;

public partial class Actor : MonoBehaviour
{
    public unsafe ActorFormType FormType
    {
        get
        {
            // The getter takes no parameters, so null stands in for the argument array; the enum
            // comes back boxed and is read by treating the unboxed data address as an
            // ActorFormType.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FormType_Public_get_ActorFormType_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            // A non-zero exception pointer means the native getter threw; raising it here means a
            // failed call never reaches the unbox below.
            if (exc != System.IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            return *(ActorFormType*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe bool FixedUpdateActive
    {
        get
        {
            // Same boxed-result pattern as FormType, but the unboxed storage is a single byte read
            // as a C# bool.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixedUpdateActive_Protected_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public virtual unsafe bool IsPaused
    {
        get
        {
            // Although declared virtual here, this call goes straight to the stored method pointer
            // with no il2cpp_object_get_virtual_method lookup, so the native override lookup used
            // by Awake does not happen.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe FiniteStateMachine m_fsm
    {
        get
        {
            // Reference-type results are not unboxed; the runtime returns the object's native
            // pointer directly.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_fsm_Protected_get_FiniteStateMachine_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            System.IntPtr intPtr2 = intPtr;
            // A zero pointer means the native side returned no machine, surfaced as null;
            // otherwise the pool yields a managed FiniteStateMachine wrapper bound to that native
            // pointer.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<FiniteStateMachine>(intPtr2);
        }
        set
        {
            System.IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
            // One stack slot is enough because the native setter takes a single argument; it holds
            // the native pointer of the wrapper passed in rather than the managed reference, and
            // it lives only until this setter returns.
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exc;
            // The instance pointer is passed separately from the argument array, and the void
            // result needs no unboxing.
            System.IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_fsm_Protected_set_Void_FiniteStateMachine_0, ptr, (void**)ptr2, out exc);
            if (exc != System.IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    public unsafe bool m_initialised
    {
        get
        {
            // Reads the boxed bool that the native getter returns and performs no caching, so
            // every read is a fresh runtime call.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_initialised_Protected_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    public unsafe ActorPFXController m_pfxController
    {
        get
        {
            // Getter and setter use separate method-info pointers, so reads and writes each go
            // through their own native entry point.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_pfxController_Protected_get_ActorPFXController_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            System.IntPtr intPtr2 = intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActorPFXController>(intPtr2);
        }
        set
        {
            System.IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exc;
            // The value slot is filled before the call, so the native setter receives the
            // controller's pointer as its only parameter.
            System.IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_m_pfxController_Private_set_Void_ActorPFXController_0, ptr, (void**)ptr2, out exc);
            if (exc != System.IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    public unsafe ActorAttachPoints ActorAttachPoints
    {
        get
        {
            // Returns null when the native getter yields a zero pointer, so callers must check
            // before touching attach points.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActorAttachPoints_Public_get_ActorAttachPoints_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            System.IntPtr intPtr2 = intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActorAttachPoints>(intPtr2);
        }
        set
        {
            System.IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
            System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            System.IntPtr exc;
            // Writes go through their own native setter pointer, distinct from the getter's, with
            // the new value in the single argument slot.
            System.IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ActorAttachPoints_Private_set_Void_ActorAttachPoints_0, ptr, (void**)ptr2, out exc);
            if (exc != System.IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }

    /// <summary>
    /// Has no setter; the only write path shown for a controller of this type is m_pfxController's
    /// setter.
    /// </summary>
    public unsafe ActorPFXController PFXController
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PFXController_Public_get_ActorPFXController_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
            if (exc != System.IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            System.IntPtr intPtr2 = intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<ActorPFXController>(intPtr2);
        }
    }

    public virtual unsafe void Awake()
    {
        // il2cpp_object_get_virtual_method looks up the method for this object's actual native
        // class, so an override in a derived class runs instead of the base Awake.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe void Initialise(ActorDefinition definition, ActorComponentLookup actorComponentLookup)
    {
        System.IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
        // Slot order must match the native parameter order: definition at index 0 and component
        // lookup at index 1. Swapping them would hand each object to the parameter of the other
        // type.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(definition);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(actorComponentLookup);
        System.IntPtr exc;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialise_Protected_Void_ActorDefinition_ActorComponentLookup_0, ptr, (void**)ptr2, out exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public virtual unsafe void OnEnable()
    {
        // Resolved per object like Awake, so a derived class's OnEnable runs in place of this one.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public virtual unsafe void OnDisable()
    {
        // Also resolved per object before invoking, mirroring OnEnable.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe void InitialiseAbilities(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ActorAbilityType, AbilityDefinition> abilityOverrides = null)
    {
        System.IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
        // The optional dictionary goes in the single slot as a native pointer, and the default
        // null is sent through the same conversion when callers omit it.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(abilityOverrides);
        System.IntPtr exc;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseAbilities_Protected_Void_IReadOnlyDictionary_2_ActorAbilityType_AbilityDefinition_0, ptr, (void**)ptr2, out exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public virtual unsafe void CreateAnimatorHandler(Animator animator)
    {
        // The override is resolved first into ptr and then invoked with this object as the target,
        // so the method to run and the instance are passed as separate arguments.
        System.IntPtr ptr = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_CreateAnimatorHandler_Protected_Virtual_New_Void_Animator_0);
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(animator);
        System.IntPtr exc;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(ptr, ((Il2CppObjectBase)this).Pointer, (void**)ptr2, out exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe void AttemptToSubscribeToTimeManager()
    {
        // Takes no arguments, so a null argument array is passed and only the exception pointer is
        // checked.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptToSubscribeToTimeManager_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe void SubscribeToTimeManager(TimeManager timeManager)
    {
        System.IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
        // The given manager's native pointer fills the one argument slot.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(timeManager);
        System.IntPtr exc;
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeToTimeManager_Private_Void_TimeManager_0, ptr, (void**)ptr2, out exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe void UnsubscribeFromTimeManager()
    {
        // Parameterless like AttemptToSubscribeToTimeManager, so it is invoked with a null
        // argument array.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeFromTimeManager_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe float GetTimeScale()
    {
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTimeScale_Public_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // The boxed result is a 32-bit float; unboxing yields the address of those 4 bytes, which
        // are read directly. For example, a boxed 0.5 comes back as 0.5f with no conversion step.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe float GetTotalFixedTime()
    {
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalFixedTime_Public_Single_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        // Read the same way as GetTimeScale: the native float is unboxed and dereferenced in
        // place.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    public virtual unsafe void DestroyUser()
    {
        // Declared virtual but invoked through the stored pointer without a per-object lookup, the
        // same as IsPaused.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyUser_Public_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ActorAnimationDefinition> GetActiveAnimationLookup()
    {
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveAnimationLookup_Public_Dictionary_2_String_ActorAnimationDefinition_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        System.IntPtr intPtr2 = intPtr;
        // Wraps the returned native pointer as an Il2CppSystem dictionary keyed by string; a zero
        // pointer gives null, so callers must check before enumerating.
        return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ActorAnimationDefinition>>(intPtr2);
    }

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<FullscreenShaderManager.ParametersHandle>> GetFullscreenEffectDictionary()
    {
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFullscreenEffectDictionary_Private_Dictionary_2_Int32_List_1_ParametersHandle_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        System.IntPtr intPtr2 = intPtr;
        // The nested generic type is passed whole to the pool, so the wrapper matches the native
        // Dictionary of int to List of ParametersHandle.
        return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Il2CppSystem.Collections.Generic.List<FullscreenShaderManager.ParametersHandle>>>(intPtr2);
    }

    public virtual unsafe void OnDestroy()
    {
        // Resolved per object before invoking, so derived classes' OnDestroy runs.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnDestroy_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public virtual unsafe bool ShouldUpdate()
    {
        // The override is looked up for this object's class, and its boxed bool result is unboxed
        // after the exception check.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ShouldUpdate_Protected_Virtual_New_Boolean_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    public virtual unsafe TimeCategory GetTimeCategory()
    {
        // Resolved per object, then the boxed result is read as a TimeCategory enum from the
        // unboxed data address.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_GetTimeCategory_Public_Abstract_Virtual_New_TimeCategory_0), ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        return *(TimeCategory*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    public unsafe void RefreshLocalVelocity()
    {
        // Invoked only for its native side effects: no arguments are sent and nothing is read
        // back.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshLocalVelocity_Private_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe void OrientateVelocityToForward()
    {
        // Like RefreshLocalVelocity, it sends no arguments and ignores the void result, apart from
        // rethrowing a native exception.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrientateVelocityToForward_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe void GetAbilitiesOfType<T>(GetAbilityTypeCallback<T> callback) where T : ActorAbility
    {
        System.IntPtr ptr = ((Il2CppObjectBase)this).Pointer;
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(callback);
        System.IntPtr exc;
        // The method pointer comes from a store parameterised by T, so each ability type T uses
        // its own instantiated native method rather than one shared pointer; the callback is
        // passed as its native pointer in the single slot.
        System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetAbilitiesOfType_Public_Void_GetAbilityTypeCallback_1_T_0<T>.Pointer, ptr, (void**)ptr2, out exc);
        if (exc != System.IntPtr.Zero)
        {
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
