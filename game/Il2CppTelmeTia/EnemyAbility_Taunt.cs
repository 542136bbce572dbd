/*
 * Wraps a native IL2CPP class from Game.Runtime.dll so managed code can call its methods and reach
 * its fields. The static constructor runs before any member is used, and it looks up the class,
 * two field handles and the method handles once. Each method wrapper turns its managed arguments
 * into raw object pointers and calls the native method. It dispatches on the object's runtime
 * class, and any native exception comes back as a managed one. The two field properties read and
 * write the native object's memory directly at the field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

public class EnemyAbility_Taunt : EnemyAbility
{
    private static readonly nint NativeFieldInfoPtr_m_definition;

    private static readonly nint NativeFieldInfoPtr_m_tauntedForSeconds;

    private static readonly nint NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

    private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMovement_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static EnemyAbility_Taunt()
    {
        // Storing the class pointer lets il2cpp_object_new and the pool helpers find this class,
        // and the class init runs the native static initialiser before any lookup relies on it.
        Il2CppClassPointerStore<EnemyAbility_Taunt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbility_Taunt");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnemyAbility_Taunt>.NativeClassPtr);
        NativeFieldInfoPtr_m_definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAbility_Taunt>.NativeClassPtr, "m_definition");
        NativeFieldInfoPtr_m_tauntedForSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnemyAbility_Taunt>.NativeClassPtr, "m_tauntedForSeconds");
        // Methods are found by metadata token, not by name, so each token must match the method
        // the field name describes in the loaded assembly.
        NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Taunt>.NativeClassPtr, 100671894);
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Taunt>.NativeClassPtr, 100671895);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Taunt>.NativeClassPtr, 100671896);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Taunt>.NativeClassPtr, 100671897);
        NativeMethodInfoPtr_UpdateMovement_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Taunt>.NativeClassPtr, 100671898);
        NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Taunt>.NativeClassPtr, 100671899);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnemyAbility_Taunt>.NativeClassPtr, 100671900);
    }

    public override unsafe AbilityDefinition DefinitionBase
    {
        get
        {
            // Throws if this proxy has no native object, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            void** args = null;
            // il2cpp_object_get_virtual_method picks the override for the object's actual runtime
            // class, so a subclass's getter can run here. The args array is null because the
            // getter takes no parameters.
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
            // A native exception is returned in exc instead of unwinding, and a nonzero exc is
            // raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            System.IntPtr intPtr2 = intPtr;
            // A zero result maps to null, and any other pointer is wrapped by the object pool.
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(intPtr2);
        }
    }

    public override unsafe void Initialise(Actor actor, AbilityDefinition definition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // The slots follow the parameter order. A null managed argument becomes a zero pointer, so
        // the native method receives null.
        void** args = stackalloc void*[2]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(actor),
            (void*)IL2CPP.Il2CppObjectBaseToPtr(definition)
        };
        // The return value is not read because the native method returns void.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void DoOnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        void** args = null;
        // Has the same call pattern as the getter, with no arguments, and dispatches virtually.
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe void UpdateMovementAnimation(ActorAnimationDefinition animation)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // The single slot carries the animation pointer, which may be zero when animation is null.
        void** args = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(animation)
        };
        System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateMovementAnimation_Public_Virtual_Void_ActorAnimationDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocation alone does not run the native constructor body. The object is allocated and
    /// wrapped through the pointer constructor first, and then the native constructor runs on it.
    /// </summary>
    public unsafe EnemyAbility_Taunt()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAbility_Taunt>.NativeClassPtr))
    {
        System.IntPtr exc = default;
        void** args = null;
        // Calls the constructor method handle directly with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor.
    /// </summary>
    public EnemyAbility_Taunt(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe EnemyAbilityDefinition_Taunt m_definition
    {
        get
        {
            // The address is the object base plus the field offset, which is fetched from the
            // field handle on each access. The pointer stored there is read and then wrapped.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definition));
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
            return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<EnemyAbilityDefinition_Taunt>(intPtr2);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the garbage collector sees the new
            // reference. A null value stores zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_definition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float m_tauntedForSeconds
    {
        get
        {
            // The float is read straight from object memory, and no barrier applies because it is
            // not a reference.
            System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tauntedForSeconds));
            return *(float*)(void*)intPtr;
        }
        // A plain store with no range check, so negative, infinite or NaN values are written as
        // given.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tauntedForSeconds)) = value;
        }
    }
}
