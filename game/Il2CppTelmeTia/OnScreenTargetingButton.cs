/*
 * Gives managed code access to a native IL2CPP targeting-button component. The static constructor
 * caches handles for its two reference fields and three methods, and the members use them to
 * invoke native code or to read and write native memory in place. SetTargetingActive is the one
 * wrapper that passes an argument, handing a HomingTargetUpdateMessage to native code as a pointer
 * to its unboxed data. Both properties return null or wrappers over the same native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio.UI;
using Il2CppLorsalio.UI.Binding;
using Il2CppLorsalio;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.UI;
using UnityEngine.Pool;
using UnityEngine.Rendering;

namespace Il2CppTelmeTia;

public class OnScreenTargetingButton : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_validAbilityTypeGroup;

    private static readonly IntPtr NativeFieldInfoPtr_IsTargetingActive;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetTargetingActive_Public_Void_HomingTargetUpdateMessage_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static OnScreenTargetingButton()
    {
        Il2CppClassPointerStore<OnScreenTargetingButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenTargetingButton");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenTargetingButton>.NativeClassPtr);
        NativeFieldInfoPtr_m_validAbilityTypeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTargetingButton>.NativeClassPtr, "m_validAbilityTypeGroup");
        // IsTargetingActive is stored natively as an ordinary field holding a Bindable<bool>
        // object, so it is looked up by name like any other field.
        NativeFieldInfoPtr_IsTargetingActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTargetingButton>.NativeClassPtr, "IsTargetingActive");
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTargetingButton>.NativeClassPtr, 100677289);
        // Looked up by token; the wrapper below passes one argument through this handle, so the
        // native method must take a single HomingTargetUpdateMessage.
        NativeMethodInfoPtr_SetTargetingActive_Public_Void_HomingTargetUpdateMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTargetingButton>.NativeClassPtr, 100677290);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTargetingButton>.NativeClassPtr, 100677291);
    }

    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void SetTargetingActive(HomingTargetUpdateMessage homingTargetUpdateData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes its arguments as an array of pointers. A one-slot stack
        // array holds the single argument, and because the message is passed by value, the slot
        // gets the address of the unboxed data inside the native box rather than the box itself. A
        // null message fails at the NotNull conversion before the call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *(IntPtr*)ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(homingTargetUpdateData));
        // The stack array only lives until this method returns, which is enough because the native
        // call completes before then.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetingActive_Public_Void_HomingTargetUpdateMessage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native parameterless constructor on
    /// it.
    /// </summary>
    public unsafe OnScreenTargetingButton()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenTargetingButton>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public OnScreenTargetingButton(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe CharacterAbilityTypeGroup m_validAbilityTypeGroup
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validAbilityTypeGroup);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            // An empty native field yields null; otherwise the pool hands back a managed wrapper
            // for the CharacterAbilityTypeGroup at that address.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterAbilityTypeGroup>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_validAbilityTypeGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Bindable<bool> IsTargetingActive
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTargetingActive);
            IntPtr pointer = *(IntPtr*)(void*)intPtr;
            // Returns the Bindable<bool> object itself, not its current value; reading the bool
            // goes through that wrapper and reaches the same native object.
            return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(pointer);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the field swaps the whole Bindable object under the write barrier; code
            // still holding the previous wrapper keeps seeing the old object.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTargetingActive), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
