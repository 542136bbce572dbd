/*
 * Wraps a native MonoBehaviour that holds a CameraType value and a CinemachineCameraManager
 * reference, giving managed code access to both fields and to its native methods. The static
 * constructor resolves the class, the two fields and four method handles once. The properties read
 * and write field memory at runtime-reported offsets. Each method call goes through
 * il2cpp_runtime_invoke without virtual lookup, so the exact native method behind its handle runs,
 * and native exceptions are rethrown as managed ones.
 */
using System;

namespace Il2CppTelmeTia;

public class CameraRequestChange : UnityEngine.MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_cameraType;
    private static readonly IntPtr NativeFieldInfoPtr_m_cinemachineCameraManger;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action_RequestCameraChange_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Start_b__2_0_Private_Void_CinemachineCameraManager_0;

    public unsafe CameraType m_cameraType
    {
        get
        {
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is read and written in place at the field offset as an unmanaged value, so
            // it needs no pool lookup and no write barrier.
            return *(CameraType*)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraType));
        }
        set
        {
            var intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(CameraType*)((long)intPtr2 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraType)) = value;
        }
    }
    public unsafe CinemachineCameraManager m_cinemachineCameraManger
    {
        get
        {
            // As an object reference field, a zero pointer reads as null and any other pointer
            // maps to a pooled wrapper.
            var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = *(IntPtr*)((long)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineCameraManger));
            if (intPtr2 != IntPtr.Zero) return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CinemachineCameraManager>(intPtr2);
            return null;
        }
        set
        {
            var intPtr3 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes go through the write barrier stub so the native collector tracks the new
            // reference; null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr3, (IntPtr)((long)intPtr3 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cinemachineCameraManger)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
    static CameraRequestChange()
    {
        // The class pointer is stored and initialized first, since every field and method lookup
        // below is made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraRequestChange>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraRequestChange");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraRequestChange>.NativeClassPtr);
        NativeFieldInfoPtr_m_cameraType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraRequestChange>.NativeClassPtr, "m_cameraType");
        NativeFieldInfoPtr_m_cinemachineCameraManger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraRequestChange>.NativeClassPtr, "m_cinemachineCameraManger");
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraRequestChange>.NativeClassPtr, 100666644);
        NativeMethodInfoPtr_Action_RequestCameraChange_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraRequestChange>.NativeClassPtr, 100666645);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraRequestChange>.NativeClassPtr, 100666646);
        // This handle, for the native method named with _Start_b__2_0, is the one
        // HandleCameraManagerOnStart invokes.
        NativeMethodInfoPtr__Start_b__2_0_Private_Void_CinemachineCameraManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraRequestChange>.NativeClassPtr, 100666647);
    }

    //Constructors
    public unsafe CameraRequestChange() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraRequestChange>.NativeClassPtr))
    {
        // Allocation happens in the chained constructor; this call then runs the native
        // constructor on the new object.
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ua = default(IntPtr);
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out ua);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ua);
    }
    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public CameraRequestChange(IntPtr pointer) : base(pointer) { }

    //Methods
    public unsafe void Start()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ua = default(IntPtr);
        // Runs the native Start body on this object right away, with a null argument array because
        // it takes none.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, intPtr, null, out ua);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ua);
    }
    public unsafe void Action_RequestCameraChange()
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ua = default(IntPtr);
        // Calls the native method directly by handle; any camera change it makes, including use of
        // m_cameraType, happens natively.
        var intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_RequestCameraChange_Public_Void_0, intPtr, null, out ua);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ua);
    }
    public unsafe void HandleCameraManagerOnStart(CinemachineCameraManager manager)
    {
        var intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ua = default(IntPtr);
        // The manager's native pointer fills the single argument slot, and a null manager is
        // passed as a zero pointer.
        var intPtr2 = stackalloc IntPtr[1];
        *intPtr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(manager);
        // Exceptions raised by the native method come back through ua and are rethrown on the next
        // line.
        var intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__2_0_Private_Void_CinemachineCameraManager_0, intPtr, (void**)intPtr2, out ua);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ua);
    }
}
