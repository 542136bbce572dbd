/*
 * Wraps a generic native rails-homing ability for one definition type T. The static constructor
 * closes the native generic class over T's native class. Managed statics are kept per closed type,
 * so each T gets its own class pointer, field handle and method handles. The instance members
 * invoke native methods found on the object's own class and rethrow native exceptions, while
 * RailHomingReactivateTime reads a native static field directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class CharacterAbility_RailsProximity<T> : CharacterAbility_TargetingHoming<T> where T : CharacterAbilityDefinition_RailsHoming
{
    /// <summary>
    /// Returns the curve the native ability exposes. A zero pointer from native code becomes null,
    /// and any other pointer is wrapped as a managed AnimationCurve.
    /// </summary>
    public unsafe override UnityEngine.AnimationCurve AdditionalSpeedCurve
    {
        get
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;

            void** __params = null;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AdditionalSpeedCurve_Protected_Virtual_get_AnimationCurve_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(ret);
        }
    }

    /// <summary>
    /// Virtual here but abstract on the native side, so the call reaches a native override picked
    /// by the object's class. A subclass wrapper such as the air variant overrides it only to call
    /// through its own handle.
    /// </summary>
    public virtual unsafe System.Boolean ValidToTrigger()
    {
        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        void** __params = null;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ValidToTrigger_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);

        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates a native object of the class closed over T, wraps it, then runs the native
    /// constructor. This relies on the static constructor having resolved that class pointer.
    /// </summary>
    public unsafe CharacterAbility_RailsProximity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_RailsProximity<T>>.NativeClassPtr))
    {
        void** __paramsPtr = null;
    
        var __result = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_RailsProximity<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __paramsPtr, out var __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    
    }

    /// <summary>
    /// Passes extraInfo's native object as the only argument. The native method returns nothing, so
    /// ret is not read and only the exception status matters.
    /// </summary>
    public unsafe override void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
    {
        var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;

        var __params = stackalloc void*[1] {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(extraInfo)
            };

        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads the native static field into a local float by address on each access. There is no
    /// setter, and the field belongs to the native class closed over T.
    /// </summary>
    public static unsafe System.Single RailHomingReactivateTime
    {
        get
        {
            var __retval = new System.Single();
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RailHomingReactivateTime, (void*)(&__retval));
            return __retval;
        }
    }

    static CharacterAbility_RailsProximity()
    {
        // Finds the open generic class by its backtick-1 name, turns it into a runtime type,
        // closes it over T's native type with MakeGenericType, and converts the resulting type
        // handle back to a class pointer. T's class pointer must already be stored. For
        // CharacterAbility_RailsProximityAir, T is CharacterAbilityDefinition_RailsProximityAir,
        // and this yields the class closed over that definition.
        Il2CppClassPointerStore<CharacterAbility_RailsProximity<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_RailsProximity`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_RailsProximity<T>>.NativeClassPtr);
        // The field is looked up by name and the methods by token, both against the closed class.
        NativeFieldInfoPtr_RailHomingReactivateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_RailsProximity<T>>.NativeClassPtr, "RailHomingReactivateTime");
        NativeMethodInfoPtr_get_AdditionalSpeedCurve_Protected_Virtual_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsProximity<T>>.NativeClassPtr, 100668013);
        NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsProximity<T>>.NativeClassPtr, 100668014);
        NativeMethodInfoPtr_ValidToTrigger_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsProximity<T>>.NativeClassPtr, 100668015);
        NativeMethodInfoPtr_ProximityCheckToTargetedObject_Private_Boolean_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsProximity<T>>.NativeClassPtr, 100668016);
        NativeMethodInfoPtr_CanJoinSurface_Protected_Virtual_New_Boolean_Vector3_SurfaceLocation_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsProximity<T>>.NativeClassPtr, 100668017);
        NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsProximity<T>>.NativeClassPtr, 100668018);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_RailsProximity<T>>.NativeClassPtr, 100668019);
    }

    public CharacterAbility_RailsProximity(IntPtr pointer) : base(pointer) { }

    private static readonly System.IntPtr NativeFieldInfoPtr_RailHomingReactivateTime;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AdditionalSpeedCurve_Protected_Virtual_get_AnimationCurve_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidToTrigger_Protected_Abstract_Virtual_New_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ProximityCheckToTargetedObject_Private_Boolean_Single_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CanJoinSurface_Protected_Virtual_New_Boolean_Vector3_SurfaceLocation_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
}
