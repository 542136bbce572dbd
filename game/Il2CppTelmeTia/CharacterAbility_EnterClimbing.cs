/*
 * Wraps a native IL2CPP object of the closed generic type CharacterAbility_EnterClimbing<T>, so
 * managed code can call its climbing-ability methods and read or write its fields. The static
 * constructor resolves the native class for this T and looks up the native field and method
 * handles, which every member below depends on. Each method packs its arguments into a pointer
 * array and calls the native method through il2cpp_runtime_invoke, then rethrows any native
 * exception. Field properties instead read and write the object's memory directly at offsets the
 * runtime reports.
 */
namespace Il2CppTelmeTia;
public unsafe class CharacterAbility_EnterClimbing<T> : CharacterAbility<T>
    where T : CharacterAbilityDefinition_EnterClimbing
{
    /// <summary>
    /// Native field handles, filled once per closed T in the static constructor; the field
    /// properties at the end of the class turn them into byte offsets on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__IsTriggered_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr__ClimbingCollisionTracker_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_timeManager;

    /// <summary>
    /// Native method handles, resolved by token against this T's closed class; each wrapper method
    /// passes one of these to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsTriggered_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_ClimbingCollisionTracker_Public_get_CharacterClimbingCollisionTracker_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_ClimbingCollisionTracker_Private_set_Void_CharacterClimbingCollisionTracker_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CollidingWithClimbableSurface_Private_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSlopeAngle_Protected_Virtual_New_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CanEnterClimb_Protected_Abstract_Virtual_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The native getter is invoked directly from its handle rather than through virtual lookup, so
    /// it runs the body resolved for this class, not a native subclass override.
    /// </summary>
    public virtual bool IsTriggered
    {
        get
        {
            // Its result is discarded; the same conversion is repeated below as the instance
            // argument of the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            void** ptr = null;
            // The method takes no arguments, so a null argument array is passed; obj receives any
            // native exception object.
            System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
            // unboxed data; this runs only after the exception check, because a failed call has no
            // result to unbox.
            return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(a));
        }
    }
    public CharacterClimbingCollisionTracker ClimbingCollisionTracker
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            void** ptr = null;
            System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClimbingCollisionTracker_Public_get_CharacterClimbingCollisionTracker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
            // A zero pointer becomes null; otherwise the object pool yields the managed wrapper
            // for that native object.
            return (a == nint.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterClimbingCollisionTracker>(a);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr obj;
            // One argument slot holding the native pointer of value, matching the setter's single
            // parameter.
            void** ptr = stackalloc void*[1]
            {
                (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value)
            };
            System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ClimbingCollisionTracker_Private_set_Void_CharacterClimbingCollisionTracker_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        }
    }
    public override void Initialise(Actor actor, AbilityDefinition definition)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        // Two argument slots whose order must match the native parameter list: actor first, then
        // definition.
        void** ptr = stackalloc void*[2]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)actor),
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)definition)
        };
        // The virtual method is looked up on the object's runtime class, so an override in a
        // native subclass runs instead of the base body.
        System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Invoked directly from its handle, with no virtual lookup, and the boxed bool result is
    /// unboxed as in IsTriggered.
    /// </summary>
    public bool CollidingWithClimbableSurface()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        void** ptr = null;
        System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollidingWithClimbableSurface_Private_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(a));
    }
    /// <summary>
    /// Dispatched virtually like Initialise; the float result comes back boxed and is read from the
    /// unboxed data.
    /// </summary>
    public virtual float GetSlopeAngle()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        void** ptr = null;
        System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetSlopeAngle_Protected_Virtual_New_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(a));
    }
    /// <summary>
    /// Dispatched virtually, so the call reaches whatever body the native object's runtime class
    /// supplies for this method.
    /// </summary>
    public virtual bool CanEnterClimb()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        void** ptr = null;
        System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CanEnterClimb_Protected_Abstract_Virtual_New_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(a));
    }
    /// <summary>
    /// Virtual dispatch as in Initialise; there are no arguments and no result, so only the
    /// exception check follows the call.
    /// </summary>
    public override void DoOnEnter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        void** ptr = null;
        System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Same pattern as DoOnEnter, resolved on the object's runtime class.
    /// </summary>
    public override void DoOnLeave()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        void** ptr = null;
        System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// extraInfo is handed to the native method by its native pointer, so the native code operates
    /// on the same StringBuilder object the caller holds.
    /// </summary>
    public override void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr obj;
        void** ptr = stackalloc void*[1]
        {
            (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)extraInfo)
        };
        System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Allocates a new native object of this T's class, wraps it through the pointer constructor,
    /// and then runs the native constructor on it. C# runs the static constructor before this, so
    /// the class pointer is already set.
    /// </summary>
    public CharacterAbility_EnterClimbing()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr))
    {
        System.IntPtr obj;
        void** ptr = null;
        // The constructor handle is invoked directly; an exception it throws is rethrown here,
        // after the wrapper already refers to the allocated object.
        System.IntPtr a = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(obj);
    }
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// object pool uses this path for pointers it returns.
    /// </summary>
    public CharacterAbility_EnterClimbing(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per closed T and must finish before any member is used, because each one reads the
    /// handles set here.
    /// </summary>
    static CharacterAbility_EnterClimbing()
    {
        // Finds the open generic class in Game.Runtime.dll, closes it over T's native class with
        // MakeGenericType, and stores the resulting class pointer. This depends on T's own class
        // pointer already being registered in its store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_EnterClimbing`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        // Initialises the native class, which must already be resolved on the previous line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr);
        // Fields are found by their native names, including the compiler-style backing-field names
        // of the two auto-properties.
        NativeFieldInfoPtr__IsTriggered_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, "<IsTriggered>k__BackingField");
        NativeFieldInfoPtr__ClimbingCollisionTracker_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, "<ClimbingCollisionTracker>k__BackingField");
        NativeFieldInfoPtr_m_timeManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, "m_timeManager");
        // Methods are resolved by metadata token within the closed class, so each token must
        // belong to the method its handle field is named after.
        NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667615);
        NativeMethodInfoPtr_set_IsTriggered_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667616);
        NativeMethodInfoPtr_get_ClimbingCollisionTracker_Public_get_CharacterClimbingCollisionTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667617);
        NativeMethodInfoPtr_set_ClimbingCollisionTracker_Private_set_Void_CharacterClimbingCollisionTracker_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667618);
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667619);
        NativeMethodInfoPtr_CollidingWithClimbableSurface_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667620);
        NativeMethodInfoPtr_GetSlopeAngle_Protected_Virtual_New_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667621);
        NativeMethodInfoPtr_CanEnterClimb_Protected_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667622);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667623);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667624);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667625);
        NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667626);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbility_EnterClimbing<T>>.NativeClassPtr, 100667627);
    }

    /// <summary>
    /// Reads and writes the auto-property's storage directly at its field offset, bypassing the
    /// native getter and setter and any logic they contain.
    /// </summary>
    public bool _IsTriggered_k__BackingField
    {
        get
        {
            // Field offset is added to the object's base address and the byte there is read as a
            // bool.
            return *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTriggered_k__BackingField));
        }

        set
        {
            *(bool*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsTriggered_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Direct access to the tracker's storage; a stored zero pointer reads back as null, otherwise
    /// the pool returns the wrapper.
    /// </summary>
    public CharacterClimbingCollisionTracker _ClimbingCollisionTracker_k__BackingField
    {
        get
        {
            nint num = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbingCollisionTracker_k__BackingField));
            return (num == nint.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterClimbingCollisionTracker>(num);
        }

        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the write-barrier stub rather than a raw write, so the
            // garbage collector is told about the new reference; the bool field above needs no
            // barrier because it holds no reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ClimbingCollisionTracker_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as the tracker: zero reads as null, and writes go through the write
    /// barrier at the m_timeManager offset.
    /// </summary>
    public Il2CppLorsalio.TimeManager m_timeManager
    {
        get
        {
            nint num = *(nint*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager));
            return (num == nint.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.TimeManager>(num);
        }

        set
        {
            nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
