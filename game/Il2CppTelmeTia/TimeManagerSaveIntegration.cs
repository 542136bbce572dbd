/*
 * Gives managed code a view of a native IL2CPP component that holds a TimeManager and a
 * SaveManager reference: properties read and write those two references in native memory, and
 * methods forward to native Start, the save-event handlers and two SaveManager callbacks through
 * il2cpp_runtime_invoke. The static constructor resolves the class, its two fields and its method
 * handles before any member runs. Each instance call first converts the wrapper to its native
 * pointer, which throws if there is none, and raises any native exception once the call returns.
 * The two callback wrappers pass one SaveManager argument, and the other calls take none.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class TimeManagerSaveIntegration : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// TimeManager reference stored in the native object; a read maps a zero pointer to null and
    /// otherwise returns a pooled wrapper.
    /// </summary>
    public unsafe Il2CppLorsalio.TimeManager m_timeManager
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.TimeManager>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager));
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Reference stores go through the write barrier stub, and a null value is written as a
            // zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, intPtr3);
        }
    }
    /// <summary>
    /// Generic SystemRef holding a SaveManager, read and written exactly like m_timeManager but
    /// through its own field handle.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<SaveManager> m_saveManagerRef
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<SaveManager>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, intPtr3);
        }
    }
    /// <summary>
    /// Field handles resolved by name in the static constructor; the accessors add each handle's
    /// offset to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_timeManager;

    private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;

    /// <summary>
    /// Method handles resolved by metadata token in the static constructor and handed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSaveGameLoaded_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGameSaved_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__2_0_Private_Void_SaveManager_0;

    private static readonly IntPtr NativeMethodInfoPtr__Start_b__2_1_Private_Void_SaveManager_0;

    public unsafe void Start()
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // Start takes no arguments, so the argument array is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, objectPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnSaveGameLoaded()
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveGameLoaded_Private_Void_0, objectPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnGameSaved()
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameSaved_Private_Void_0, objectPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper through the pointer constructor, then runs
    /// the native constructor on the bound object.
    /// </summary>
    public unsafe TimeManagerSaveIntegration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeManagerSaveIntegration>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards saveManager to the native method behind the _Start_b__2_0 handle.
    /// </summary>
    public unsafe void StartSaveManagerCallback0(SaveManager saveManager)
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // The argument array holds one native pointer; Il2CppObjectBaseToPtr, unlike the NotNull
        // form used for this, turns a null saveManager into a zero pointer instead of throwing.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveManager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__2_0_Private_Void_SaveManager_0, objectPointer, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same argument passing as StartSaveManagerCallback0, but invokes the method behind the
    /// _Start_b__2_1 handle.
    /// </summary>
    public unsafe void StartSaveManagerCallback1(SaveManager saveManager)
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(saveManager);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__2_1_Private_Void_SaveManager_0, objectPointer, ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The class pointer is resolved and the class initialized before the field and method lookups,
    /// since each lookup is made against that pointer.
    /// </summary>
    static TimeManagerSaveIntegration()
    {
        Il2CppClassPointerStore<TimeManagerSaveIntegration>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Game.Runtime.dll", "TelmeTia", "TimeManagerSaveIntegration");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeManagerSaveIntegration>.NativeClassPtr);
        NativeFieldInfoPtr_m_timeManager = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TimeManagerSaveIntegration>.NativeClassPtr, "m_timeManager");
        NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TimeManagerSaveIntegration>.NativeClassPtr, "m_saveManagerRef");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerSaveIntegration>.NativeClassPtr, 100675076);
        NativeMethodInfoPtr_OnSaveGameLoaded_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerSaveIntegration>.NativeClassPtr, 100675077);
        NativeMethodInfoPtr_OnGameSaved_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerSaveIntegration>.NativeClassPtr, 100675078);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerSaveIntegration>.NativeClassPtr, 100675079);
        NativeMethodInfoPtr__Start_b__2_0_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerSaveIntegration>.NativeClassPtr, 100675080);
        NativeMethodInfoPtr__Start_b__2_1_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerSaveIntegration>.NativeClassPtr, 100675081);
    }

    /// <summary>
    /// Wraps an existing native object with no allocation or native constructor call; the
    /// parameterless constructor relies on it.
    /// </summary>
    public TimeManagerSaveIntegration(IntPtr pointer) : base(pointer)
    {
    }
}
