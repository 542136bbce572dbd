/*
 * Exposes a native IL2CPP boss ability object to managed code, forwarding method calls and field
 * access through the IL2CPP runtime. The static constructor resolves the native class once, then
 * its fields by name and its methods by metadata token, and the wrappers below rely on those
 * cached pointers. Method wrappers pack arguments into arrays of native pointers, invoke through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties read
 * and write the native object's memory directly, at offsets the runtime reports, and use a write
 * barrier only for reference fields.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class BossAbility_DeathFlight : ActorAbility
{
    /// <summary>
    /// Field handle for Definition; the field's byte offset is asked of the runtime on each access
    /// rather than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Definition;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_boss;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_bossPosition;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_characterPosition;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_relativeDirection;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_currentTargetPosition;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_flightTime;

    /// <summary>
    /// Method handles from here on are resolved by metadata token rather than by name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BossAbility_DeathFlight()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // passes it in.
        Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_DeathFlight");
        // Runs the native class's static initialisation before any of its fields or methods are
        // looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr);
        NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, "Definition");
        NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, "m_boss");
        NativeFieldInfoPtr_m_bossPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, "m_bossPosition");
        NativeFieldInfoPtr_m_characterPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, "m_characterPosition");
        NativeFieldInfoPtr_m_relativeDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, "m_relativeDirection");
        NativeFieldInfoPtr_m_currentTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, "m_currentTargetPosition");
        NativeFieldInfoPtr_m_flightTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, "m_flightTime");
        // Token lookups bind each handle to one exact native method of this class.
        NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, 100665977);
        NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, 100665978);
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, 100665979);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, 100665980);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, 100665981);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, 100665982);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr, 100665983);
    }

    /// <summary>
    /// Looks up the override on the instance's own native class through
    /// il2cpp_object_get_virtual_method, so a subclass's getter runs. A zero result becomes null;
    /// otherwise the object pool supplies the managed wrapper for that pointer.
    /// </summary>
    public override unsafe AbilityDefinition DefinitionBase
    {
        get
        {
            // Fails before any native call if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // Turns a native exception captured in exc into a managed throw, so a failed call is
            // never read as a valid result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (intPtr == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
        }
    }

    /// <summary>
    /// Invokes the method handle directly, with no virtual lookup, so overrides on the instance's
    /// class are not consulted.
    /// </summary>
    public unsafe UnityEngine.Vector3 CurrentTargetPosition
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the Vector3 boxed. Unboxing yields a pointer to its data, and
            // dereferencing copies the value out.
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    public override unsafe void Initialise(Il2CppTelmeTia.Actor boss, AbilityDefinition definition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Arguments reach the runtime as an array of native pointers in parameter order, boss then
        // definition. The plain Il2CppObjectBaseToPtr form is used so that either argument may be
        // null.
        void** ptr = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(boss),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(definition)
        };
        // Dispatches virtually, as DefinitionBase does, so a subclass's Initialise runs for
        // instances of that subclass.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual hook with no parameters, so null is passed as the argument array.
    /// </summary>
    public override unsafe void DoOnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same dispatch as DoOnEnter, but for the native leave hook.
    /// </summary>
    public override unsafe void DoOnLeave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// il2cpp_object_new allocates the native object, and the pointer constructor binds this
    /// wrapper to it. Allocating does not run the constructor body, so the native constructor is
    /// then invoked explicitly.
    /// </summary>
    public unsafe BossAbility_DeathFlight()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_DeathFlight>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating memory or running any native constructor.
    /// </summary>
    public BossAbility_DeathFlight(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field: the getter reads the object pointer stored in the field and maps zero to
    /// null.
    /// </summary>
    public unsafe BossAbilityDefinition_DeathFlight Definition
    {
        get
        {
            // The field's address is the object's base address plus the offset the runtime reports
            // for Definition.
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition);
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            return (ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<BossAbilityDefinition_DeathFlight>(ptr2);
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier stub so the garbage collector learns of the new
            // reference, which a plain pointer store would hide from it.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Definition), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as Definition, typed as Boss.
    /// </summary>
    public unsafe Boss m_boss
    {
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss);
            System.IntPtr ptr2 = *(System.IntPtr*)ptr;
            return (ptr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Boss>(ptr2);
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value is allowed here and stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_boss), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the Vector3 is copied straight out of and into the object's memory. No
    /// write barrier is needed, because the value holds no object references.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_bossPosition
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossPosition);
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossPosition);
            *(UnityEngine.Vector3*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct Vector3 copy as m_bossPosition, at this field's own offset.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_characterPosition
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterPosition);
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterPosition);
            *(UnityEngine.Vector3*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Direct Vector3 copy again. Nothing in this wrapper normalises the value or checks its
    /// length.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_relativeDirection
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_relativeDirection);
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_relativeDirection);
            *(UnityEngine.Vector3*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// The backing field of the native object; CurrentTargetPosition calls a native getter instead
    /// of reading this memory.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_currentTargetPosition
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition);
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTargetPosition);
            *(UnityEngine.Vector3*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A four-byte float read and written in place. The wrapper puts no range on it, so zero or
    /// negative values pass through unchanged.
    /// </summary>
    public unsafe float m_flightTime
    {
        get
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flightTime);
            return *(float*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flightTime);
            *(float*)(void*)intPtr = value;
        }
    }
}
