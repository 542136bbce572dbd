/*
 * Exposes the native BossAbility_Scuttle class from Game.Runtime.dll to managed code as a proxy
 * over a native IL2CPP object. The static constructor looks up the class, its fields and its
 * methods once and caches their handles, and the members that follow rely on those handles.
 * Properties and methods forward to native code through il2cpp_runtime_invoke and check for a
 * native exception before reading the boxed result. Field properties read and write the object's
 * memory directly at offsets the runtime reports. A managed instance either allocates and
 * constructs a new native object or wraps an existing native pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class BossAbility_Scuttle : ActorAbility
{
    /// <summary>
    /// Runs once before any member is used, so every cached handle below is filled before a
    /// property or method reads it.
    /// </summary>
    static BossAbility_Scuttle()
    {
        // The class is found by assembly, namespace and type name. Il2CppClassPointerStore keeps
        // the pointer so the constructors can later allocate native instances of exactly this
        // class.
        Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossAbility_Scuttle");
        // Forces the native class's own static initialisation before any of its fields or methods
        // are touched from managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr);
        BossAbility_Scuttle.NativeFieldInfoPtr_Definition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, "Definition");
        BossAbility_Scuttle.NativeFieldInfoPtr_m_canScuttle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, "m_canScuttle");
        // The name is the backing field of an auto-property, so
        // MaxFollowUpRangeSquaredBackingField reaches the stored value without calling the native
        // getter or setter.
        BossAbility_Scuttle.NativeFieldInfoPtr_MaxFollowUpRangeSquaredBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, "<MaxFollowUpRangeSquared>k__BackingField");
        BossAbility_Scuttle.NativeFieldInfoPtr_m_boss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, "m_boss");
        BossAbility_Scuttle.NativeFieldInfoPtr_m_currentTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, "m_currentTargetPosition");
        // Methods are resolved by metadata token rather than by name. Each token must belong to
        // this class, or the handle will point at a different method.
        BossAbility_Scuttle.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, 100666159);
        BossAbility_Scuttle.NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, 100666160);
        BossAbility_Scuttle.NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, 100666161);
        BossAbility_Scuttle.NativeMethodInfoPtr_get_MaxRangeSquared_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, 100666162);
        BossAbility_Scuttle.NativeMethodInfoPtr_get_MinRangeSquared_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, 100666163);
        BossAbility_Scuttle.NativeMethodInfoPtr_get_DestinationReachedToleranceSquared_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, 100666164);
        BossAbility_Scuttle.NativeMethodInfoPtr_get_MaxFollowUpRangeSquared_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, 100666165);
        BossAbility_Scuttle.NativeMethodInfoPtr_set_MaxFollowUpRangeSquared_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, 100666166);
        BossAbility_Scuttle.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, 100666167);
        BossAbility_Scuttle.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, 100666168);
        BossAbility_Scuttle.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, 100666169);
        BossAbility_Scuttle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr, 100666170);
    }

    public override unsafe AbilityDefinition DefinitionBase
    {
        get
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The cached handle is resolved against the object's runtime class first, so if the
            // native object is a subclass, its override of the getter runs instead of this class's
            // version.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_Scuttle.NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0), il2cppObjectBaseToPtrNotNull, (void**)null, out var ex);
            // Turns a native exception into a managed one before the result pointer is used.
            // Otherwise a failed call would leave intPtr meaningless.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer means the native getter returned null. Il2CppObjectPool.Get is
            // skipped and managed null is returned.
            if (intPtr == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<AbilityDefinition>(intPtr);
        }
    }

    public virtual unsafe bool IsTriggered
    {
        get
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Unlike DefinitionBase, this calls the cached handle directly without a virtual
            // lookup. Overriding IsTriggered in a managed subclass therefore changes only what
            // managed callers see, not what native code calls.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(BossAbility_Scuttle.NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, il2cppObjectBaseToPtrNotNull, (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox gives
            // a pointer to the raw bool inside the box, and the dereference copies it out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe Vector3 CurrentTargetPosition
    {
        get {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(BossAbility_Scuttle.NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0, il2cppObjectBaseToPtrNotNull, (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // The unboxed data is a Unity Vector3 of three floats, copied out by value, so
            // changing the returned struct does not touch the native object.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe float MaxRangeSquared
    {
        get
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other float getters below, this runs the native getter and copies the
            // four-byte float out of the boxed result.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(BossAbility_Scuttle.NativeMethodInfoPtr_get_MaxRangeSquared_Public_Virtual_Final_New_get_Single_0, il2cppObjectBaseToPtrNotNull, (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe float MinRangeSquared
    {
        get
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(BossAbility_Scuttle.NativeMethodInfoPtr_get_MinRangeSquared_Public_Virtual_Final_New_get_Single_0, il2cppObjectBaseToPtrNotNull, (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe float DestinationReachedToleranceSquared
    {
        get
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(BossAbility_Scuttle.NativeMethodInfoPtr_get_DestinationReachedToleranceSquared_Public_Virtual_Final_New_get_Single_0, il2cppObjectBaseToPtrNotNull, (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe float MaxFollowUpRangeSquared
    {
        get
        {
            var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(BossAbility_Scuttle.NativeMethodInfoPtr_get_MaxFollowUpRangeSquared_Public_Virtual_Final_New_get_Single_0, il2cppObjectBaseToPtrNotNull, (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public override unsafe void Initialise(Actor boss, AbilityDefinition definition)
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack and holds one native pointer per parameter. The
        // order must match the native signature: boss first, then definition.
        var ptr = stackalloc void*[2];
        ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(boss);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(definition);
        // Resolved virtually like DefinitionBase, so a native subclass's Initialise is the one
        // that runs with these arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_Scuttle.NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0), il2cppObjectBaseToPtrNotNull, (void**)ptr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public override unsafe void DoOnLeave()
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Takes no arguments, so null is passed in place of an argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossAbility_Scuttle.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), il2cppObjectBaseToPtrNotNull, (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// il2cpp_object_new allocates an uninitialised native object, and the IntPtr constructor binds
    /// this proxy to it. Only then can the native .ctor be invoked on that object. Reversing the
    /// order would leave nothing to construct.
    /// </summary>
    public unsafe BossAbility_Scuttle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAbility_Scuttle>.NativeClassPtr))
    {
        var il2cppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(BossAbility_Scuttle.NativeMethodInfoPtr__ctor_Public_Void_0, il2cppObjectBaseToPtrNotNull, (void**)null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. This is how the
    /// object pool builds proxies for pointers returned from native calls.
    /// </summary>
    public BossAbility_Scuttle(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe BossAbilityDefinition_MovementScuttle Definition
    {
        get
        {
            // The field's address is the object's base address plus the byte offset the runtime
            // reports for the cached field handle. For example, an object at 0x1000 with a field
            // offset of 0x18 gives 0x1018.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_Scuttle.NativeFieldInfoPtr_Definition));
            // The field holds a reference, so the value read is itself a pointer to another native
            // object, zero when unset.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<BossAbilityDefinition_MovementScuttle>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the write-barrier stub rather than a plain
            // store, so the native garbage collector sees the new reference held by this object.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_Scuttle.NativeFieldInfoPtr_Definition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_canScuttle
    {
        get
        {
            var result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(BossAbility_Scuttle.NativeFieldInfoPtr_m_canScuttle));
            // The bool sits inline in the object, so it is read straight from the computed address
            // with no boxing or pool lookup.
            return *(bool*)(void*)result;
        }
        // Value fields such as this bool need no write barrier, because no object reference is
        // stored, so a direct memory write is enough.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (int)IL2CPP.il2cpp_field_get_offset(BossAbility_Scuttle.NativeFieldInfoPtr_m_canScuttle)) =
            value;
    }

    /// <summary>
    /// Reads and writes the stored float directly, so any logic in the native
    /// MaxFollowUpRangeSquared setter is skipped when this setter is used.
    /// </summary>
    public unsafe float MaxFollowUpRangeSquaredBackingField
    {
        get
        {
            var result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(BossAbility_Scuttle.NativeFieldInfoPtr_MaxFollowUpRangeSquaredBackingField));
            return *(float*)(void*)result;
        }
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(BossAbility_Scuttle.NativeFieldInfoPtr_MaxFollowUpRangeSquaredBackingField)) = value;
    }

    public unsafe Boss m_boss
    {
        get
        {
            // Same offset arithmetic as Definition. The stored pointer is wrapped as a Boss proxy,
            // or null when zero.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_Scuttle.NativeFieldInfoPtr_m_boss));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            if (intPtr2 == IntPtr.Zero) return null;
            return Il2CppObjectPool.Get<Boss>(intPtr2);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes the pointer of the proxy being assigned through the write barrier, like
            // Definition's setter.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossAbility_Scuttle.NativeFieldInfoPtr_m_boss)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Vector3 m_currentTargetPosition
    {
        get
        {
            var result = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(BossAbility_Scuttle
                                      .NativeFieldInfoPtr_m_currentTargetPosition));
            // Copies all three floats of the inline Vector3 at the field's address into a new
            // managed struct.
            return *(Vector3*)(void*)result;
        }
        // Overwrites the inline Vector3 in place. As a plain value it needs no write barrier.
        set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                           (int)IL2CPP.il2cpp_field_get_offset(BossAbility_Scuttle.NativeFieldInfoPtr_m_currentTargetPosition)) =
            value;
    }

    /// <summary>
    /// Field handles filled by the static constructor. Each property converts its handle to a byte
    /// offset on every access instead of caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Definition;

    private static readonly IntPtr NativeFieldInfoPtr_m_canScuttle;

    private static readonly IntPtr NativeFieldInfoPtr_MaxFollowUpRangeSquaredBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_boss;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentTargetPosition;

    /// <summary>
    /// Method handles filled by the static constructor and passed to il2cpp_runtime_invoke, either
    /// directly or after a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_DefinitionBase_Public_Virtual_get_AbilityDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTargetPosition_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxRangeSquared_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MinRangeSquared_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DestinationReachedToleranceSquared_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MaxFollowUpRangeSquared_Public_Virtual_Final_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MaxFollowUpRangeSquared_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_Actor_AbilityDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
