/*
 * Wraps a native IL2CPP object of the game class OnScreenCameraSnapButton so managed code can call
 * its methods and read or write its three fields. The static constructor runs first and resolves
 * the class pointer, then the field and method handles that every other member reads. Each method
 * turns this wrapper into its native pointer, passes any arguments through il2cpp_runtime_invoke,
 * and rethrows any native exception in managed code. Each property reads or writes memory at the
 * field's runtime offset inside the native object. Object fields are wrapped through the object
 * pool, and a zero pointer reads as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public unsafe class OnScreenCameraSnapButton : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// These handles are assigned once in the static constructor; the methods and properties below
    /// read them, so they are valid only after that constructor has finished.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_button;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraManagerRef;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_wasInteractable;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCameraManagerReady_Private_Void_CinemachineCameraManager_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnCameraTypeChanged_Private_Void_ICinemachineCamera_ICinemachineCamera_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static OnScreenCameraSnapButton()
    {
        // The class is found by assembly file, namespace and class name; the pointer stored here
        // is used by the field and method lookups below and by the parameterless constructor.
        Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenCameraSnapButton>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenCameraSnapButton");
        // Runs the native class initializer before any field or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenCameraSnapButton>.NativeClassPtr);
        // Field handles are fetched by name; the property accessors later ask each handle for its
        // byte offset inside the object.
        OnScreenCameraSnapButton.NativeFieldInfoPtr_m_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenCameraSnapButton>.NativeClassPtr, "m_button");
        OnScreenCameraSnapButton.NativeFieldInfoPtr_m_cameraManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenCameraSnapButton>.NativeClassPtr, "m_cameraManagerRef");
        OnScreenCameraSnapButton.NativeFieldInfoPtr_m_wasInteractable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenCameraSnapButton>.NativeClassPtr, "m_wasInteractable");
        // Method handles are fetched by token, one for each wrapped method.
        OnScreenCameraSnapButton.NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenCameraSnapButton>.NativeClassPtr, 100677196);
        OnScreenCameraSnapButton.NativeMethodInfoPtr_OnCameraManagerReady_Private_Void_CinemachineCameraManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenCameraSnapButton>.NativeClassPtr, 100677197);
        OnScreenCameraSnapButton.NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenCameraSnapButton>.NativeClassPtr, 100677198);
        OnScreenCameraSnapButton.NativeMethodInfoPtr_OnCameraTypeChanged_Private_Void_ICinemachineCamera_ICinemachineCamera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenCameraSnapButton>.NativeClassPtr, 100677199);
        OnScreenCameraSnapButton.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenCameraSnapButton>.NativeClassPtr, 100677200);
    }
    
    public void OnEnable()
    {
        // The instance pointer is the receiver of the native call.
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // OnEnable takes no arguments, so a null argument array is passed instead of an allocated
        // one.
        System.IntPtr* ptr2 = (System.IntPtr*)(void*)null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnScreenCameraSnapButton.NativeMethodInfoPtr_OnEnable_Private_Void_0, ptr, (void**)ptr2, out exc);
        // A native exception arrives in exc and is rethrown here as a managed exception; a zero
        // exc means the call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public void OnCameraManagerReady(CinemachineCameraManager cameraManager)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // One stack slot holds the single argument, because the native call reads its arguments as
        // an array of pointers. The argument is converted with the plain conversion rather than
        // the NotNull form used for the instance.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[1];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(cameraManager);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnScreenCameraSnapButton.NativeMethodInfoPtr_OnCameraManagerReady_Private_Void_CinemachineCameraManager_0, ptr, (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public void OnDisable()
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr2 = (System.IntPtr*)(void*)null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnScreenCameraSnapButton.NativeMethodInfoPtr_OnDisable_Private_Void_0, ptr, (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    public void OnCameraTypeChanged(Il2CppCinemachine.ICinemachineCamera incomingCamera, Il2CppCinemachine.ICinemachineCamera outgoingCamera)
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // Two slots, in parameter order: slot 0 holds the incoming camera and slot 1 the outgoing
        // camera. Swapping them would swap their roles on the native side.
        System.IntPtr* ptr2 = stackalloc System.IntPtr[2];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(incomingCamera);
        ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(outgoingCamera);
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnScreenCameraSnapButton.NativeMethodInfoPtr_OnCameraTypeChanged_Private_Void_ICinemachineCamera_ICinemachineCamera_0, ptr, (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// First allocates a new native object through the pointer constructor, then runs the native
    /// parameterless constructor on it. Allocation alone would not run the native constructor body.
    /// </summary>
    public OnScreenCameraSnapButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppTelmeTia.OnScreenCameraSnapButton>.NativeClassPtr))
    {
        System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        System.IntPtr* ptr2 = (System.IntPtr*)(void*)null;
        System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(OnScreenCameraSnapButton.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, (void**)ptr2, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public OnScreenCameraSnapButton(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public Il2CppLorsalio.UIButton m_button
    {
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the reference stored at the field's offset; the offset is requested again on
            // every access.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenCameraSnapButton.NativeFieldInfoPtr_m_button));
            Il2CppLorsalio.UIButton result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper.
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped through the object pool as a UIButton.
                result = Il2CppObjectPool.Get<Il2CppLorsalio.UIButton>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the write-barrier stub rather than a plain pointer
            // write, so the native garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenCameraSnapButton.NativeFieldInfoPtr_m_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cameraManagerRef
    {
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenCameraSnapButton.NativeFieldInfoPtr_m_cameraManagerRef));
            Il2CppLorsalio.SystemRef<CinemachineCameraManager> result;
            if (intPtr == (System.IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is wrapped as SystemRef over CinemachineCameraManager, the
                // same type this property accepts on write.
                result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(intPtr);
            }
            return result;
        }
        set
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the same barrier store as m_button.
            IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenCameraSnapButton.NativeFieldInfoPtr_m_cameraManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public System.Boolean m_wasInteractable
    {
        get
        {
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native bool is a single byte, and any non-zero byte reads as true; for example,
            // a stored 2 returns true.
            return *(byte*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenCameraSnapButton.NativeFieldInfoPtr_m_wasInteractable)) != 0;
        }
        set
        {
            // Writes exactly 1 or 0 into that byte with a plain store, because the field holds no
            // reference.
            System.IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(byte*)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(OnScreenCameraSnapButton.NativeFieldInfoPtr_m_wasInteractable)) = (value ? (byte)1 : (byte)0);
        }
    }
}
