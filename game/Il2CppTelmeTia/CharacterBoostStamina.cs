/*
 * Exposes a native stamina component as a managed class. The static constructor looks up the
 * native class and its method handles once, and each wrapper method then passes its call to the
 * native runtime through one of those handles, turning a native exception into a managed one. An
 * instance is either created from a Character, which allocates a native object and runs its native
 * constructor, or wrapped around an existing native pointer. IsCollectableType looks up the
 * object's own override before calling, while SetSwitchStamina and CacheFSMValues invoke the
 * method resolved for this class directly.
 */
#pragma warning disable CS0108

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public  class CharacterBoostStamina : CharacterStamina
{
    /// <summary>
    /// Native method handles, set once by the static constructor before any instance or call below
    /// can use them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Character_0;
    private static readonly nint NativeMethodInfoPtr_SetSwitchStamina_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_CacheFSMValues_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_IsCollectableType_Public_Virtual_Boolean_CollectableType_0;
    
    static CharacterBoostStamina()
    {
        // The class pointer must be found and initialised first, because every method lookup below
        // reads the pointer stored here.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBoostStamina>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterBoostStamina");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBoostStamina>.NativeClassPtr);
        // Methods are resolved by metadata token within the class rather than by name, so these
        // tokens must match the loaded game assembly.
        NativeMethodInfoPtr__ctor_Public_Void_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBoostStamina>.NativeClassPtr, 100668584);
        NativeMethodInfoPtr_SetSwitchStamina_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBoostStamina>.NativeClassPtr, 100668585);
        NativeMethodInfoPtr_CacheFSMValues_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBoostStamina>.NativeClassPtr, 100668586);
        NativeMethodInfoPtr_IsCollectableType_Public_Virtual_Boolean_CollectableType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBoostStamina>.NativeClassPtr, 100668587);
    }
    
    /// <summary>
    /// Allocates a bare native object and binds this wrapper to it through the pointer constructor.
    /// Only then does it run the native constructor with the character, because that call needs
    /// this to already resolve to the native object.
    /// </summary>
    public unsafe CharacterBoostStamina(Character character) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterBoostStamina>.NativeClassPtr))
    {
        var il2cppException = default(nint);
        var __args = stackalloc nint[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Character_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Whether collecting this type of collectable feeds the boost stamina; resolved virtually on the
    /// native object.
    /// </summary>
    public virtual unsafe bool IsCollectableType(CollectableType collectableType)
    {
        var il2cppException = default(nint);
        var __args = stackalloc nint[1];
        // The enum is passed by address, because il2cpp_runtime_invoke takes each argument as a
        // pointer to its data.
        __args[0] = (nint)(&collectableType);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IsCollectableType_Public_Virtual_Boolean_CollectableType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The native result comes back boxed, so it is unboxed and read as a bool.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__retval);
    }

    public unsafe void SetSwitchStamina()
    {
        var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(nint);
        var __args = (void**)null;
        // There are no arguments, so a null argument array is passed. The handle is invoked as
        // resolved for this class, without the override lookup that IsCollectableType does.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSwitchStamina_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    public unsafe void CacheFSMValues()
    {
        var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(nint);
        var __args = (void**)null;
        // Same pattern as SetSwitchStamina: no arguments and a direct call through the stored
        // handle.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheFSMValues_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Binds the wrapper to a native object that already exists without running its native
    /// constructor. The Character constructor above relies on it.
    /// </summary>
    public CharacterBoostStamina(nint pointer) : base(pointer)
    {
    }
}
