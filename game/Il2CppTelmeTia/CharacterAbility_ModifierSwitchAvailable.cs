/*
 * Wraps a native ability modifier that adds and removes its effect on another character ability
 * and exposes no fields of its own. Its static constructor fetches the native class by name, runs
 * its static initialisation and caches three method handles by token. The add and remove calls
 * pass the target ability's native pointer through the runtime with virtual dispatch. The
 * parameterless constructor allocates a native object and runs the native constructor on it, and
 * native exceptions from any call resurface as managed exceptions.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Derives from the plain modifier base rather than the effect base used by the ring speed
/// modifier, closed over its own definition type.
/// </summary>
public unsafe class CharacterAbility_ModifierSwitchAvailable : Il2CppTelmeTia.CharacterAbility_Modifier<Il2CppTelmeTia.CharacterAbilityDefinition_ModifierSwitchAvailable>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CharacterAbility_ModifierSwitchAvailable()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierSwitchAvailable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_ModifierSwitchAvailable");
        // Static initialisation of the native class runs before the handles below are cached.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierSwitchAvailable>.NativeClassPtr);
        // Each handle is resolved by fixed metadata token against the class pointer set just
        // above.
        Il2CppTelmeTia.CharacterAbility_ModifierSwitchAvailable.NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierSwitchAvailable>.NativeClassPtr, 100667893);
        Il2CppTelmeTia.CharacterAbility_ModifierSwitchAvailable.NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierSwitchAvailable>.NativeClassPtr, 100667894);
        Il2CppTelmeTia.CharacterAbility_ModifierSwitchAvailable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierSwitchAvailable>.NativeClassPtr, 100667895);
    }
    
    public override void AddModifier(Il2CppTelmeTia.CharacterAbility modifyAbility)
    {
        // The result is discarded; the call only checks that this wrapper refers to a native
        // object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // One argument slot carrying the target ability's native pointer; a null ability becomes a
        // zero pointer.
        var ptr0 = stackalloc System.IntPtr[1];
        *ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
        // The handle is resolved against this object's native class first, so the most derived
        // native implementation runs.
        System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.CharacterAbility_ModifierSwitchAvailable.NativeMethodInfoPtr_AddModifier_Protected_Virtual_Void_CharacterAbility_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr0, out ptr);
        // Converts a native exception captured in ptr into a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    public override void RemoveModifier(Il2CppTelmeTia.CharacterAbility modifyAbility)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        // Same single-slot argument layout as AddModifier.
        var ptr0 = stackalloc System.IntPtr[1];
        *ptr0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(modifyAbility);
        // Also dispatched virtually through this object's native class.
        System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.CharacterAbility_ModifierSwitchAvailable.NativeMethodInfoPtr_RemoveModifier_Protected_Virtual_Void_CharacterAbility_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr0, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // Constructor.
    public CharacterAbility_ModifierSwitchAvailable() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_ModifierSwitchAvailable>.NativeClassPtr))
    {
        // By this point the chained constructor has allocated the native object.
        System.IntPtr ptr;
        var ptr0 = (System.IntPtr*) (void*) System.IntPtr.Zero;
        // Runs the native parameterless constructor with no argument array; any failure is
        // rethrown on the next line.
        System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.CharacterAbility_ModifierSwitchAvailable.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr0, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Constructor for natives passing a pointer. (ObjectPool)
    public CharacterAbility_ModifierSwitchAvailable(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
