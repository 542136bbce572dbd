/*
 * Wraps a native IL2CPP object of the game's CharacterTracking class so managed code can read and
 * write its character field and call its methods. The static constructor finds the native class,
 * initializes it and caches one field handle and a set of method handles in static fields. The
 * property and the invoking members then use those cached handles. Each method call goes through
 * il2cpp_runtime_invoke, and a native exception reported by that call is raised again as a managed
 * one. Value results come back boxed and are unboxed before they are returned.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
namespace Il2CppTelmeTia;

/// <summary>
/// Each instance is a managed view over a native object whose address is held in base.Pointer, so
/// all state lives in native memory.
/// </summary>
public class CharacterTracking : Il2CppSystem.Object
{
    /// <summary>
    /// Reads and writes the native field directly in the object's memory instead of calling a
    /// native accessor.
    /// </summary>
    public unsafe Character m_character
    {
        get
        {
            // The field offset comes from the cached field handle on each access and is added to
            // the object's address; the pointer-sized value stored there is the native reference.
            IntPtr value = *(IntPtr*)((long)base.Pointer + (long)IL2CPP.il2cpp_field_get_offset(CharacterTracking.NativeFieldInfoPtr_m_character));
            Character result;
            // A zero native reference is returned as null rather than wrapped.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero references are turned into a managed Character wrapper through the
                // object pool.
                result = Il2CppObjectPool.Get<Character>(value);
            }
            return result;
        }
        set
        {
            IntPtr pointer = base.Pointer;
            // The store goes through the write-barrier stub with the field's address, so the
            // native garbage collector is told about the new reference instead of it being poked
            // into memory unseen.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(CharacterTracking.NativeFieldInfoPtr_m_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs before any member is used; every static handle below must be set here, or the members
    /// that read it would pass a zero handle to the runtime.
    /// </summary>
    static CharacterTracking()
    {
        // The native class is found by assembly file name, namespace and class name.
        Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTracking");
        // Initializes the native class so its static state is ready before any of its methods are
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr);
        CharacterTracking.NativeFieldInfoPtr_m_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, "m_character");
        // Methods are looked up by metadata token, which tells apart overloads that share a name,
        // such as the two GetSteeringInput methods.
        CharacterTracking.NativeMethodInfoPtr__ctor_Protected_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669127);
        CharacterTracking.NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_CharacterTrackingType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669128);
        CharacterTracking.NativeMethodInfoPtr_IsOnGround_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669129);
        CharacterTracking.NativeMethodInfoPtr_WasOnGround_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669130);
        CharacterTracking.NativeMethodInfoPtr_GetContactNormal_Public_Abstract_Virtual_New_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669131);
        CharacterTracking.NativeMethodInfoPtr_GetProjectedLandingPosition_Public_Abstract_Virtual_New_Boolean_Single_byref_Quaternion_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669132);
        CharacterTracking.NativeMethodInfoPtr_RaycastOnTrack_Public_Abstract_Virtual_New_Boolean_Ray_Single_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669133);
        CharacterTracking.NativeMethodInfoPtr_RaycastOnCollision_Public_Abstract_Virtual_New_Boolean_Ray_Single_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669134);
        CharacterTracking.NativeMethodInfoPtr_ProcessMovement_Public_Abstract_Virtual_New_Void_CharacterAbilityDefinition_MovementGround_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669135);
        CharacterTracking.NativeMethodInfoPtr_OrientateToGround_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669136);
        CharacterTracking.NativeMethodInfoPtr_GetSteeringInput_Public_Abstract_Virtual_New_Void_CharacterAbilityDefinition_MovementFree_Single_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669137);
        CharacterTracking.NativeMethodInfoPtr_GetSteeringInput_Public_Void_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669138);
        CharacterTracking.NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669139);
        CharacterTracking.NativeMethodInfoPtr_OnLeave_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669140);
        CharacterTracking.NativeMethodInfoPtr_UpdateTrackerAndClampToBounds_Protected_Vector3_CharacterAbilityDefinition_MovementGround_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669141);
        CharacterTracking.NativeMethodInfoPtr_GetSteeringInputOnTracker_Protected_Void_AnimationCurve_Single_AnimationCurve_Single_byref_Vector3_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr, 100669142);
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native constructor on it with the character as the only argument.
    /// </summary>
    public unsafe CharacterTracking(Character character) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTracking>.NativeClassPtr))
    {
        IntPtr intPtr;
        // The argument array is a single stack slot holding the character's native pointer.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(character);
        // The native constructor's return value is not used; only the exception output matters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CharacterTracking.NativeMethodInfoPtr__ctor_Protected_Void_Character_0, base.Pointer, (void**)ptr, out intPtr);
        // If the native constructor threw, the exception is raised here, after the native object
        // was already allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Reads the tracking type through virtual dispatch, so the value comes from whichever native
    /// subclass the object really is.
    /// </summary>
    public virtual unsafe CharacterTrackingType Type
    {
        get
        {
            IntPtr intPtr;
            void* ptr = null;
            // il2cpp_object_get_virtual_method resolves the cached base method against the
            // object's runtime class, so an override runs instead of the base method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterTracking.NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_CharacterTrackingType_0), base.Pointer, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed enum is unboxed and read as a CharacterTrackingType, which depends on the
            // managed enum matching the native one.
            return *(CharacterTrackingType*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Takes no arguments, so a null argument pointer is passed; the boxed boolean result is
    /// unboxed.
    /// </summary>
    public virtual unsafe bool IsOnGround()
    {
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterTracking.NativeMethodInfoPtr_IsOnGround_Public_Abstract_Virtual_New_Boolean_0), base.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Same call pattern as IsOnGround, resolved through the object's own method slot.
    /// </summary>
    public virtual unsafe bool WasOnGround()
    {
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterTracking.NativeMethodInfoPtr_WasOnGround_Public_Abstract_Virtual_New_Boolean_0), base.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// The boxed Vector3 is unboxed and dereferenced, so the caller receives its own copy of the
    /// struct.
    /// </summary>
    public virtual unsafe UnityEngine.Vector3 GetContactNormal()
    {
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterTracking.NativeMethodInfoPtr_GetContactNormal_Public_Abstract_Virtual_New_Vector3_0), base.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Reads three floats from the unboxed data, which relies on the native and managed Vector3
        // layouts matching.
        return *(UnityEngine.Vector3*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// A void call: the invoke result is discarded and only the exception check has an effect.
    /// </summary>
    public virtual unsafe void OrientateToGround()
    {
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterTracking.NativeMethodInfoPtr_OrientateToGround_Public_Abstract_Virtual_New_Void_0), base.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same dispatch and exception handling as OrientateToGround.
    /// </summary>
    public virtual unsafe void OnEnter()
    {
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterTracking.NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0), base.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same dispatch and exception handling as OnEnter.
    /// </summary>
    public virtual unsafe void OnLeave()
    {
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, CharacterTracking.NativeMethodInfoPtr_OnLeave_Public_Virtual_New_Void_0), base.Pointer, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor; the Character
    /// constructor above also reaches the base through this path.
    /// </summary>
    public CharacterTracking(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handle used by the m_character property to get the field's offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_character;

    /// <summary>
    /// Handle of the native constructor, invoked directly without virtual resolution.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Character_0;

    /// <summary>
    /// Method handles named Abstract are resolved per object before each call instead of being
    /// invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Abstract_Virtual_New_get_CharacterTrackingType_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsOnGround_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_WasOnGround_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetContactNormal_Public_Abstract_Virtual_New_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetProjectedLandingPosition_Public_Abstract_Virtual_New_Boolean_Single_byref_Quaternion_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_RaycastOnTrack_Public_Abstract_Virtual_New_Boolean_Ray_Single_byref_RaycastHit_0;

    private static readonly IntPtr NativeMethodInfoPtr_RaycastOnCollision_Public_Abstract_Virtual_New_Boolean_Ray_Single_byref_RaycastHit_0;

    private static readonly IntPtr NativeMethodInfoPtr_ProcessMovement_Public_Abstract_Virtual_New_Void_CharacterAbilityDefinition_MovementGround_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OrientateToGround_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSteeringInput_Public_Abstract_Virtual_New_Void_CharacterAbilityDefinition_MovementFree_Single_byref_Vector3_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetSteeringInput_Public_Void_byref_Vector3_byref_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLeave_Public_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTrackerAndClampToBounds_Protected_Vector3_CharacterAbilityDefinition_MovementGround_Vector3_Single_0;

    /// <summary>
    /// Handles that no member of this class invokes are still set in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetSteeringInputOnTracker_Protected_Void_AnimationCurve_Single_AnimationCurve_Single_byref_Vector3_byref_Single_0;
}
