/*
 * Gives managed code a view of a native IL2CPP component: its properties read and write the
 * component's fields in native memory, and its methods forward to the native implementations
 * through il2cpp_runtime_invoke. The static constructor has to finish before any member is used,
 * because it fills in the class pointer and the cached field and method handles that every
 * accessor and call reads. Instance fields are reached by adding a field's offset to the object's
 * native address, while the one static field goes through the runtime's static field get and set
 * calls. After each native call, a native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

public class TimeManagerDebugUtilities : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Reference to a TimeManager held in the native object; a zero pointer reads back as null, and
    /// any other pointer is returned as a wrapper from Il2CppObjectPool.
    /// </summary>
    public unsafe Il2CppLorsalio.TimeManager m_timeManager
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's address is the object's native address plus the offset the runtime
            // reports for the cached field handle, and the pointer stored there is read directly.
            IntPtr fieldValue = *(IntPtr*)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.TimeManager>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager));
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Stores the new reference through the write barrier stub rather than a plain memory
            // write, so the garbage collector learns of the new reference; a null value is written
            // as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, intPtr3);
        }
    }
    /// <summary>
    /// Static string field: the getter builds a managed string from the native one on each read,
    /// and the setter converts the managed value to a native string before storing it.
    /// </summary>
    public static unsafe string DebugSpeedMenu
    {
        get
        {
            IntPtr result;
            // The runtime copies the field's raw object pointer into result, which is converted on
            // the next line.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DebugSpeedMenu, &result);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DebugSpeedMenu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Native float array, read and written with the same offset and write-barrier pattern as
    /// m_timeManager, so a zero pointer also reads back as null here.
    /// </summary>
    public unsafe Il2CppStructArray<float> m_debugSpeedSettings
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldValue = *(IntPtr*)((nint)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugSpeedSettings));
            return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<float>>(fieldValue);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugSpeedSettings));
            IntPtr intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr2, intPtr3);
        }
    }
    /// <summary>
    /// Field handles filled in by the static constructor and used by the property accessors to find
    /// offsets or static values.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_timeManager;

    private static readonly IntPtr NativeFieldInfoPtr_DebugSpeedMenu;

    private static readonly IntPtr NativeFieldInfoPtr_m_debugSpeedSettings;

    /// <summary>
    /// Method handles looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDebugGamePause_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDebugGameSpeedInc_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDebugGameSpeedDec_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDebugSpeedSettingIndex_Private_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDebugButtons_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveDebugButtons_Private_Static_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AddDebugInput_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RemoveDebugInput_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TimescaleButtonText_Private_String_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe void Awake()
    {
        // Throws if this wrapper has no native object, before any native call is made.
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // No arguments, so the argument array is null; a native exception comes back through exc
        // instead of unwinding managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, objectPointer, null, out exc);
        // Raises a native exception as a managed one; a zero exc means the call completed
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void OnDestroy()
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, objectPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int GetDebugSpeedSettingIndex()
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugSpeedSettingIndex_Private_Int32_0, objectPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands back the int result boxed as a native object, so the value is read
        // from the unboxed data pointer rather than from intPtr itself.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public unsafe void AddDebugButtons()
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDebugButtons_Private_Void_0, objectPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public static unsafe void RemoveDebugButtons()
    {
        IntPtr exc = default(IntPtr);
        // Static native method, so IntPtr.Zero is passed as the instance and no wrapper object is
        // needed to call it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDebugButtons_Private_Static_Void_0, IntPtr.Zero, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void AddDebugInput()
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDebugInput_Private_Void_0, objectPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe void RemoveDebugInput()
    {
        IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveDebugInput_Private_Void_0, objectPointer, null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, binds this wrapper to it through the pointer
    /// constructor, and only then runs the native constructor, which needs the bound object
    /// pointer.
    /// </summary>
    public unsafe TimeManagerDebugUtilities() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before any member is used; the class pointer is resolved and the class initialized
    /// first because every field and method lookup below is made against that pointer.
    /// </summary>
    static TimeManagerDebugUtilities()
    {
        // Finds the native class by assembly, namespace and type name.
        Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Game.Runtime.dll", "TelmeTia", "TimeManagerDebugUtilities");
        // Initializes the native class, running its static setup so static fields such as
        // DebugSpeedMenu can be read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token within the
        // same class.
        NativeFieldInfoPtr_m_timeManager = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, "m_timeManager");
        NativeFieldInfoPtr_DebugSpeedMenu = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, "DebugSpeedMenu");
        NativeFieldInfoPtr_m_debugSpeedSettings = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, "m_debugSpeedSettings");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, 100675064);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, 100675065);
        NativeMethodInfoPtr_OnDebugGamePause_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, 100675066);
        NativeMethodInfoPtr_OnDebugGameSpeedInc_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, 100675067);
        NativeMethodInfoPtr_OnDebugGameSpeedDec_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, 100675068);
        NativeMethodInfoPtr_GetDebugSpeedSettingIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, 100675069);
        NativeMethodInfoPtr_AddDebugButtons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, 100675070);
        NativeMethodInfoPtr_RemoveDebugButtons_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, 100675071);
        NativeMethodInfoPtr_AddDebugInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, 100675072);
        NativeMethodInfoPtr_RemoveDebugInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, 100675073);
        NativeMethodInfoPtr_TimescaleButtonText_Private_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, 100675074);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<TimeManagerDebugUtilities>.NativeClassPtr, 100675075);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or calling a native constructor; the
    /// parameterless constructor above relies on it to bind a newly allocated object.
    /// </summary>
    public TimeManagerDebugUtilities(IntPtr pointer) : base(pointer)
    {
    }
}
