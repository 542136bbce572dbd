/*
 * Wraps a native IL2CPP object of the game class OnScreenControlDebugging and exposes its
 * lifecycle and GUI methods, three static string fields and four instance fields to managed code.
 * The static constructor must finish first: it resolves the class, runs its native initializer,
 * and fetches the seven field handles and six method handles that the members read. The instance
 * methods invoke the native method on this object's pointer with no arguments and rethrow any
 * native exception. ShowCurrentTouchPositionInfo also converts the returned native string. Static
 * string fields are copied between native and managed strings on each access, while instance
 * fields are read and written at their offsets inside the native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe class OnScreenControlDebugging : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for the three static fields. These are read and written through the handle itself,
    /// because static storage has no object pointer to add an offset to.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DebugMenuPath;
    private static readonly System.IntPtr NativeFieldInfoPtr_HideInfoLabel;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShowInfoLabel;
    /// <summary>
    /// Handles for the four instance fields; each accessor turns its handle into a byte offset on
    /// every use.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_touchControls;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_guiSkin;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_stringBuilder;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_debugActive;
    /// <summary>
    /// Method handles for the five wrapped methods and the native constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToggleDebugText_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowCurrentTouchPositionInfo_Private_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static OnScreenControlDebugging()
    {
        // The class is found by assembly file, namespace and class name; both the handle lookups
        // and the parameterless constructor depend on this pointer.
        Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenControlDebugging");
        // Runs the native class initializer, so that the static fields read by DebugMenuPath and
        // the two label properties are initialized before their first read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr);
        // The seven field handles are looked up by name, and each name has to match the native
        // field exactly.
        OnScreenControlDebugging.NativeFieldInfoPtr_DebugMenuPath = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, "DebugMenuPath");
        OnScreenControlDebugging.NativeFieldInfoPtr_HideInfoLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, "HideInfoLabel");
        OnScreenControlDebugging.NativeFieldInfoPtr_ShowInfoLabel = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, "ShowInfoLabel");
        OnScreenControlDebugging.NativeFieldInfoPtr_m_touchControls = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, "m_touchControls");
        OnScreenControlDebugging.NativeFieldInfoPtr_m_guiSkin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, "m_guiSkin");
        OnScreenControlDebugging.NativeFieldInfoPtr_m_stringBuilder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, "m_stringBuilder");
        OnScreenControlDebugging.NativeFieldInfoPtr_m_debugActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, "m_debugActive");
        // The six method handles are looked up by token.
        OnScreenControlDebugging.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, 100677201);
        OnScreenControlDebugging.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, 100677202);
        OnScreenControlDebugging.NativeMethodInfoPtr_OnGUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, 100677203);
        OnScreenControlDebugging.NativeMethodInfoPtr_ToggleDebugText_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, 100677204);
        OnScreenControlDebugging.NativeMethodInfoPtr_ShowCurrentTouchPositionInfo_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, 100677205);
        OnScreenControlDebugging.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr, 100677206);
    }
    
    public void Awake()
    {
        // Invokes the native Awake on this instance with no arguments.
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr2 = (System.IntPtr*)(void*)null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnScreenControlDebugging.NativeMethodInfoPtr_Awake_Private_Void_0, ptr, (void**)ptr2, out exc);
        // Rethrows any exception raised inside the native Awake.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public void OnDestroy()
    {
        // Invokes the native OnDestroy on this instance.
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr2 = (System.IntPtr*)(void*)null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnScreenControlDebugging.NativeMethodInfoPtr_OnDestroy_Private_Void_0, ptr, (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public void OnGUI()
    {
        // Invokes the native OnGUI on this instance; like the other wrapped methods, it passes no
        // argument array.
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr2 = (System.IntPtr*)(void*)null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnScreenControlDebugging.NativeMethodInfoPtr_OnGUI_Private_Void_0, ptr, (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public void ToggleDebugText()
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // ToggleDebugText takes no parameters, so the null array tells the runtime there is
        // nothing to read.
        System.IntPtr* ptr2 = (System.IntPtr*)(void*)null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnScreenControlDebugging.NativeMethodInfoPtr_ToggleDebugText_Private_Void_0, ptr, (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public System.String ShowCurrentTouchPositionInfo()
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr2 = (System.IntPtr*)(void*)null;
        // The native method returns a pointer to a native string, which is kept in intPtr until
        // after the exception check.
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnScreenControlDebugging.NativeMethodInfoPtr_ShowCurrentTouchPositionInfo_Private_String_0, ptr, (void**)ptr2, out exc);
        // The exception check comes before the conversion, so a failed call rethrows instead of
        // converting a result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a new managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    /// <summary>
    /// Allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, so the native constructor body runs as well.
    /// </summary>
    public OnScreenControlDebugging() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenControlDebugging>.NativeClassPtr))
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr2 = (System.IntPtr*)(void*)null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnScreenControlDebugging.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor.
    /// </summary>
    public OnScreenControlDebugging(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public static System.String DebugMenuPath
    {
        get
        {
            System.IntPtr intPtr;
            // Copies the native field value out through the handle into the local slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(OnScreenControlDebugging.NativeFieldInfoPtr_DebugMenuPath, &intPtr);
            // Converts the native string into a new managed string on every read, so changing the
            // returned value leaves the field unchanged.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Converts the managed value into a native string before handing its pointer to the
            // static field setter.
            System.IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(OnScreenControlDebugging.NativeFieldInfoPtr_DebugMenuPath, (void*)intPtr);
        }
    }
    
    public static System.String HideInfoLabel
    {
        get
        {
            System.IntPtr intPtr;
            // Uses the same copy-out read as DebugMenuPath, through this field's own handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(OnScreenControlDebugging.NativeFieldInfoPtr_HideInfoLabel, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Uses the same conversion and store as DebugMenuPath.
            System.IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(OnScreenControlDebugging.NativeFieldInfoPtr_HideInfoLabel, (void*)intPtr);
        }
    }
    
    public static System.String ShowInfoLabel
    {
        get
        {
            System.IntPtr intPtr;
            // Uses the same copy-out read as the other static labels.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(OnScreenControlDebugging.NativeFieldInfoPtr_ShowInfoLabel, &intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // Uses the same conversion and store as the other static string setters.
            System.IntPtr intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(OnScreenControlDebugging.NativeFieldInfoPtr_ShowInfoLabel, (void*)intPtr);
        }
    }
    
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UserEditableUIComponentController> m_touchControls
    {
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the array reference stored at the field's offset inside the native object.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenControlDebugging.NativeFieldInfoPtr_m_touchControls));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UserEditableUIComponentController> result;
            // A zero pointer means no array is assigned, so null is returned instead of an empty
            // array.
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // Wraps the native array as a reference array of
                // UserEditableUIComponentController; element reads and writes go through this
                // wrapper.
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UserEditableUIComponentController>>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the array reference through the write-barrier stub, so the native garbage
            // collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenControlDebugging.NativeFieldInfoPtr_m_touchControls)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public UnityEngine.GUISkin m_guiSkin
    {
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the GUISkin reference at the field's offset; a zero pointer becomes null
            // below.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenControlDebugging.NativeFieldInfoPtr_m_guiSkin));
            UnityEngine.GUISkin result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the object pool as a GUISkin.
                result = Il2CppObjectPool.Get<UnityEngine.GUISkin>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses a barrier store, like every other reference field here.
            IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenControlDebugging.NativeFieldInfoPtr_m_guiSkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Il2CppSystem.Text.StringBuilder m_stringBuilder
    {
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the builder reference at the field's offset.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenControlDebugging.NativeFieldInfoPtr_m_stringBuilder));
            Il2CppSystem.Text.StringBuilder result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The wrapper refers to the same native builder, so appending through the returned
                // object changes what the native field holds.
                result = Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the builder uses the same barrier store as the other reference fields.
            IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenControlDebugging.NativeFieldInfoPtr_m_stringBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public System.Boolean m_debugActive
    {
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native bool is one byte, and any non-zero value reads as true; for example, a
            // stored 3 returns true.
            return *(byte*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenControlDebugging.NativeFieldInfoPtr_m_debugActive)) != 0;
        }
        set
        {
            // Writes 1 for true and 0 for false with a plain store, since no reference is
            // involved.
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenControlDebugging.NativeFieldInfoPtr_m_debugActive)) = (value ? (byte)1 : (byte)0);
        }
    }
}
