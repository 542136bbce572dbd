/*
 * Wraps a native IL2CPP object of the game's boss-mission tracker in a managed proxy, so managed
 * code can call its methods and read or write its fields. The static constructor resolves the
 * native class, field and method handles once, and C# runs it before any member here is used. Each
 * method puts its arguments into a pointer array, calls the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Each property reads or
 * writes memory at the native object's address plus the field's offset.
 */
using System;

namespace Il2CppTelmeTia;

public unsafe class MissionBossTracker : Il2CppTelmeTia.MissionTracker
{
    /// <summary>
    /// Native field handles. Every property access turns one into a byte offset, so they must be
    /// set before any property is touched.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_bossesToDefeat;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_removeRingsFromArena;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_bossManager;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_bossesDefeated;
    /// <summary>
    /// Native method handles, one per wrapper method below. They are looked up by the numeric
    /// identifiers in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MissionState_IMissionContext_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnBossDefeated_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AllBossesDefeated_Private_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_RemoveRingsIfRequired_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ResetMission_Public_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__Initialise_b__4_0_Private_Void_BossManager_0;

    /// <summary>
    /// The class pointer must be stored first, because every field and method lookup after it reads
    /// NativeClassPtr. il2cpp_runtime_class_init runs the native class's static setup before any of
    /// its members are used.
    /// </summary>
    static MissionBossTracker()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionBossTracker");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr);
        NativeFieldInfoPtr_m_bossesToDefeat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr, "m_bossesToDefeat");
        NativeFieldInfoPtr_m_removeRingsFromArena = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr, "m_removeRingsFromArena");
        NativeFieldInfoPtr_m_bossManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr, "m_bossManager");
        NativeFieldInfoPtr_m_bossesDefeated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr, "m_bossesDefeated");
        NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MissionState_IMissionContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr, 100673057);
        NativeMethodInfoPtr_OnBossDefeated_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr, 100673058);
        NativeMethodInfoPtr_AllBossesDefeated_Private_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr, 100673059);
        NativeMethodInfoPtr_RemoveRingsIfRequired_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr, 100673060);
        NativeMethodInfoPtr_ResetMission_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr, 100673061);
        NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr, 100673062);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr, 100673063);
        NativeMethodInfoPtr__Initialise_b__4_0_Private_Void_BossManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr, 100673064);
    }

    /// <summary>
    /// Dispatch is virtual. The handle is resolved against the actual native object, so a native
    /// subclass's override of Initialise runs rather than only this class's version.
    /// </summary>
    public override void Initialise(Il2CppTelmeTia.MissionState missionState, Il2CppTelmeTia.IMissionContext missionContext)
    {
        // The NotNull variant throws if this proxy has no native object. The arguments use the
        // plain variant, so a null missionState or missionContext is passed as a zero pointer.
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // The slot order must match the native parameter order: missionState first, then
        // missionContext.
        var __args = stackalloc void*[2];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(missionState);
        __args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(missionContext);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MissionState_IMissionContext_0), thisPtr, (void**)__args, out ret);
        // ret receives a native exception object, or zero if none was thrown. A non-zero value is
        // rethrown here as a managed exception, and the call then returns nothing.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Invoked directly with its own handle, so no override lookup happens, and it takes no
    /// arguments, so a null argument array is passed.
    /// </summary>
    public void OnBossDefeated()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossDefeated_Private_Void_0, thisPtr, (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// The native call returns the bool boxed. il2cpp_object_unbox yields a pointer to the raw
    /// value, which is then read as a bool. If the native call throws, the exception is raised
    /// before the unbox is reached.
    /// </summary>
    public bool AllBossesDefeated()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllBossesDefeated_Private_Boolean_0, thisPtr, (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Calls the native method directly, not virtually, with no arguments.
    /// </summary>
    public void RemoveRingsIfRequired()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveRingsIfRequired_Private_Void_0, thisPtr, (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Uses the same virtual lookup as Initialise, so the override on the native object's real type
    /// runs.
    /// </summary>
    public override void ResetMission()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMission_Public_Virtual_Void_0), thisPtr, (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Uses the same virtual dispatch as ResetMission and Initialise.
    /// </summary>
    public override void OnDestroy()
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), thisPtr, (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Allocates a fresh native object and hands its pointer to the pointer constructor, which
    /// links this proxy to it. The body then runs the native constructor on that object. Without
    /// that call, the object would exist but its native constructor body would not have run.
    /// </summary>
    public MissionBossTracker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.MissionBossTracker>.NativeClassPtr))
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, thisPtr, (void**)null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Passes the manager to a native method resolved under a name tied to Initialise, calling it
    /// directly with no virtual lookup. A null manager is passed as a zero pointer.
    /// </summary>
    public void OnBossManagerAvailable(Il2CppTelmeTia.BossManager manager)
    {
        var thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        var __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(manager);
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Initialise_b__4_0_Private_Void_BossManager_0, thisPtr, (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor. The default
    /// constructor above relies on it to bind the newly allocated object.
    /// </summary>
    public MissionBossTracker(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The int is read and written in place at the field's offset, so changes show up in the native
    /// object at once, and no bounds or range check is made.
    /// </summary>
    public int m_bossesToDefeat
    {
        get => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossesToDefeat));
        set => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossesToDefeat)) = value;
    }

    /// <summary>
    /// Accessed like m_bossesToDefeat, but as a bool at its own field offset.
    /// </summary>
    public bool m_removeRingsFromArena
    {
        get => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removeRingsFromArena));
        set => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_removeRingsFromArena)) = value;
    }

    /// <summary>
    /// Holds a reference to a native object, not a plain value, so both accessors treat the field's
    /// contents as a native object pointer.
    /// </summary>
    public Il2CppTelmeTia.BossManager m_bossManager
    {
        get
        {
            // The field holds a native object pointer. A zero pointer gives null, and any other
            // value is mapped to a managed proxy through the object pool.
            var fieldPtr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager));
            return fieldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.BossManager>(fieldPtr);
        }
        // The write goes through the write-barrier stub rather than a raw store, so the garbage
        // collector sees the new reference. Assigning null stores a zero pointer.
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Plain int read and written at its offset, like m_bossesToDefeat. Nothing in these accessors
    /// links the two counts or keeps them in range.
    /// </summary>
    public int m_bossesDefeated
    {
        get => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossesDefeated));
        set => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossesDefeated)) = value;
    }
}
