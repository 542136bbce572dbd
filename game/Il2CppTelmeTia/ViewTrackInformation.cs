/*
 * Wraps a native IL2CPP MonoBehaviour object so managed code can use its fields and methods. The
 * static constructor resolves the native class and a handle for each field and method once, before
 * any member runs. Reference-typed properties turn the stored native pointer into a pooled managed
 * wrapper, or null when it is zero, and store through a write-barrier helper. The int property
 * reads and writes its slot directly. Methods forward to native code through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
namespace Il2CppTelmeTia;

// Namespace: TelmeTia
public unsafe class ViewTrackInformation : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field-info handles, filled in by the static constructor; each accessor asks IL2CPP for the
    /// field's byte offset from its handle on every read and write rather than keeping the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_infoList;
    private static readonly nint NativeFieldInfoPtr_InstancePrefabPoolsInfo;
    private static readonly nint NativeFieldInfoPtr_m_infoIndex;
    private static readonly nint NativeFieldInfoPtr_m_stringInfo;
    private static readonly nint NativeFieldInfoPtr_m_trackManagerRef;
    /// <summary>
    /// Method-info handles looked up by metadata token in the static constructor; the virtual ones
    /// serve only as the starting point for a per-object override lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDebugNextInfo_Private_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_EnableInfoList_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> m_infoList
    {
        get
        {
            // The object's native base address plus the field's offset gives the slot that holds
            // the reference; for example, base 0x1000 with offset 0x18 reads the pointer stored at
            // 0x1018.
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewTrackInformation.NativeFieldInfoPtr_m_infoList);
            nint objectPointer = *(nint*)fieldAddress;
            // A zero slot means the native field is empty, so null is returned instead of asking
            // the pool for a wrapper around address zero.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(objectPointer);
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier helper, which is given the owning object's
            // pointer as well as the slot, instead of a raw pointer write into native memory.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewTrackInformation.NativeFieldInfoPtr_m_infoList), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppLorsalio.UI.Binding.Bindable<string> InstancePrefabPoolsInfo
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewTrackInformation.NativeFieldInfoPtr_InstancePrefabPoolsInfo);
            nint objectPointer = *(nint*)fieldAddress;
            // Same zero-to-null mapping as the list property, yielding a Bindable<string> wrapper
            // around the native object.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(objectPointer);
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewTrackInformation.NativeFieldInfoPtr_InstancePrefabPoolsInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public int m_infoIndex
    {
        // The int lives inline in the object, so it is read and written in place with no pooling
        // or write barrier.
        get => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewTrackInformation.NativeFieldInfoPtr_m_infoIndex));
        set => *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewTrackInformation.NativeFieldInfoPtr_m_infoIndex)) = value;
    }

    public Il2CppSystem.Text.StringBuilder m_stringInfo
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewTrackInformation.NativeFieldInfoPtr_m_stringInfo);
            nint objectPointer = *(nint*)fieldAddress;
            // Same zero-to-null mapping, here producing the StringBuilder wrapper held by the
            // native object.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Text.StringBuilder>(objectPointer);
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewTrackInformation.NativeFieldInfoPtr_m_stringInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Il2CppLorsalio.SystemRef<TrackManager> m_trackManagerRef
    {
        get
        {
            nint fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewTrackInformation.NativeFieldInfoPtr_m_trackManagerRef);
            nint objectPointer = *(nint*)fieldAddress;
            // Same zero-to-null mapping, producing the SystemRef<TrackManager> wrapper stored in
            // the native field.
            return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<TrackManager>>(objectPointer);
        }
        set
        {
            nint thisPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPointer, thisPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ViewTrackInformation.NativeFieldInfoPtr_m_trackManagerRef), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The override is looked up on this object's actual native class, so a native subclass's
    /// OnEnable runs rather than only the base version; no arguments are passed, hence the null
    /// parameter array.
    /// </summary>
    public virtual void OnEnable()
    {
        nint returnOut;
        void** param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ViewTrackInformation.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0),
            ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, param, out returnOut);
        // When the native call throws, returnOut carries the exception pointer and this line
        // rethrows it as a managed exception; the void call's return value in ret is not used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnOut);
    }

    public virtual void OnDisable()
    {
        nint returnOut;
        void** param = null;
        // Virtual lookup as in OnEnable, so the most derived native OnDisable is the one invoked.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ViewTrackInformation.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0),
            ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, param, out returnOut);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnOut);
    }

    /// <summary>
    /// Called through its method handle directly, with no virtual lookup, so exactly this class's
    /// native EnableInfoList runs.
    /// </summary>
    public void EnableInfoList()
    {
        nint returnOut;
        void** param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            ViewTrackInformation.NativeMethodInfoPtr_EnableInfoList_Private_Void_0,
            ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, param, out returnOut);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnOut);
    }

    public virtual void Update()
    {
        nint returnOut;
        void** param = null;
        // Resolved per call on the object's runtime class, like OnEnable, before invoking the
        // native Update with no arguments.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ViewTrackInformation.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0),
            ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, param, out returnOut);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnOut);
    }

    // Constructors
    public ViewTrackInformation() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr))
    {
        // By this point the chained constructor has already allocated a blank native object from
        // the class pointer; this body then runs the native parameterless constructor on it, which
        // needs the object to exist first.
        nint returnOut;
        void** param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            ViewTrackInformation.NativeMethodInfoPtr__ctor_Public_Void_0,
            ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, param, out returnOut);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnOut);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor; the
    /// allocating constructor above chains here to attach the new object.
    /// </summary>
    public ViewTrackInformation(nint pointer) : base(pointer)
    {
    }
    
    static ViewTrackInformation()
    {
        // Finds the native class by assembly file, namespace and class name; every handle below is
        // resolved relative to this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ViewTrackInformation");
        // Runs the native class's static initialisation before any field or method of it is used
        // through this wrapper.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr);
        // Field handles are looked up by their native field names, so each string must match the
        // native class's field exactly.
        ViewTrackInformation.NativeFieldInfoPtr_m_infoList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr, "m_infoList");
        ViewTrackInformation.NativeFieldInfoPtr_InstancePrefabPoolsInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr, "InstancePrefabPoolsInfo");
        ViewTrackInformation.NativeFieldInfoPtr_m_infoIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr, "m_infoIndex");
        ViewTrackInformation.NativeFieldInfoPtr_m_stringInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr, "m_stringInfo");
        ViewTrackInformation.NativeFieldInfoPtr_m_trackManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr, "m_trackManagerRef");
        // Method handles are looked up by metadata token within the class, so the wrapper's C#
        // method names play no part in choosing which native method is invoked.
        ViewTrackInformation.NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr, 100671586);
        ViewTrackInformation.NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr, 100671587);
        ViewTrackInformation.NativeMethodInfoPtr_OnDebugNextInfo_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr, 100671588);
        ViewTrackInformation.NativeMethodInfoPtr_EnableInfoList_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr, 100671589);
        ViewTrackInformation.NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr, 100671590);
        ViewTrackInformation.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ViewTrackInformation>.NativeClassPtr, 100671591);
    }
}
