/*
 * Exposes a native IL2CPP object of a UI container class to C# code, so that callers can run its
 * methods and read or write its fields through the IL2CPP runtime. The static constructor runs
 * once. It resolves the native class, runs the class's native static initializer, and caches one
 * field handle per field and one method handle per method, and every later call goes through those
 * cached handles. Each method wrapper turns the object and its arguments into raw native pointers,
 * calls the native method with il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. Each field property finds the field's address as the object pointer plus an offset
 * that the runtime reports. Reference fields are read through the object pool and written through
 * a write barrier, while enum and float fields are read and written in place.
 */
using System;
using Il2CppInterop.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppTelmeTia;

/// <summary>
/// Derives from Il2CppLorsalio.UIContainer, so a native object wrapped here can also be used
/// through the base class's members.
/// </summary>
public unsafe class UIContainerWaypointMarkersBase : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Each handle in this block is assigned exactly once, by the static constructor, and is only
    /// meaningful together with the class pointer that constructor resolves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_waypointMarkerPrefab;
    private static readonly nint NativeFieldInfoPtr_m_waypointMarkerParent;
    private static readonly nint NativeFieldInfoPtr_m_containerType;
    private static readonly nint NativeFieldInfoPtr_m_smoothTimeSeconds;
    private static readonly nint NativeFieldInfoPtr_m_waypointManagerRef;
    private static readonly nint NativeFieldInfoPtr_m_cameraManagerRef;
    private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;
    private static readonly nint NativeFieldInfoPtr_m_appRef;
    private static readonly nint NativeFieldInfoPtr_m_waypointMarkers;
    private static readonly nint NativeFieldInfoPtr_m_rectTransform;
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnWaypointManagerValid_Private_Void_WaypointManager_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Abstract_Virtual_New_Void_Character_Camera_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    static UIContainerWaypointMarkersBase()
    {
        // The class is looked up by assembly file, namespace and name. il2cpp_runtime_class_init
        // then runs the native static initialization before any offset or method handle is used,
        // so native statics are set up before the first instance call.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerWaypointMarkersBase"); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr);
        // Fields are found by their native name, so each string must exactly match the field's
        // native declaration.
        NativeFieldInfoPtr_m_waypointMarkerPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, "m_waypointMarkerPrefab");
        NativeFieldInfoPtr_m_waypointMarkerParent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, "m_waypointMarkerParent");
        NativeFieldInfoPtr_m_containerType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, "m_containerType");
        NativeFieldInfoPtr_m_smoothTimeSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, "m_smoothTimeSeconds");
        NativeFieldInfoPtr_m_waypointManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, "m_waypointManagerRef");
        NativeFieldInfoPtr_m_cameraManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, "m_cameraManagerRef");
        NativeFieldInfoPtr_m_characterManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, "m_characterManagerRef");
        NativeFieldInfoPtr_m_appRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, "m_appRef");
        NativeFieldInfoPtr_m_waypointMarkers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, "m_waypointMarkers");
        NativeFieldInfoPtr_m_rectTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, "m_rectTransform");
        // Methods are found by metadata token instead of by name, so each token must stay paired
        // with the handle it fills; swapping two tokens would make a wrapper run a different
        // native method.
        NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, 100676985);
        NativeMethodInfoPtr_OnWaypointManagerValid_Private_Void_WaypointManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, 100676986);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, 100676987);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, 100676988);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, 100676989);
        NativeMethodInfoPtr_DoUpdate_Protected_Abstract_Virtual_New_Void_Character_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, 100676990);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr, 100676991);
    }

    public void Awake()
    {
        // Converts this wrapper into the native object pointer, which the runtime takes as the
        // instance argument.
        IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* args = null;
        // The returned pointer is ignored because the native method returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, (void**)args, out var ___exc);
        // A non-zero exception pointer from the invoke is turned into a managed exception here, so
        // a failure inside native code surfaces at this call instead of being silently dropped.
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Passes the given manager straight to the native method and does nothing managed-side with
    /// it.
    /// </summary>
    public void OnWaypointManagerValid(WaypointManager waypointManager)
    {
        IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per native parameter; the memory is reclaimed when this method returns,
        // which is fine because the invoke runs synchronously.
        IntPtr* args = stackalloc IntPtr[1];
        *args = (waypointManager != null) ? Il2CppObjectBaseToPtr(waypointManager) : IntPtr.Zero;
        // A null waypointManager was written as IntPtr.Zero just above, so the native method
        // receives a null reference and not an invalid pointer.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnWaypointManagerValid_Private_Void_WaypointManager_0, ptr, (void**)args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    public void OnDestroy()
    {
        IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, ptr, (void**)args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// The only method here whose handle carries the Public marker; like the others, it is a plain
    /// argument-less invoke.
    /// </summary>
    public void Refresh()
    {
        IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, ptr, (void**)args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Uses the same argument-less invoke pattern as Awake and OnDestroy; any per-frame work
    /// happens entirely on the native side.
    /// </summary>
    public void Update()
    {
        IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ptr, (void**)args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Overriding this in C# does not change what native code calls. The wrapper itself always
    /// dispatches to the native virtual slot.
    /// </summary>
    public virtual void DoUpdate(Character character, UnityEngine.Camera mainCamera)
    {
        IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
        // Slot order matches native parameter order: the character goes in slot 0 and the camera
        // in slot 1. Each null argument becomes IntPtr.Zero.
        IntPtr* args = stackalloc IntPtr[2];
        *args = ((character != null) ? Il2CppObjectBaseToPtr(character) : IntPtr.Zero);
        *(args + 1) = ((mainCamera != null) ? Il2CppObjectBaseToPtr(mainCamera) : IntPtr.Zero);
        // il2cpp_object_get_virtual_method resolves the cached method handle against the object's
        // actual native class. That way the most derived native override of DoUpdate runs, and not
        // the method the cached handle names directly.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoUpdate_Protected_Abstract_Virtual_New_Void_Character_Camera_0), ptr, (void**)args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Allocation with il2cpp_object_new only creates the native object. The IntPtr constructor
    /// then binds this wrapper to it, and the body below runs the native constructor, so the object
    /// is not initialized until that invoke succeeds.
    /// </summary>
    public UIContainerWaypointMarkersBase() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerWaypointMarkersBase>.NativeClassPtr))
    {
        IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, ptr, (void**)args, out var ___exc);
        Il2CppException.RaiseExceptionIfNecessary(___exc);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists, without allocating and without
    /// running any native constructor.
    /// </summary>
    public UIContainerWaypointMarkersBase(IntPtr pointer) : base(pointer) { }

    // Field m_waypointMarkerPrefab: TelmeTia.UIWidgetSDTWaypointMarker
    public unsafe UIWidgetSDTWaypointMarker m_waypointMarkerPrefab
    {
        // Returns null when the native field holds no reference, and otherwise returns a pooled
        // wrapper of the referenced object.
        get
        {
            // The field address is the object's address plus the field's runtime offset. For
            // example, an object at 0x1000 with a field offset of 0x18 gives a field read at
            // 0x1018.
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waypointMarkerPrefab);
            IntPtr intPtr = *(IntPtr*)ptr;
            UIWidgetSDTWaypointMarker result;
            // A zero pointer is returned as null and is never handed to the object pool.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool supplies the managed wrapper for this native pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UIWidgetSDTWaypointMarker>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write-barrier stub, not by a raw pointer write,
            // so the garbage collector is told about the new reference. A null value is stored as
            // IntPtr.Zero.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waypointMarkerPrefab), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    // Field m_waypointMarkerParent: UnityEngine.Transform
    public unsafe UnityEngine.Transform m_waypointMarkerParent
    {
        get
        {
            // Uses the same offset read as m_waypointMarkerPrefab, and the result is typed as a
            // Transform wrapper.
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waypointMarkerParent);
            IntPtr intPtr = *(IntPtr*)ptr;
            UnityEngine.Transform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
            // The parent reference is written through the write barrier, for the same reason as
            // the prefab setter.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waypointMarkerParent), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    // Field m_containerType: TelmeTia.WaypointContainerType
    public unsafe WaypointContainerType m_containerType
    {
        get
        {
            // The enum is stored inline in the object, so it is read directly from the field
            // address, with no pool lookup and no null case.
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerType);
            return *(WaypointContainerType*)ptr;
        }

        set
        {
            // Writing an inline enum stores no object reference, so a plain memory write is enough
            // and no write barrier is used.
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerType);
            *(WaypointContainerType*)ptr = value;
        }
    }

    // Field m_smoothTimeSeconds: System.Single
    public unsafe float m_smoothTimeSeconds
    {
        get
        {
            // The float is stored inline and read in place; the getter performs no range checking.
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smoothTimeSeconds);
            return *(float*)ptr;
        }

        set
        {
            // Any float value, including zero or negative, is written unchecked.
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smoothTimeSeconds);
            *(float*)ptr = value;
        }
    }

    // Field m_waypointManagerRef: Il2CppLorsalio.SystemRef`1<TelmeTia.WaypointManager>
    public unsafe Il2CppLorsalio.SystemRef<WaypointManager> m_waypointManagerRef
    {
        get
        {
            // A zero pointer gives null here, so callers must handle an unset manager reference.
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waypointManagerRef);
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppLorsalio.SystemRef<WaypointManager> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool is asked for the generic SystemRef wrapper closed over WaypointManager,
                // which matches the field's native generic type.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<WaypointManager>>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
            // A reference field, so the write goes through the write barrier; null is stored as
            // IntPtr.Zero.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waypointManagerRef), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    // Field m_cameraManagerRef: Il2CppLorsalio.SystemRef`1<TelmeTia.CinemachineCameraManager>
    public unsafe Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cameraManagerRef
    {
        get
        {
            // Follows the same pointer-read pattern as the other reference fields, but is typed
            // for the camera manager reference.
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef);
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppLorsalio.SystemRef<CinemachineCameraManager> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
            // The camera manager reference is written through the write barrier, like every
            // reference field in this class.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    // Field m_characterManagerRef: Il2CppLorsalio.SystemRef`1<TelmeTia.CharacterManager>
    public unsafe Il2CppLorsalio.SystemRef<CharacterManager> m_characterManagerRef
    {
        get
        {
            // Returns null when the native field is unset, and otherwise returns the pooled
            // SystemRef wrapper for the character manager.
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef);
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppLorsalio.SystemRef<CharacterManager> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CharacterManager>>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the character manager reference through the write barrier; passing null
            // clears the native field.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    // Field m_appRef: Il2CppLorsalio.SystemRef`1<TelmeTia.App>
    public unsafe Il2CppLorsalio.SystemRef<App> m_appRef
    {
        get
        {
            // Follows the same pointer-read pattern for the App reference, and returns null when
            // it is unset.
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef);
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppLorsalio.SystemRef<App> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<App>>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the App reference through the write barrier; passing null clears the native
            // field.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    // Field m_waypointMarkers: Il2CppSystem.Collections.Generic.List`1<TelmeTia.UIWidgetSDTWaypointMarker>
    public unsafe Il2CppSystem.Collections.Generic.List<UIWidgetSDTWaypointMarker> m_waypointMarkers
    {
        get
        {
            // Reads the native list reference; the getter creates no list, so an unset field comes
            // back as null.
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waypointMarkers);
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<UIWidgetSDTWaypointMarker> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool gives a wrapper typed as the IL2CPP generic List of marker widgets, not
                // a System.Collections.Generic list.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIWidgetSDTWaypointMarker>>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a list replaces the native reference through the write barrier; passing
            // null clears the field.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waypointMarkers), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }

    // Field m_rectTransform: UnityEngine.RectTransform
    public unsafe UnityEngine.RectTransform m_rectTransform
    {
        get
        {
            // Reads the RectTransform reference from its field offset, in the same way as the
            // other component fields.
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform);
            IntPtr intPtr = *(IntPtr*)ptr;
            UnityEngine.RectTransform result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(intPtr);
            }

            return result;
        }

        set
        {
            IntPtr ptr = Il2CppObjectBaseToPtrNotNull(this);
            // Stores the RectTransform reference through the write barrier; passing null clears
            // the native field.
            IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform), (value != null) ? Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
        }
    }
}
