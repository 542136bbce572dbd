/*
 * Lets managed code drive a native IL2CPP tracker component and the objects nested in it. Each
 * property or method first turns the wrapper into its native object pointer. A field accessor then
 * reads or writes memory at the offset the runtime reports for that field's handle, or uses the
 * static field calls for static fields. A method wrapper passes its arguments through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. The static
 * constructors resolve every handle by name or token, and the nested wrappers find their classes
 * through the outer class pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed face of the native component: there is no managed logic of its own, so every visible
/// behaviour, including what Start, FixedUpdate and OnGUI do, happens on the native side when these
/// wrappers invoke it.
/// </summary>
public class RuntimeIssueTracker : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are native field descriptors filled once by the static constructor; accessors
    /// pass them to il2cpp_field_get_offset on every access instead of keeping a byte offset, so a
    /// handle left zero by a failed lookup breaks every accessor of that field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ProfilerFrameGroupName;

    private static readonly IntPtr NativeFieldInfoPtr_m_referenceResolution;

    private static readonly IntPtr NativeFieldInfoPtr_m_valuesColour;

    private static readonly IntPtr NativeFieldInfoPtr_m_invalidColour;

    private static readonly IntPtr NativeFieldInfoPtr_m_raycastUIBlocker;

    private static readonly IntPtr NativeFieldInfoPtr_IsVisibleBackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataHandler;

    private static readonly IntPtr NativeFieldInfoPtr_m_configurations;

    private static readonly IntPtr NativeFieldInfoPtr_m_dataList;

    private static readonly IntPtr NativeFieldInfoPtr_m_qualityLevel;

    private static readonly IntPtr NativeFieldInfoPtr_m_levelManagerRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_scalablePerformanceRef;

    private static readonly IntPtr NativeFieldInfoPtr_m_canOpen;

    private static readonly IntPtr NativeFieldInfoPtr_m_canOpenWhenInvalid;

    private static readonly IntPtr NativeFieldInfoPtr_m_currentScaleUI;

    private static readonly IntPtr NativeFieldInfoPtr_m_userScaleUI;

    /// <summary>
    /// Method handles name native methods resolved by token; a wrapper invokes whatever method its
    /// handle names, so a handle and its wrapper must stay paired exactly as the static constructor
    /// assigns them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsVisible_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UIScaledWidth_Private_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UIScaledHeight_Private_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenTracker_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CloseTracker_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetVisible_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GameInputCloseTrackerDown_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GameInputEndTrackerDown_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnLevelExit_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnPerformanceProfileUpdated_Private_Void_PerformanceProfile_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateTrackers_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFrameData_Private_Boolean_String_byref_Single_0;

    /// <summary>
    /// Open generic definition; it cannot be invoked as it stands, and the nested generic holder at
    /// the end of the class closes it over a type argument before use.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTrackerList_Private_Static_Boolean_IEnumerable_1_T_byref_String_byref_T_Func_2_T_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GUIRenderScaleUpdate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GUIHeaderDraw_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GUIBodyDraw_Private_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetStat_Private_Static_Boolean_String_byref_String_byref_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GUIStatDraw_Private_Static_Void_String_Single_String_RuntimeIssueConfiguration_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GUILabelSliderWithButton_Private_Static_Single_String_Single_Single_Single_Single_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GUIRightAlignedLabel_Private_Static_Void_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle for the native method "&lt;SetVisible&gt;b__26_0", which SetVisibleCallback invokes.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__SetVisible_b__26_0_Private_Void_0;

    public unsafe bool IsVisible
    {
        get
        {
            // The result of this call is discarded; the same conversion is repeated below as the
            // invoke's instance argument, so a wrapper without a usable native object fails before
            // any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            // The getter takes no parameters, so the argument array is null; the runtime returns
            // the bool boxed as a native object and reports any thrown exception through ptr.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            // Rethrowing here, before the unbox, keeps a failed call from reading the return
            // pointer, which carries no valid box when the method threw.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox yields the address of the value inside the box, and
            // dereferencing it copies the bool out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Nothing is cached on the managed side: each read is a fresh native call, so the width
    /// reflects the native state at the moment of the read.
    /// </summary>
    public unsafe float UIScaledWidth
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIScaledWidth_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed return value is a float; the cast must match the native return type,
            // because reading it as any other type would misinterpret the bytes.
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Same path as UIScaledWidth: one native call per read, returning the unboxed float.
    /// </summary>
    public unsafe float UIScaledHeight
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIScaledHeight_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native Start with no arguments; the return pointer is ignored because the method
    /// returns nothing, and only the exception pointer is checked.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void OnLevelManagerValid(LevelManager levelManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // A one-slot argument array on the stack holds the native pointer of levelManager;
        // Il2CppObjectBaseToPtr, unlike the NotNull form, lets a null argument through as a zero
        // pointer, so the native method receives null instead of this wrapper throwing.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(levelManager)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native OnDestroy; calling it by hand runs the native teardown without the
    /// engine destroying the object.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void OnLevelActivated(LevelManagerLevel levelManagerLevel)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The stack array lives only for this call, which is enough because il2cpp_runtime_invoke
        // reads the arguments synchronously before it returns.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(levelManagerLevel)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards with no arguments to the native OnLevelExit.
    /// </summary>
    public unsafe void OnLevelExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelExit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public unsafe void OnPerformanceProfileUpdated(Il2CppLorsalio.PerformanceProfile performanceProfile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The profile is passed as its native object pointer; a null profile arrives at the native
        // method as null.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(performanceProfile)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPerformanceProfileUpdated_Private_Void_PerformanceProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native UpdateTrackers, the method whose name-selector delegates are the static
    /// fields of CachedLambdas.
    /// </summary>
    public unsafe void UpdateTrackers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTrackers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native FixedUpdate; invoking it manually adds a call on top of the ones the
    /// engine makes each fixed step.
    /// </summary>
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native OnGUI; the IMGUI drawing it does has effect only while the engine is
    /// processing a GUI event.
    /// </summary>
    public unsafe void OnGUI()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native GUIRenderScaleUpdate, which has no arguments and returns nothing.
    /// </summary>
    public unsafe void GUIRenderScaleUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GUIRenderScaleUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    public static unsafe void GUIRightAlignedLabel(string text)
    {
        IntPtr ptr;
        // The managed text is converted to a native string before the call, and its pointer is the
        // single argument.
        IntPtr* intPtr = stackalloc IntPtr[1]
        {
            IL2CPP.ManagedStringToIl2Cpp(text)
        };
        // The instance pointer is IntPtr.Zero because the native method is static, so no tracker
        // object is needed to call it.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GUIRightAlignedLabel_Private_Static_Void_String_0, IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocation and construction are two steps: il2cpp_object_new creates a zeroed native object,
    /// the pointer constructor binds this wrapper to it, and the invoke below then runs the native
    /// constructor on it.
    /// </summary>
    public unsafe RuntimeIssueTracker()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        // Without this invoke the object would keep the zeroed fields from allocation, with none
        // of the values its native constructor sets.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Invokes the native method "&lt;SetVisible&gt;b__26_0" on this instance with no arguments.
    /// </summary>
    public unsafe void SetVisibleCallback()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        IntPtr* intPtr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetVisible_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one or running any
    /// constructor; the object pool's Get calls used by the accessors return wrappers of this kind.
    /// </summary>
    public RuntimeIssueTracker(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe string ProfilerFrameGroupName
    {
        get
        {
            // The field holds a pointer to a native string: it is read at the field's offset and
            // converted to a managed string on every get.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfilerFrameGroupName)));
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProfilerFrameGroupName));
            // The write goes through FieldWriteWbarrierStub rather than a plain store so that the
            // runtime's garbage collector is told about the new reference the object now holds.
            IL2CPP.FieldWriteWbarrierStub(obj, intPtr, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Vector2 is a value type stored inline in the object, so both accessors copy it directly at
    /// the field offset and need no write barrier.
    /// </summary>
    public unsafe UnityEngine.Vector2 m_referenceResolution
    {
        get
        {
            return *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceResolution));
        }
        set
        {
            *(UnityEngine.Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_referenceResolution)) = value;
        }
    }

    /// <summary>
    /// A static field: it belongs to the native class rather than to this object, so its value is
    /// shared by every instance, and it is read through il2cpp_field_static_get_value into a local
    /// pointer first.
    /// </summary>
    public static unsafe string m_valuesColour
    {
        get
        {
            IntPtr zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_valuesColour, (void*)(&zero));
            return IL2CPP.Il2CppStringToManaged(zero);
        }
        set
        {
            // The converted string pointer is handed to the runtime, which stores it into the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_valuesColour, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Read and written the same way as m_valuesColour, through the class's static storage.
    /// </summary>
    public static unsafe string m_invalidColour
    {
        get
        {
            IntPtr zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_invalidColour, (void*)(&zero));
            return IL2CPP.Il2CppStringToManaged(zero);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_invalidColour, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe UnityEngine.GameObject m_raycastUIBlocker
    {
        get
        {
            // A zero pointer at the field offset means the native field is null, and the getter
            // returns null instead of asking the pool for a wrapper.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastUIBlocker));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastUIBlocker));
            // Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
            // clears the native reference through the same barriered write.
            IL2CPP.FieldWriteWbarrierStub(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Exposes the native field "&lt;IsVisible&gt;k__BackingField" directly; writing it changes the
    /// stored flag without calling set_IsVisible or SetVisible, so whatever those native methods do
    /// alongside the change does not happen.
    /// </summary>
    public unsafe bool IsVisibleBackingField
    {
        get
        {
            // A bool is read as a single byte at the field offset; for example, if the runtime
            // reported offset 0x20, the getter would read the byte at object pointer plus 0x20.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisibleBackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVisibleBackingField)) = value;
        }
    }

    public unsafe Il2CppLorsalio.HLProfilerDataManager m_dataHandler
    {
        get
        {
            // Same null rule as every reference field: zero gives null, anything else gives the
            // pooled wrapper for that native object.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataHandler));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.HLProfilerDataManager>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataHandler));
            IL2CPP.FieldWriteWbarrierStub(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field is typed as a read-only collection interface, and the pool returns a wrapper for
    /// that interface type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.IReadOnlyCollection<RuntimeIssueConfiguration> m_configurations
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configurations));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyCollection<RuntimeIssueConfiguration>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_configurations));
            IL2CPP.FieldWriteWbarrierStub(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A native list whose items are the nested RuntimeIssueData objects, each pairing a profiler
    /// data reference with its configuration.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<RuntimeIssueData> m_dataList
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataList));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RuntimeIssueData>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataList));
            IL2CPP.FieldWriteWbarrierStub(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is stored inline, so it is copied at the field offset with no conversion and no
    /// write barrier.
    /// </summary>
    public unsafe Il2CppLorsalio.PerformanceProfile.QualityLevel m_qualityLevel
    {
        get
        {
            return *(Il2CppLorsalio.PerformanceProfile.QualityLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevel));
        }
        set
        {
            *(Il2CppLorsalio.PerformanceProfile.QualityLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_qualityLevel)) = value;
        }
    }

    /// <summary>
    /// Reference field holding a SystemRef of LevelManager; reads and writes follow the same
    /// zero-is-null and barriered-write rules.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<LevelManager> m_levelManagerRef
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<LevelManager>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
            IL2CPP.FieldWriteWbarrierStub(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_levelManagerRef, for the ScalablePerformance reference.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.ScalablePerformance> m_scalablePerformanceRef
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalablePerformanceRef));
            return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.ScalablePerformance>>(intPtr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalablePerformanceRef));
            IL2CPP.FieldWriteWbarrierStub(obj, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain inline bool; the write does not pass through any native method, so only the stored
    /// value changes.
    /// </summary>
    public unsafe bool m_canOpen
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canOpen));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canOpen)) = value;
        }
    }

    /// <summary>
    /// Inline bool, accessed at its own offset exactly like m_canOpen.
    /// </summary>
    public unsafe bool m_canOpenWhenInvalid
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canOpenWhenInvalid));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canOpenWhenInvalid)) = value;
        }
    }

    /// <summary>
    /// Inline float read and written at the field offset; the native code that uses it runs only
    /// when one of the forwarded methods is invoked.
    /// </summary>
    public unsafe float m_currentScaleUI
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentScaleUI));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentScaleUI)) = value;
        }
    }

    /// <summary>
    /// Inline float, stored and read separately from m_currentScaleUI at its own offset.
    /// </summary>
    public unsafe float m_userScaleUI
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userScaleUI));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_userScaleUI)) = value;
        }
    }

    /// <summary>
    /// The static constructor resolves every native field and method handle once, before any
    /// wrapper member runs; the class is looked up in Game.Runtime.dll under the TelmeTia
    /// namespace, so a rename of the class, namespace or assembly leaves every handle below
    /// unresolved.
    /// </summary>
    static RuntimeIssueTracker()
    {
        // The resolved class pointer goes into the shared store that the allocating constructor,
        // the field lookups below and the nested types' static constructors all read.
        Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RuntimeIssueTracker");
        // Initialising the native class first means its static fields, such as the two colour
        // strings, already hold their initial values before any static accessor reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr);
        // Fields are found by their exact native names, so each string here must match the field
        // name in the loaded runtime.
        NativeFieldInfoPtr_ProfilerFrameGroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "ProfilerFrameGroupName");
        NativeFieldInfoPtr_m_referenceResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_referenceResolution");
        NativeFieldInfoPtr_m_valuesColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_valuesColour");
        NativeFieldInfoPtr_m_invalidColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_invalidColour");
        NativeFieldInfoPtr_m_raycastUIBlocker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_raycastUIBlocker");
        // The backing-field name is matched literally, angle brackets included.
        NativeFieldInfoPtr_IsVisibleBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "<IsVisible>k__BackingField");
        NativeFieldInfoPtr_m_dataHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_dataHandler");
        NativeFieldInfoPtr_m_configurations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_configurations");
        NativeFieldInfoPtr_m_dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_dataList");
        NativeFieldInfoPtr_m_qualityLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_qualityLevel");
        NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_levelManagerRef");
        NativeFieldInfoPtr_m_scalablePerformanceRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_scalablePerformanceRef");
        NativeFieldInfoPtr_m_canOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_canOpen");
        NativeFieldInfoPtr_m_canOpenWhenInvalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_canOpenWhenInvalid");
        NativeFieldInfoPtr_m_currentScaleUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_currentScaleUI");
        NativeFieldInfoPtr_m_userScaleUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "m_userScaleUI");
        // Methods are found by numeric token rather than by name; each token is paired with the
        // handle that its wrapper invokes, so swapping two tokens would make a wrapper call the
        // wrong native method.
        NativeMethodInfoPtr_get_IsVisible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671529);
        NativeMethodInfoPtr_set_IsVisible_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671530);
        NativeMethodInfoPtr_get_UIScaledWidth_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671531);
        NativeMethodInfoPtr_get_UIScaledHeight_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671532);
        NativeMethodInfoPtr_OpenTracker_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671533);
        NativeMethodInfoPtr_CloseTracker_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671534);
        NativeMethodInfoPtr_SetVisible_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671535);
        NativeMethodInfoPtr_GameInputCloseTrackerDown_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671536);
        NativeMethodInfoPtr_GameInputEndTrackerDown_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671537);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671538);
        NativeMethodInfoPtr_OnLevelManagerValid_Private_Void_LevelManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671539);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671540);
        NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671541);
        NativeMethodInfoPtr_OnLevelExit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671542);
        NativeMethodInfoPtr_OnPerformanceProfileUpdated_Private_Void_PerformanceProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671543);
        NativeMethodInfoPtr_UpdateTrackers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671544);
        NativeMethodInfoPtr_GetFrameData_Private_Boolean_String_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671545);
        // Only the open generic definition is stored here; closed versions are built per type
        // argument by the nested generic holder.
        NativeMethodInfoPtr_GetTrackerList_Private_Static_Boolean_IEnumerable_1_T_byref_String_byref_T_Func_2_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671546);
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671547);
        NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671548);
        NativeMethodInfoPtr_GUIRenderScaleUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671549);
        NativeMethodInfoPtr_GUIHeaderDraw_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671550);
        NativeMethodInfoPtr_GUIBodyDraw_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671551);
        NativeMethodInfoPtr_TryGetStat_Private_Static_Boolean_String_byref_String_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671552);
        NativeMethodInfoPtr_GUIStatDraw_Private_Static_Void_String_Single_String_RuntimeIssueConfiguration_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671553);
        NativeMethodInfoPtr_GUILabelSliderWithButton_Private_Static_Single_String_Single_Single_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671554);
        NativeMethodInfoPtr_GUIRightAlignedLabel_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671555);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671556);
        NativeMethodInfoPtr__SetVisible_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, 100671557);
    }

    /// <summary>
    /// Managed face of the native nested class RuntimeIssueData, which holds two reference fields;
    /// the outer m_dataList stores objects of this type.
    /// </summary>
    public class RuntimeIssueData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Data;

        private static readonly IntPtr NativeFieldInfoPtr_Configuration;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a native instance of the nested class and runs its native constructor, in the
        /// same two steps as the outer constructor.
        /// </summary>
        public unsafe RuntimeIssueData()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeIssueData>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public RuntimeIssueData(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: a zero pointer reads as null, and a set goes through the write barrier.
        /// </summary>
        public unsafe Il2CppLorsalio.HLProfilerDataReference Data
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.HLProfilerDataReference>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr targetAddress = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data));
                IL2CPP.FieldWriteWbarrierStub(ptr, targetAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same rules as Data, for the configuration reference.
        /// </summary>
        public unsafe RuntimeIssueConfiguration Configuration
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<RuntimeIssueConfiguration>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr targetAddress = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Configuration));
                IL2CPP.FieldWriteWbarrierStub(ptr, targetAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static RuntimeIssueData()
        {
            // The nested class is found inside the outer class by name, so this step reads the
            // outer class pointer from the store and needs it to be resolved already.
            Il2CppClassPointerStore<RuntimeIssueData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "RuntimeIssueData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeIssueData>.NativeClassPtr);
            NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueData>.NativeClassPtr, "Data");
            NativeFieldInfoPtr_Configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeIssueData>.NativeClassPtr, "Configuration");
            // The constructor handle is found by token within the nested class, like the outer
            // class's method handles.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeIssueData>.NativeClassPtr, 100671558);
        }
    }

    /// <summary>
    /// Wraps the native nested class "&lt;&gt;c"; all of its state is static fields, and its three
    /// methods each turn a profiler object into a string.
    /// </summary>
    [Serializable]
    public sealed class CachedLambdas : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Instance;

        private static readonly IntPtr NativeFieldInfoPtr_GroupNameSelector;

        private static readonly IntPtr NativeFieldInfoPtr_LayoutNameSelector;

        private static readonly IntPtr NativeFieldInfoPtr_DataNameSelector;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateTrackers_b__35_0_Internal_String_HLProfilerGroup_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateTrackers_b__35_1_Internal_String_HLProfilerLayout_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateTrackers_b__35_2_Internal_String_HLProfilerDataReference_0;

        /// <summary>
        /// Allocates and constructs a new native instance; the static Instance field is a separate
        /// object and is not changed by this.
        /// </summary>
        public unsafe CachedLambdas()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
        {
            IntPtr ptr;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public unsafe string SelectGroupName(Il2CppLorsalio.HLProfilerGroup profilerGroup)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            // The profiler group is passed as its native pointer; a null group goes through as a
            // zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(profilerGroup)
            };
            // The native method "<UpdateTrackers>b__35_0" runs on this instance, which the runtime
            // requires because that method is not static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTrackers_b__35_0_Internal_String_HLProfilerGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native method returns a string object pointer directly, not a box, so it is
            // converted rather than unboxed.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same path as SelectGroupName, invoking "&lt;UpdateTrackers&gt;b__35_1" with a layout and
        /// converting the returned native string.
        /// </summary>
        public unsafe string SelectLayoutName(Il2CppLorsalio.HLProfilerLayout profilerLayout)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(profilerLayout)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTrackers_b__35_1_Internal_String_HLProfilerLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Same path, invoking "&lt;UpdateTrackers&gt;b__35_2" with a profiler data reference.
        /// </summary>
        public unsafe string SelectDataName(Il2CppLorsalio.HLProfilerDataReference profilerReference)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(profilerReference)
            };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTrackers_b__35_2_Internal_String_HLProfilerDataReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor.
        /// </summary>
        public CachedLambdas(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Static field "&lt;&gt;9"; it is read through the class's static storage, and a zero
        /// value gives null.
        /// </summary>
        public static unsafe CachedLambdas Instance
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<CachedLambdas>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__35_0"; a zero value reads as null, and assigning null
        /// stores a zero pointer.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppLorsalio.HLProfilerGroup, string> GroupNameSelector
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GroupNameSelector, (void*)(&intPtr));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppLorsalio.HLProfilerGroup, string>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GroupNameSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__35_1", with the same null handling.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppLorsalio.HLProfilerLayout, string> LayoutNameSelector
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LayoutNameSelector, (void*)(&intPtr));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppLorsalio.HLProfilerLayout, string>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LayoutNameSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field "&lt;&gt;9__35_2", with the same null handling.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppLorsalio.HLProfilerDataReference, string> DataNameSelector
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DataNameSelector, (void*)(&intPtr));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppLorsalio.HLProfilerDataReference, string>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DataNameSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static CachedLambdas()
        {
            // The nested class is resolved under the literal name "<>c" inside the outer class,
            // which requires the outer class pointer to be set already.
            Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr);
            // The four static fields are matched by their literal names; a mismatch leaves that
            // handle zero.
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_GroupNameSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__35_0");
            NativeFieldInfoPtr_LayoutNameSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__35_1");
            NativeFieldInfoPtr_DataNameSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__35_2");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100671560);
            // The three selector methods are resolved by token in the same order as the static
            // delegate fields they match.
            NativeMethodInfoPtr__UpdateTrackers_b__35_0_Internal_String_HLProfilerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100671561);
            NativeMethodInfoPtr__UpdateTrackers_b__35_1_Internal_String_HLProfilerLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100671562);
            NativeMethodInfoPtr__UpdateTrackers_b__35_2_Internal_String_HLProfilerDataReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100671563);
        }
    }

    /// <summary>
    /// Each type argument T gets its own closed class and therefore its own static Pointer, so the
    /// native generic method is built once per T and reused after that.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_GetTrackerList_Private_Static_Boolean_IEnumerable_1_T_byref_String_byref_T_Func_2_T_String_0<T>
    {
        /// <summary>
        /// For a given T: wrap the open definition as a reflection MethodInfo, close it with
        /// MakeGenericMethod using T's runtime type, and convert the result back to a native method
        /// pointer. For example, closing over a profiler group type yields GetTrackerList for that
        /// type. Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr must already hold T's class, or
        /// the type lookup gets a zero class.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_GetTrackerList_Private_Static_Boolean_IEnumerable_1_T_byref_String_byref_T_Func_2_T_String_0, Il2CppClassPointerStore<RuntimeIssueTracker>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
    }
}
