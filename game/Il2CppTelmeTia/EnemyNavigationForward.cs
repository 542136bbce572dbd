/*
 * Wraps a native IL2CPP object of the game class EnemyNavigationForward so that managed code can
 * read and write its look-ahead distance field and call its navigation methods. The static
 * constructor finds the native class, runs its class initializer, and stores the field and method
 * handles that every member uses afterwards. The property accessors work out the field's address
 * from the object pointer plus the native field offset. The methods pass the call to
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class EnemyNavigationForward : EnemyNavigation
{
    private static readonly nint NativeFieldInfoPtr_m_lookAheadDistance;
    private static readonly nint NativeMethodInfoPtr_SetUp_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_StartNavigation_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_InterruptNavigation_Public_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_ConstrainPosition_Public_Virtual_Vector3_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_CanReachPosition_Public_Virtual_Boolean_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup,
    /// because each lookup is made relative to that pointer.
    /// </summary>
    static EnemyNavigationForward()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationForward>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyNavigationForward");
        // Runs the native static initializer once, before any cached handle is used against an
        // instance.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationForward>.NativeClassPtr);
        // Stores only the field handle; its byte offset is asked for again on every get and set.
        NativeFieldInfoPtr_m_lookAheadDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationForward>.NativeClassPtr, "m_lookAheadDistance");
        // Each method handle is looked up by token within this class, so each wrapper below calls
        // exactly that native method.
        NativeMethodInfoPtr_SetUp_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationForward>.NativeClassPtr, 100672064);
        NativeMethodInfoPtr_StartNavigation_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationForward>.NativeClassPtr, 100672065);
        NativeMethodInfoPtr_InterruptNavigation_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationForward>.NativeClassPtr, 100672066);
        NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationForward>.NativeClassPtr, 100672067);
        NativeMethodInfoPtr_ConstrainPosition_Public_Virtual_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationForward>.NativeClassPtr, 100672068);
        NativeMethodInfoPtr_CanReachPosition_Public_Virtual_Boolean_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationForward>.NativeClassPtr, 100672069);
        NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationForward>.NativeClassPtr, 100672070);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyNavigationForward>.NativeClassPtr, 100672071);
    }

    public unsafe float m_lookAheadDistance
    {
        get
        {
            // The address is the native object base plus the field offset. For example, an object
            // at 0x1000 with offset 0x40 gives a float at 0x1040. The NotNull conversion throws if
            // this wrapper no longer points at a native object.
            nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAheadDistance));
            return *(float*)(void*)num;
        }
        // Writes straight into native memory, so native code sees the new distance at once.
        set
        {
            *(float*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAheadDistance)) = value;
        }
    }

    public override unsafe void SetUp()
    {
        // The result is thrown away. The call is kept so that a wrapper with no native object
        // throws before the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // il2cpp_object_get_virtual_method finds the override for the object's actual runtime
        // class, so a native subclass's SetUp runs instead of this class's own. Null arguments are
        // passed because the method takes no parameters.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_SetUp_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
        // A non-zero exc means the native code threw. It is raised here as a managed exception
        // rather than being ignored.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch and exception handling as SetUp, with the StartNavigation
    /// handle.
    /// </summary>
    public override unsafe void StartNavigation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_StartNavigation_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual dispatch and exception handling as SetUp, with the InterruptNavigation
    /// handle.
    /// </summary>
    public override unsafe void InterruptNavigation()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InterruptNavigation_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public override unsafe Vector3 GetDestination()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // The native invoke returns the Vector3 boxed as an object pointer, not as a raw struct.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetDestination_Public_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the struct data inside the box. Dereferencing it copies the
        // three floats into the managed return value.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(returnValue);
    }

    public unsafe void OnDrawGizmos()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        // This method is private and non-virtual, so the cached handle is invoked directly, with
        // no vtable lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, and then runs the native parameterless
    /// constructor on it. Allocation alone leaves the native constructor un-run.
    /// </summary>
    public unsafe EnemyNavigationForward()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyNavigationForward>.NativeClassPtr))
    {
        // If the native constructor throws, the exception surfaces here, after the native object
        // has already been allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any constructor. It is also the
    /// path the allocating constructor above takes first.
    /// </summary>
    public EnemyNavigationForward(IntPtr pointer)
        : base(pointer)
    {
    }
}
