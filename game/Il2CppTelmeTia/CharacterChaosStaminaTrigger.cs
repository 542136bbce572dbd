/*
 * Wraps a native trigger built on CharacterStaminaTrigger with IAbilityBurstAttackChaos as its
 * type argument. The static constructor resolves one field handle by name and three method handles
 * by token. The Stamina getter and Trigger pass their calls to native code, while m_triggerAbility
 * reads and writes the native field memory directly without any call. The parameterless
 * constructor allocates and natively constructs a fresh object, and the pointer constructor wraps
 * an existing one.
 */
#pragma warning disable CS0108

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace Il2CppTelmeTia;

public  class CharacterChaosStaminaTrigger : CharacterStaminaTrigger<IAbilityBurstAttackChaos>
{
    private static readonly nint NativeFieldInfoPtr_m_triggerAbility;
    private static readonly nint NativeMethodInfoPtr_get_Stamina_Protected_Virtual_get_CharacterStamina_0;
    private static readonly nint NativeMethodInfoPtr_Trigger_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static CharacterChaosStaminaTrigger()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterChaosStaminaTrigger>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterChaosStaminaTrigger");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterChaosStaminaTrigger>.NativeClassPtr);
        // Unlike the methods, the field is looked up by name, and only its handle is kept. Its
        // byte offset is fetched from this handle on each access of m_triggerAbility.
        NativeFieldInfoPtr_m_triggerAbility = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterChaosStaminaTrigger>.NativeClassPtr, "m_triggerAbility");
        NativeMethodInfoPtr_get_Stamina_Protected_Virtual_get_CharacterStamina_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterChaosStaminaTrigger>.NativeClassPtr, 100668590);
        NativeMethodInfoPtr_Trigger_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterChaosStaminaTrigger>.NativeClassPtr, 100668591);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterChaosStaminaTrigger>.NativeClassPtr, 100668592);
    }
    
    public override unsafe CharacterStamina Stamina
    {
        get
        {
            var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(nint);
            var __args = (void**)null;
            // Looks up the native object's own override of the getter before invoking it, so a
            // more derived native implementation is the one that runs.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Stamina_Protected_Virtual_get_CharacterStamina_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // A zero native result becomes null. Otherwise the pool returns a CharacterStamina
            // wrapper for that pointer.
            return __retval == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterStamina>(__retval);
        }
    }
    
    public unsafe void Trigger()
    {
        var @this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(nint);
        var __args = (void**)null;
        // Called with no arguments and without an override lookup, directly through the handle
        // resolved for this class.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Trigger_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Allocates the native object and wraps it, then runs its native parameterless constructor on
    /// it.
    /// </summary>
    public unsafe CharacterChaosStaminaTrigger() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterChaosStaminaTrigger>.NativeClassPtr))
    {
        var il2cppException = default(nint);
        var __args = (void**)null;
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }
    
    /// <summary>
    /// Binds to an existing native object without running its native constructor.
    /// </summary>
    public CharacterChaosStaminaTrigger(nint pointer) : base(pointer)
    {
    }
    
    public unsafe System.Boolean m_triggerAbility
    {
        get
        {
            // Reads the bool straight from native memory at the object's address plus the field
            // offset. No native call is made, so no native exception is checked here.
            var value = (System.Boolean*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerAbility));
            return *value;
        }
        set
        {
            // Writes in place the same way, so native code sees the new value at once.
            var ptr2 = (System.Boolean*)((System.Byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerAbility));
            *ptr2 = value;
        }
    }
}
