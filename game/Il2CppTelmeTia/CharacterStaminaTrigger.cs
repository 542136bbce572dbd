/*
 * Exposes a native IL2CPP generic class to managed code. The static constructor builds the closed
 * native class for the given T and caches its field and method handles, and every member then
 * reaches the native object through those handles. Methods and getters pass the wrapped object's
 * pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The two
 * field accessors instead read or write memory at the field's native offset. The static
 * constructor runs before any member, so every handle is set before it is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;


// Generic parameter: T
public class CharacterStaminaTrigger<T> : CharacterTrigger where T : class
{
    /// <summary>
    /// Native field handle for m_abilityType; its offset is fetched again on every access of the
    /// m_abilityType property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_abilityType;
    
    private static readonly nint NativeFieldInfoPtr_AbilityBackingField;
    
    private static readonly nint NativeMethodInfoPtr_get_Ability_Protected_get_T_0;
    
    private static readonly nint NativeMethodInfoPtr_set_Ability_Private_set_Void_T_0;
    
    /// <summary>
    /// Handle of the declared getter; Stamina resolves it to this object's override before
    /// invoking.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Stamina_Protected_Abstract_Virtual_New_get_CharacterStamina_0;
    
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static CharacterStaminaTrigger()
    {
        // Looks up the open generic class CharacterStaminaTrigger`1 in Game.Runtime.dll, closes it
        // over T with MakeGenericType, and stores the closed class pointer. T's pointer is read
        // from Il2CppClassPointerStore<T>, so T must map to a native class.
        Il2CppClassPointerStore<CharacterStaminaTrigger<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterStaminaTrigger`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Initializes the native class before any of its fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterStaminaTrigger<T>>.NativeClassPtr);
        // Static fields of a generic class are separate for each closed T, so each T gets its own
        // handles resolved against its own closed class.
        CharacterStaminaTrigger<T>.NativeFieldInfoPtr_m_abilityType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStaminaTrigger<T>>.NativeClassPtr, "m_abilityType");
        CharacterStaminaTrigger<T>.NativeFieldInfoPtr_AbilityBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterStaminaTrigger<T>>.NativeClassPtr, "<Ability>k__BackingField");
        // Method handles are resolved by numeric token rather than by name.
        CharacterStaminaTrigger<T>.NativeMethodInfoPtr_get_Ability_Protected_get_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStaminaTrigger<T>>.NativeClassPtr, 100668648);
        CharacterStaminaTrigger<T>.NativeMethodInfoPtr_set_Ability_Private_set_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStaminaTrigger<T>>.NativeClassPtr, 100668649);
        CharacterStaminaTrigger<T>.NativeMethodInfoPtr_get_Stamina_Protected_Abstract_Virtual_New_get_CharacterStamina_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStaminaTrigger<T>>.NativeClassPtr, 100668650);
        CharacterStaminaTrigger<T>.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStaminaTrigger<T>>.NativeClassPtr, 100668651);
        CharacterStaminaTrigger<T>.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStaminaTrigger<T>>.NativeClassPtr, 100668652);
        CharacterStaminaTrigger<T>.NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStaminaTrigger<T>>.NativeClassPtr, 100668653);
        CharacterStaminaTrigger<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterStaminaTrigger<T>>.NativeClassPtr, 100668654);
    }

    public unsafe T Ability
    {
        get
        {
            // The result is discarded, so this call serves only as a check that this wraps a
            // native object before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Non-virtual invoke with no arguments; a native exception is returned through exc
            // instead of propagating.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterStaminaTrigger<T>.NativeMethodInfoPtr_get_Ability_Protected_get_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // false marks the pointer as a returned value rather than a field address, and true
            // says a value-type result would arrive boxed.
            return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
        }
    }
    
    public virtual unsafe CharacterStamina Stamina
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // Resolves the method slot against this object's runtime class, so the override of the
            // abstract getter runs rather than the declared method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterStaminaTrigger<T>.NativeMethodInfoPtr_get_Stamina_Protected_Abstract_Virtual_New_get_CharacterStamina_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            CharacterStamina result;
            // A zero native result maps to null; otherwise the object pool supplies a managed
            // wrapper for that pointer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<CharacterStamina>(intPtr3);
            }
            return result;
        }
    }
    
    /// <summary>
    /// Forwards to the native Start with no arguments and rethrows any native exception.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CharacterStaminaTrigger<T>.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Forwards to the native OnDestroy with no arguments, the same way as Start.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(CharacterStaminaTrigger<T>.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public unsafe void OnCharacterChange(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument goes in a stack array of pointers; a null character is passed as a
        // zero pointer, because this conversion doesn't require a non-null object.
        var arg = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(character)
        };
        IL2CPP.il2cpp_runtime_invoke(CharacterStaminaTrigger<T>.NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates an uninitialized native object of the closed class and wraps it through the
    /// pointer constructor. Only then does it run the native constructor on it, since that
    /// constructor needs an existing object.
    /// </summary>
    public unsafe CharacterStaminaTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterStaminaTrigger<T>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(CharacterStaminaTrigger<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CharacterStaminaTrigger(IntPtr pointer) : base(pointer) 
    {
    }

    public unsafe ActorAbilityType m_abilityType
    {
        get
        {
            // The field address is the object pointer plus the field's native offset. The value is
            // read in place, so ActorAbilityType must match the native field's layout.
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterStaminaTrigger<T>.NativeFieldInfoPtr_m_abilityType));
            return *(ActorAbilityType*)value;
        }
        set
        {
            // Writes straight into native memory; no native setter logic runs.
            IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterStaminaTrigger<T>.NativeFieldInfoPtr_m_abilityType));
            *(ActorAbilityType*)value2 = value;
        }
    }
    
    public unsafe T AbilityBackingField
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(CharacterStaminaTrigger<T>.NativeFieldInfoPtr_AbilityBackingField));
            // Reads the backing field directly, bypassing the native getter. The true flag marks
            // value as a field address rather than a returned object.
            return IL2CPP.PointerToValueGeneric<T>(value, true, false);
        }
    }
}
