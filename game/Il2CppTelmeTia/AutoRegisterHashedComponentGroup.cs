/*
 * Lets managed code use a native IL2CPP object of this class. Each property reads or writes a
 * native field at a byte offset that the runtime reports for a field handle. Each method forwards
 * to the native method through il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Every member depends on the class pointer and handles
 * that the static constructor fills in, so that constructor has to finish first.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class AutoRegisterHashedComponentGroup : HashedComponentGroup
{
    /// <summary>
    /// Field handle, looked up by name in the static constructor; the property turns it into a byte
    /// offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_gameplayIslandManagerRef;
    
    private static readonly nint NativeFieldInfoPtr_m_registeredGameplaySections;
    
    /// <summary>
    /// Method handles, looked up by metadata token in the static constructor; until then they are
    /// zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnGameplayIslandValid_Private_Void_GameplayIslandManager_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    public unsafe SystemRef<GameplayIslandManager> m_gameplayIslandManagerRef
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime
            // reports; reading that address gives the raw native reference stored in the field.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayIslandManagerRef);
            nint val2 = *(nint*)val;
            SystemRef<GameplayIslandManager> result;
            // A zero reference becomes null rather than a wrapper around a null pointer.
            if (val2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native pointer into a managed SystemRef wrapper
                // so callers never handle the raw address.
                SystemRef<GameplayIslandManager> val3 = (SystemRef<GameplayIslandManager>)(object)Il2CppObjectPool.Get<SystemRef<GameplayIslandManager>>(val2);
                result = val3;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The new reference is written through FieldWriteWbarrierStub, which gets both the
            // object base and the field address so the garbage collector's write barrier sees it;
            // a null value is written as zero.
            IL2CPP.FieldWriteWbarrierStub(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameplayIslandManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe global::Il2CppSystem.Collections.Generic.List<GameplaySection> m_registeredGameplaySections
    {
        get
        {
            // Same offset-plus-dereference read as the other reference field, giving the list of
            // GameplaySection objects or null.
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registeredGameplaySections);
            nint val2 = *(nint*)val;
            global::Il2CppSystem.Collections.Generic.List<GameplaySection> result;
            if (val2 == 0)
            {
                result = null;
            }
            else
            {
                global::Il2CppSystem.Collections.Generic.List<GameplaySection> val3 = (global::Il2CppSystem.Collections.Generic.List<GameplaySection>)(object)Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<GameplaySection>>(
                    val2);
                result = val3;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_registeredGameplaySections), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static AutoRegisterHashedComponentGroup()
    {
        // The class pointer is stored before any field or method lookup, because each lookup
        // searches this class; class init then runs the native static initialization.
        Il2CppClassPointerStore<AutoRegisterHashedComponentGroup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AutoRegisterHashedComponentGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoRegisterHashedComponentGroup>.NativeClassPtr);
        NativeFieldInfoPtr_m_gameplayIslandManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRegisterHashedComponentGroup>.NativeClassPtr, "m_gameplayIslandManagerRef");
        NativeFieldInfoPtr_m_registeredGameplaySections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoRegisterHashedComponentGroup>.NativeClassPtr, "m_registeredGameplaySections");
        // Methods are found by metadata token rather than by name, so each token has to belong to
        // the matching method in the loaded Game.Runtime.dll.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRegisterHashedComponentGroup>.NativeClassPtr, 100672510);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRegisterHashedComponentGroup>.NativeClassPtr, 100672511);
        NativeMethodInfoPtr_OnGameplayIslandValid_Private_Void_GameplayIslandManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRegisterHashedComponentGroup>.NativeClassPtr, 100672512);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoRegisterHashedComponentGroup>.NativeClassPtr, 100672513);
    }
    
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint intPtr;
        // The method takes no arguments, so the argument array pointer is null; a native
        // exception, if one is thrown, is returned in intPtr.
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
    
    public unsafe void OnGameplayIslandValid(GameplayIslandManager gameplayIslandManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Il2CppObjectBaseToPtr gives zero for a null manager, so null reaches the native method
        // as a null argument instead of throwing here.
        nint value = IL2CPP.Il2CppObjectBaseToPtr(gameplayIslandManager);
        nint intPtr;
        // The argument array is the address of the single local pointer, one slot for the method's
        // one parameter.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameplayIslandValid_Private_Void_GameplayIslandManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&value), out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    /// <summary>
    /// Wraps a native object that already exists; no native constructor is run.
    /// </summary>
    public AutoRegisterHashedComponentGroup(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor
    /// on it before the wrapper is handed back.
    /// </summary>
    public unsafe AutoRegisterHashedComponentGroup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoRegisterHashedComponentGroup>.NativeClassPtr))
    {
        nint intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
