/*
 * Exposes a native IL2CPP MonoBehaviour to managed code through Il2CppInterop. The static
 * constructor resolves the class pointer, one field and three methods once, and every instance
 * member then reuses those cached pointers. Each instance member converts this to its native
 * object pointer. It then either reads or writes the field at the offset the runtime reports, or
 * calls il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed
 * one.
 */
namespace Il2CppTelmeTia;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0108 // hides inherited member.

public unsafe class BossCrabManager : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle used only to ask the runtime for the field's offset inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_attackWaveType;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_DespawnAttackWaves_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static BossCrabManager()
    {
        // Stored per type, so il2cpp_object_new in the parameterless constructor can allocate an
        // instance of this class.
        Il2CppClassPointerStore<BossCrabManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossCrabManager");
        // Runs the native class's static initialization before its field and methods are looked
        // up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossCrabManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_attackWaveType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossCrabManager>.NativeClassPtr, "m_attackWaveType");
        NativeMethodInfoPtr_DespawnAttackWaves_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCrabManager>.NativeClassPtr, 100666209);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCrabManager>.NativeClassPtr, 100666210);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossCrabManager>.NativeClassPtr, 100666211);
    }

    /// <summary>
    /// Allocates a native object and wraps it through the pointer constructor, then runs the native
    /// constructor on it; a native exception surfaces only after allocation.
    /// </summary>
    public BossCrabManager() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossCrabManager>.NativeClassPtr))
    {
        var __0 = (void*)System.IntPtr.Zero;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public BossCrabManager(global::System.IntPtr pointer) : base(pointer)
    {
    }

    public global::Il2CppLorsalio.PrefabPoolType m_attackWaveType
    {
        get
        {
            // The field's address is the object pointer plus the field's offset, and the slot
            // there holds an object reference.
            var fieldPtr = (global::System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackWaveType));
            var objRef = *(global::System.IntPtr*)fieldPtr;
            // A zero native reference yields null; otherwise the object pool supplies the managed
            // wrapper.
            return objRef == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.PrefabPoolType>(objRef);
        }

        set
        {
            var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write-barrier stub so the garbage collector is told about the
            // stored reference.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, (global::System.IntPtr)((byte*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attackWaveType)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public void DespawnAttackWaves()
    {
        var __0 = (void*)System.IntPtr.Zero;
        // A null argument array is passed because the native method takes no parameters.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DespawnAttackWaves_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    public void OnDestroy()
    {
        var __0 = (void*)System.IntPtr.Zero;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__0, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
}
