/*
 * Wraps the native chaos stamina class. The static constructor resolves the class and two method
 * handles by token. The Character constructor allocates a native object, wraps it, then runs the
 * native constructor on it, raising any native exception as a managed one.
 */
#pragma warning disable CS0108

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public  class CharacterChaosStamina : CharacterStamina
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Character_0;
    private static readonly nint NativeMethodInfoPtr_IsCollectableType_Public_Virtual_Boolean_CollectableType_0;
    
    static CharacterChaosStamina()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterChaosStamina>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterChaosStamina");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterChaosStamina>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterChaosStamina>.NativeClassPtr, 100668588);
        NativeMethodInfoPtr_IsCollectableType_Public_Virtual_Boolean_CollectableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterChaosStamina>.NativeClassPtr, 100668589);
    }
    
    /// <summary>
    /// The pointer constructor must bind the new native object first, so that this resolves to it
    /// when the native constructor is invoked with the character.
    /// </summary>
    public unsafe CharacterChaosStamina(Character character) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterChaosStamina>.NativeClassPtr))
    {
        var il2cppException = default(nint);
        var __args = stackalloc nint[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Only binds the wrapper to an object that already exists natively, skipping its native
    /// constructor.
    /// </summary>
    public CharacterChaosStamina(nint pointer) : base(pointer)
    {
    }
}
