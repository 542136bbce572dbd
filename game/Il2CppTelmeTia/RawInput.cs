/*
 * Lets managed code use a native MonoBehaviour that holds a UnityEvent and a boolean flag. Managed
 * code can read and set both fields and call the native Update, FireOnController, OnEnable and
 * OnDisable methods. Fields are reached at byte offsets the runtime reports for field handles, and
 * methods are called through il2cpp_runtime_invoke. The static constructor resolves every handle,
 * so it must run before any member is used.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Il2CppTelmeTia;

public sealed class RawInput : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_m_onControllerInput;
    
    private static readonly nint NativeFieldInfoPtr_m_fired;
    
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_FireOnController_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnInput_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe UnityEvent m_onControllerInput
    {
        get
        {
            // Base pointer plus the runtime-reported offset gives the field's address, and
            // dereferencing it gives the stored native reference.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onControllerInput);
            nint val2 = *(nint*)val;
            global::UnityEngine.Events.UnityEvent result;
            // A zero reference comes back as null, so callers have to check before adding
            // listeners.
            if (val2 == 0)
            {
                result = null;
            }
            else
            {
                // The native pointer is wrapped as a managed UnityEvent through
                // Il2CppObjectPool.Get.
                global::UnityEngine.Events.UnityEvent val3 = Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(val2);
                result = val3;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through FieldWriteWbarrierStub lets the garbage collector see the new
            // reference; null is stored as zero.
            IL2CPP.FieldWriteWbarrierStub(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onControllerInput), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_fired
    {
        get
        {
            // The flag is stored inline as a value, so it is read and written straight through a
            // bool pointer at the field offset, with no wrapper and no write barrier.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fired));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fired)) = value;
        }
    }
    
    static RawInput()
    {
        // Resolves the native class by assembly, namespace and name, then initializes it before
        // any field or method lookup searches it.
        Il2CppClassPointerStore<RawInput>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RawInput");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RawInput>.NativeClassPtr);
        NativeFieldInfoPtr_m_onControllerInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInput>.NativeClassPtr, "m_onControllerInput");
        NativeFieldInfoPtr_m_fired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RawInput>.NativeClassPtr, "m_fired");
        // Each handle comes from a metadata token, including the one for OnInput taking a float.
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInput>.NativeClassPtr, 100672504);
        NativeMethodInfoPtr_FireOnController_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInput>.NativeClassPtr, 100672505);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInput>.NativeClassPtr, 100672506);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInput>.NativeClassPtr, 100672507);
        NativeMethodInfoPtr_OnInput_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInput>.NativeClassPtr, 100672508);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RawInput>.NativeClassPtr, 100672509);
    }
    
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The method takes no arguments, so a null argument array is passed; intPtr receives any
        // native exception, which is then rethrown in managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe void FireOnController()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // Invokes the native FireOnController on this object with no arguments, using the same
        // invoke-then-rethrow sequence.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FireOnController_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public RawInput(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object, then runs its native parameterless constructor on it.
    /// </summary>
    public unsafe RawInput()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RawInput>.NativeClassPtr))
    {
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
