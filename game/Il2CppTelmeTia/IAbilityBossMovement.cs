/*
 * Exposes six read-only values from a native boss-movement interface object: a target position,
 * three float settings and two flags. Every getter follows the same path: it checks the wrapper is
 * live, resolves the interface getter to the implementation on the object's runtime class, and
 * invokes it with no arguments. It then raises any native exception, unboxes the returned value
 * and copies it out. The static constructor fills the class pointer and the six method handles
 * before any getter can run, since it executes on first use of the type.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class IAbilityBossMovement : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    public virtual unsafe global::UnityEngine.Vector3 CurrentTargetPosition
    {
        get
        {
            // Throws before the call if the wrapper is no longer bound to a live native object.
            // Its result is not needed because the pointer is fetched again for the invoke.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::System.IntPtr* ptr = default(global::System.IntPtr*);
            // Virtual lookup picks the implementing class's getter, so different implementers of
            // the interface return their own values. ptr is a null argument list because the
            // getter takes none.
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Abstract_Virtual_New_get_Vector3_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            // If the native getter threw, num holds the exception object and this rethrows it as a
            // managed Il2CppException, so the unbox below never sees a failed result.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Value-type results come back boxed in a native object. il2cpp_object_unbox yields a
            // pointer to the Vector3 inside it, and the dereference copies the three floats out,
            // so the caller holds its own copy.
            return *(global::UnityEngine.Vector3*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe float MovementAnimationAngleMultiplier
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::System.IntPtr* ptr = default(global::System.IntPtr*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Abstract_Virtual_New_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // Same unbox-and-copy step as the position getter, reading a single float from the
            // boxed result.
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe float FaceAngleTolerance
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::System.IntPtr* ptr = default(global::System.IntPtr*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Abstract_Virtual_New_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe float TurnSpeed
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::System.IntPtr* ptr = default(global::System.IntPtr*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TurnSpeed_Public_Abstract_Virtual_New_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // TurnSpeed is read through the same path. The value comes from whichever
            // implementation the object's runtime class supplies, so it can differ between
            // objects.
            return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool IsMomentum
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::System.IntPtr* ptr = default(global::System.IntPtr*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsMomentum_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            // A boolean result is unboxed the same way; reading through bool* takes the single
            // byte stored in the box.
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public virtual unsafe bool TurnToCharacter
    {
        get
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr num;
            global::System.IntPtr* ptr = default(global::System.IntPtr*);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TurnToCharacter_Public_Abstract_Virtual_New_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object at pointer; this constructor adds no checks of its own.
    /// </summary>
    public IAbilityBossMovement(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    // Native method stubs
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Abstract_Virtual_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TurnSpeed_Public_Abstract_Virtual_New_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsMomentum_Public_Abstract_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TurnToCharacter_Public_Abstract_Virtual_New_get_Boolean_0;

    static IAbilityBossMovement()
    {
        // The class is found by assembly, namespace and name. The handles below are then looked up
        // by metadata token inside that class, so this line has to come first.
        Il2CppClassPointerStore<IAbilityBossMovement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "IAbilityBossMovement");
        // Each token picks one getter. The six fields are read only through the property getters
        // above, which pass them to the virtual lookup.
        NativeMethodInfoPtr_get_CurrentTargetPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityBossMovement>.NativeClassPtr, 100664442);
        NativeMethodInfoPtr_get_MovementAnimationAngleMultiplier_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityBossMovement>.NativeClassPtr, 100664443);
        NativeMethodInfoPtr_get_FaceAngleTolerance_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityBossMovement>.NativeClassPtr, 100664444);
        NativeMethodInfoPtr_get_TurnSpeed_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityBossMovement>.NativeClassPtr, 100664445);
        NativeMethodInfoPtr_get_IsMomentum_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityBossMovement>.NativeClassPtr, 100664446);
        NativeMethodInfoPtr_get_TurnToCharacter_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAbilityBossMovement>.NativeClassPtr, 100664447);
    }
}
