/*
 * Wraps a native Unity component that holds two arrays of orientation settings, a list of
 * settings, an orientation value and a reference to another modifier component. The static
 * constructor binds the class by assembly, namespace and name and caches handles for five fields
 * and eight methods. Each method forwards to its native body through the runtime invoke call and
 * rethrows native exceptions, and each property reads or writes its field at the native offset.
 * The two virtual methods look up the override on the object's own native class first, so a native
 * subclass's version runs.
 */
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

public unsafe partial class OrientationSpecificRectTransformModifier : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name and stay fixed after the static constructor, and the
    /// properties below add the runtime-reported offset to the object pointer on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_rectTransformModifier;
    private static readonly nint NativeFieldInfoPtr_m_landscapeSettings;
    private static readonly nint NativeFieldInfoPtr_m_portraitSettings;
    private static readonly nint NativeFieldInfoPtr_m_desiredSetting;
    private static readonly nint NativeFieldInfoPtr_m_UIOrientation;
    /// <summary>
    /// Method handles come from metadata tokens. Several are marked private or protected in their
    /// native names but are public here, so outside callers can reach them.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_WaitForRequiredSystems_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_InitialiseAndSetValues_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_InitialiseValues_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetAllValues_Protected_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static OrientationSpecificRectTransformModifier()
    {
        // The native namespace is Lorsalio, without the managed prefix, and every handle below
        // depends on this class lookup succeeding.
        Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "OrientationSpecificRectTransformModifier");
        // Class initialization runs before the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr);
        NativeFieldInfoPtr_m_rectTransformModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, "m_rectTransformModifier");
        NativeFieldInfoPtr_m_landscapeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, "m_landscapeSettings");
        NativeFieldInfoPtr_m_portraitSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, "m_portraitSettings");
        NativeFieldInfoPtr_m_desiredSetting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, "m_desiredSetting");
        NativeFieldInfoPtr_m_UIOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, "m_UIOrientation");
        NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, 100664639);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, 100664640);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, 100664641);
        NativeMethodInfoPtr_WaitForRequiredSystems_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, 100664642);
        NativeMethodInfoPtr_InitialiseAndSetValues_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, 100664643);
        NativeMethodInfoPtr_InitialiseValues_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, 100664644);
        NativeMethodInfoPtr_SetAllValues_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, 100664645);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr, 100664646);
    }

    /// <summary>
    /// Runs the native Awake body at once, in addition to any call the engine makes itself.
    /// </summary>
    public void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Like Awake, a direct call runs the native body immediately, whatever the component's enabled
    /// state.
    /// </summary>
    public void OnEnable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public void OnDisable()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native result is typed only as the non-generic enumerator. A zero pointer becomes null,
    /// and any other is wrapped from the object pool.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator WaitForRequiredSystems()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForRequiredSystems_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// The method is resolved on the object's native class before invoking, so a native override
    /// runs. Native callers do not see a C# override of this wrapper.
    /// </summary>
    public virtual void InitialiseAndSetValues()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialiseAndSetValues_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as InitialiseAndSetValues.
    /// </summary>
    public virtual void InitialiseValues()
    {
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialiseValues_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked through its fixed handle with no virtual lookup, so the handle's own native body
    /// runs.
    /// </summary>
    public void SetAllValues()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAllValues_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native instance of the component class, wraps it, then runs the native
    /// constructor. This code does not attach the component to any game object.
    /// </summary>
    public OrientationSpecificRectTransformModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrientationSpecificRectTransformModifier>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native component pointer without running any native code.
    /// </summary>
    public OrientationSpecificRectTransformModifier(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns null when the stored pointer is zero, and otherwise the pool supplies the wrapper
    /// for the referenced component.
    /// </summary>
    public Il2Cpp.RectTransformModifier m_rectTransformModifier
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransformModifier));
            var obj = *(System.IntPtr*)ptr;
            return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2Cpp.RectTransformModifier>(obj);
        }
        // The store goes through the write-barrier stub so the native collector tracks the new
        // reference.
        set
        {
            var selfPointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(selfPointer, (System.IntPtr)((byte*)selfPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransformModifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The array wrapper refers to the native array itself, so changing elements through it changes
    /// the component's data. Assigning the property replaces the array reference.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<OrientationSpecificRectTransformModifier.OrientationSpecificRectSettings> m_landscapeSettings
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_landscapeSettings));
            var obj = *(System.IntPtr*)ptr;
            return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<OrientationSpecificRectTransformModifier.OrientationSpecificRectSettings>>(obj);
        }
        // Assigning writes only the reference, through the write barrier, and does not copy
        // elements.
        set
        {
            var selfPointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(selfPointer, (System.IntPtr)((byte*)selfPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_landscapeSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same storage and null handling as the landscape array.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<OrientationSpecificRectTransformModifier.OrientationSpecificRectSettings> m_portraitSettings
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitSettings));
            var obj = *(System.IntPtr*)ptr;
            return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<OrientationSpecificRectTransformModifier.OrientationSpecificRectSettings>>(obj);
        }
        set
        {
            var selfPointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(selfPointer, (System.IntPtr)((byte*)selfPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_portraitSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapped as a native generic list, and a zero pointer yields null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<OrientationSpecificRectTransformModifier.OrientationSpecificRectSettings> m_desiredSetting
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desiredSetting));
            var obj = *(System.IntPtr*)ptr;
            return obj == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OrientationSpecificRectTransformModifier.OrientationSpecificRectSettings>>(obj);
        }
        set
        {
            var selfPointer = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(selfPointer, (System.IntPtr)((byte*)selfPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_desiredSetting)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The orientation is a value field, so it is read and written in place with a plain pointer
    /// access and no write barrier.
    /// </summary>
    public UIOrientation m_UIOrientation
    {
        get
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIOrientation));
            return *(UIOrientation*)ptr;
        }
        set
        {
            var ptr = (System.IntPtr)((byte*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UIOrientation));
            *(UIOrientation*)ptr = value;
        }
    }
}
