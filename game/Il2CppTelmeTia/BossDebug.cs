/*
 * Wraps a native IL2CPP class derived from ActorDebug, forwarding each member to its native
 * counterpart. The static constructor caches the class pointer and five method pointers found by
 * metadata token; the constructors, OnDestroy and the two overrides reuse them. The overrides
 * resolve the real implementation with il2cpp_object_get_virtual_method on this object, so a
 * native subclass's version runs. OnDestroy and the native constructor are invoked directly, and
 * native exceptions are rethrown as managed exceptions after every call.
 */
namespace Il2CppTelmeTia;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#pragma warning disable CS0108 // hides inherited member.

public unsafe class BossDebug : global::Il2CppTelmeTia.ActorDebug
{
    /// <summary>
    /// Cached once by the static constructor; the virtual entries are base method handles that get
    /// remapped per object at call time.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ContainerIdentifierName_Protected_Virtual_get_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_Actor_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnBossInfo_Private_Void_Single_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BossDebug()
    {
        Il2CppClassPointerStore<BossDebug>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossDebug");
        // Must precede the method lookups so the class is initialized in the native runtime.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossDebug>.NativeClassPtr);
        NativeMethodInfoPtr_get_ContainerIdentifierName_Protected_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossDebug>.NativeClassPtr, 100666212);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_Actor_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossDebug>.NativeClassPtr, 100666213);
        NativeMethodInfoPtr_OnBossInfo_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossDebug>.NativeClassPtr, 100666214);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossDebug>.NativeClassPtr, 100666215);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossDebug>.NativeClassPtr, 100666216);
    }

    /// <summary>
    /// Allocates the native object, wraps it, then runs the native constructor; a native exception
    /// is raised only after allocation has happened.
    /// </summary>
    public BossDebug() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossDebug>.NativeClassPtr))
    {
        var __0 = (void*)System.IntPtr.Zero;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Adopts an already existing native object; no native constructor runs here.
    /// </summary>
    public BossDebug(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public override string ContainerIdentifierName
    {
        get
        {
            var __0 = (void*)System.IntPtr.Zero;
            // Dispatches through the object's native virtual table, then converts the returned
            // native string pointer into a managed string.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ContainerIdentifierName_Protected_Virtual_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
        }
    }

    public override void Init(global::Il2CppTelmeTia.Actor actor)
    {
        // A one-slot argument array; a reference-type argument is passed as its object pointer
        // itself rather than as a pointer to a copy.
        global::System.IntPtr* __0 = stackalloc global::System.IntPtr[1];
        *__0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(actor);
        // Virtual lookup means an override in a native subclass of this class handles the call.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_Actor_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public void OnDestroy()
    {
        var __0 = (void*)System.IntPtr.Zero;
        // Invoked non-virtually with no arguments, unlike the two overrides above.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
