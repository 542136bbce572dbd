/*
 * Gives managed code access to a native IL2CPP generic targeting ability, closed over the ability
 * definition type T. The static constructor resolves the native class for this particular T and
 * caches handles to its fields and methods. Every property and method below relies on those
 * handles, so none of them work until that setup has run. The method wrappers forward calls into
 * the runtime and rethrow native exceptions. The m_ properties read and write the native object's
 * memory directly, at offsets taken from the cached field handles.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

/// <summary>
/// The class declares only static fields. Each instance wraps a pointer to a native object, so two
/// wrappers over the same pointer see the same field values.
/// </summary>
public unsafe class CharacterAbility_Targeting<T> : CharacterAbility<T> where T : CharacterAbilityDefinition
{
    /// <summary>
    /// Handles for the six native fields, looked up by name once for each closed T. The field
    /// properties turn them into byte offsets on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_targetedLocation;
    private static readonly IntPtr NativeFieldInfoPtr_m_targetRequiresRefresh;
    private static readonly IntPtr NativeFieldInfoPtr_m_targetedObject;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastUpdateTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_nextTargetIntervalTime;
    /// <summary>
    /// Method handles resolved by metadata token on the closed class. The virtual ones are only the
    /// starting point for per-object dispatch, while TargetedLocationIsValid and the constructor
    /// invoke their handles as is.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TargetingIntervalSeconds_Protected_Abstract_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CooldownTimeSeconds_Protected_Abstract_Virtual_New_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_UseTimeScaling_Protected_Abstract_Virtual_New_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TargetedLocationIsValid_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetTargetedObject_Protected_Void_GameObject_Vector3_Quaternion_HomingTargetType_TargetObjectMetaData_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CharacterAbility_Targeting()
    {
        // Fetches the open one-parameter generic definition by assembly, namespace and name, then
        // closes it below with T's native class.
        var openType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_Targeting`1")));
        var argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
        // Later code depends on this stored pointer: the parameterless constructor allocates from
        // it and the field and method lookups below read it. It must be set before classPtr is
        // read on the next line.
        Il2CppClassPointerStore<CharacterAbility_Targeting<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        var classPtr = Il2CppClassPointerStore<CharacterAbility_Targeting<T>>.NativeClassPtr;
        // Runs the native class's static initialisation before any of its field or method handles
        // are used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Field lookups go by name, so they depend on the native field names matching these
        // strings exactly.
        NativeFieldInfoPtr_m_targetedLocation = IL2CPP.GetIl2CppField(classPtr, "m_targetedLocation");
        NativeFieldInfoPtr_m_targetRequiresRefresh = IL2CPP.GetIl2CppField(classPtr, "m_targetRequiresRefresh");
        NativeFieldInfoPtr_m_targetedObject = IL2CPP.GetIl2CppField(classPtr, "m_targetedObject");
        NativeFieldInfoPtr_m_lastUpdateTime = IL2CPP.GetIl2CppField(classPtr, "m_lastUpdateTime");
        NativeFieldInfoPtr_m_currentTime = IL2CPP.GetIl2CppField(classPtr, "m_currentTime");
        NativeFieldInfoPtr_m_nextTargetIntervalTime = IL2CPP.GetIl2CppField(classPtr, "m_nextTargetIntervalTime");

        // Tokens are resolved against the closed class pointer, so the resulting handles are
        // specific to this T.
        NativeMethodInfoPtr_get_TargetingIntervalSeconds_Protected_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668056);
        NativeMethodInfoPtr_get_CooldownTimeSeconds_Protected_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668057);
        NativeMethodInfoPtr_get_UseTimeScaling_Protected_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668058);
        NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668059);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668060);
        NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668061);
        NativeMethodInfoPtr_TargetedLocationIsValid_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668062);
        NativeMethodInfoPtr_SetTargetedObject_Protected_Void_GameObject_Vector3_Quaternion_HomingTargetType_TargetObjectMetaData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668063);
        NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668064);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668065);
    }

    public virtual unsafe float TargetingIntervalSeconds
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The handle is resolved against the object's runtime class, so an override in a
            // native subclass is the code that runs. No arguments are passed, and the boxed float
            // result is unboxed and read.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TargetingIntervalSeconds_Protected_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(ret_exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe float CooldownTimeSeconds
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same virtual dispatch as TargetingIntervalSeconds. The result comes back
            // boxed and is read as a float.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CooldownTimeSeconds_Protected_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(ret_exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public virtual unsafe bool UseTimeScaling
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The same pattern again, but the unboxed result is read as a bool.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UseTimeScaling_Protected_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ret_exception);
            Il2CppException.RaiseExceptionIfNecessary(ret_exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    public override unsafe void DoOnEnter()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The call is dispatched virtually and returns nothing, so ret goes unused. Any native
        // exception is raised as a managed one on the next line.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(ret_exception);
    }

    public override unsafe void DoOnLeave()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Mirrors DoOnEnter, using the leave handle.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(ret_exception);
    }

    public unsafe bool TargetedLocationIsValid()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Unlike the other calls, this one invokes the cached handle directly with no virtual
        // lookup, matching a native method that is not virtual.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetedLocationIsValid_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(ret_exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    public override unsafe void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single StringBuilder argument goes into a one-slot pointer array on the stack. That
        // array stays valid for the whole invoke call.
        IntPtr* A_1 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(extraInfo)
        };
        // The native override selected for this object writes into the same native StringBuilder
        // that extraInfo wraps.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)A_1, out var ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(ret_exception);
    }
    /// <summary>
    /// Allocates a native object of the closed class and passes it to the pointer constructor to
    /// bind this wrapper, then runs the native constructor on it. The allocation has to come first
    /// because the invoke needs a live object pointer.
    /// </summary>
    public unsafe CharacterAbility_Targeting() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_Targeting<T>>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero, out var ret_exception);
        Il2CppException.RaiseExceptionIfNecessary(ret_exception);
    }
    /// <summary>
    /// Binds to a native object that already exists, without running any native constructor.
    /// </summary>
    public CharacterAbility_Targeting(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// There is no setter, so the field cannot be replaced through this property.
    /// </summary>
    public unsafe SurfaceLocation m_targetedLocation
    {
        get
        {
            // The field address is the object's base pointer plus the field's native offset; for
            // example, base 0x1000 with offset 0x40 gives 0x1040.
            var A_0 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetedLocation)));
            // Returns a SurfaceLocation wrapping a boxed value built from the field's address.
            return new SurfaceLocation(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SurfaceLocation>.NativeClassPtr, A_0));
        }
    }

    public unsafe bool m_targetRequiresRefresh
    {
        get
        {
            var A_0 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetRequiresRefresh)));
            // Reads the flag straight from native memory, with no runtime call.
            return *(bool*)A_0;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetRequiresRefresh)) = value;
        }
    }

    public unsafe CharacterTargetObjectData m_targetedObject
    {
        get
        {
            var A_0 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetedObject)));
            // Like m_targetedLocation, the value is boxed from the field's address and has no
            // setter.
            return new CharacterTargetObjectData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CharacterTargetObjectData>.NativeClassPtr, A_0));
        }
    }

    public unsafe float m_lastUpdateTime
    {
        get
        {
            var A_0 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastUpdateTime)));
            // Reads the raw float stored at the field's offset.
            return *(float*)A_0;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastUpdateTime)) = value;
        }
    }

    public unsafe float m_currentTime
    {
        get
        {
            var A_0 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTime)));
            // Reads the raw float at this field's own offset, which is separate from
            // m_lastUpdateTime's.
            return *(float*)A_0;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTime)) = value;
        }
    }

    public unsafe float m_nextTargetIntervalTime
    {
        get
        {
            var A_0 = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextTargetIntervalTime)));
            // Reads the raw float stored at this field's offset.
            return *(float*)A_0;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_nextTargetIntervalTime)) = value;
        }
    }
}
