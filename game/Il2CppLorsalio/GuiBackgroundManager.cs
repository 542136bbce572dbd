/*
 * Wraps a native Il2Cpp singleton object that holds two UnityEngine.Canvas fields and exposes
 * three parameterless native calls. The static constructor resolves the native class, runs its
 * class initialization, and looks up every field and method handle once. Each instance method then
 * calls il2cpp_runtime_invoke with the matching handle and this object's native pointer, and
 * rethrows any native exception as Il2CppException. The two Canvas properties skip method calls
 * and read or write the native fields directly, at byte offsets taken from the stored field
 * handles.
 */
namespace Il2CppLorsalio;

public unsafe partial class GuiBackgroundManager : global::Il2CppLorsalio.MonoSingleton<global::Il2CppLorsalio.GuiBackgroundManager>
{
    /// <summary>
    /// Field handle filled in by the static constructor; the getter and setter pass it to
    /// il2cpp_field_get_offset to locate the field inside the native object.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_defaultBackground;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_darkBackground;

    /// <summary>
    /// Method handles are filled in by token lookup in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetBackgroundActive_Public_Void_Active_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUIBackgroundToDefault_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUIBackgroundToDark_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_SetUIBackgroundToNone_Public_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DarkBackgroundActive_Private_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_DefaultBackgroundActive_Private_set_Void_Boolean_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored first because every field and method
    /// lookup reads it, and class init runs the native static initialization before any member is
    /// touched.
    /// </summary>
    static GuiBackgroundManager()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.GuiBackgroundManager>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "GuiBackgroundManager");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.GuiBackgroundManager>.NativeClassPtr);
        NativeFieldInfoPtr_m_defaultBackground = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.GuiBackgroundManager>.NativeClassPtr, "m_defaultBackground");
        NativeFieldInfoPtr_m_darkBackground = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.GuiBackgroundManager>.NativeClassPtr, "m_darkBackground");
        // Each method is found by its token within the class resolved above, so a wrong token
        // would bind a wrapper to a different native method.
        NativeMethodInfoPtr_SetBackgroundActive_Public_Void_Active_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.GuiBackgroundManager>.NativeClassPtr, 100663792);
        NativeMethodInfoPtr_SetUIBackgroundToDefault_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.GuiBackgroundManager>.NativeClassPtr, 100663793);
        NativeMethodInfoPtr_SetUIBackgroundToDark_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.GuiBackgroundManager>.NativeClassPtr, 100663794);
        NativeMethodInfoPtr_SetUIBackgroundToNone_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.GuiBackgroundManager>.NativeClassPtr, 100663795);
        NativeMethodInfoPtr_set_DarkBackgroundActive_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.GuiBackgroundManager>.NativeClassPtr, 100663796);
        NativeMethodInfoPtr_set_DefaultBackgroundActive_Private_set_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.GuiBackgroundManager>.NativeClassPtr, 100663797);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.GuiBackgroundManager>.NativeClassPtr, 100663798);
    }

    public void SetUIBackgroundToDefault()
    {
        // Null argument array because the native method takes no parameters; the returned pointer
        // is not read since the method returns void.
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUIBackgroundToDefault_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        // A nonzero exception pointer means the native call threw; wrapping it in Il2CppException
        // turns that into a managed throw instead of a silent return.
        if (ex != global::System.IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
        }
    }

    /// <summary>
    /// Same invoke-and-rethrow pattern as SetUIBackgroundToDefault, with the dark-background method
    /// handle.
    /// </summary>
    public void SetUIBackgroundToDark()
    {
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUIBackgroundToDark_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        if (ex != global::System.IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
        }
    }

    /// <summary>
    /// Same invoke-and-rethrow pattern, with the none-background method handle.
    /// </summary>
    public void SetUIBackgroundToNone()
    {
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUIBackgroundToNone_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        if (ex != global::System.IntPtr.Zero)
        {
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
        }
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native constructor on it.
    /// </summary>
    public GuiBackgroundManager()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.GuiBackgroundManager>.NativeClassPtr))
    {
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        if (ex != global::System.IntPtr.Zero)
        {
            // If the native constructor throws, the object has already been allocated and bound to
            // this wrapper before the exception surfaces.
            throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// allocating constructor above relies on this.
    /// </summary>
    public GuiBackgroundManager(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    public UnityEngine.Canvas m_defaultBackground
    {
        get
        {
            // Reads one pointer-sized value at the object base plus the field offset; for an
            // offset of 24 it reads the pointer stored 24 bytes past the object's start.
            global::System.IntPtr value2 = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackground));
            // A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed Canvas
            // wrapper for that native object.
            return value2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(value2);
        }
        set
        {
            // The setter computes the field address from the object base plus the same offset the
            // getter uses.
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub so the native garbage collector's
            // write barrier records the new reference, and Il2CppObjectBaseToPtr lets a null value
            // store a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)value2, (nint)((byte*)value2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultBackground)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UnityEngine.Canvas m_darkBackground
    {
        get
        {
            // Same direct field read as m_defaultBackground, using the dark-background field
            // offset.
            global::System.IntPtr value2 = *(global::System.IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_darkBackground));
            return value2 == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Canvas>(value2);
        }
        set
        {
            global::System.IntPtr value2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barriered write as the m_defaultBackground setter, targeting the
            // dark-background field.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub((nint)value2, (nint)((byte*)value2 + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_darkBackground)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
