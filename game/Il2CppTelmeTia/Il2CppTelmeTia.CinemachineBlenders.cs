/*
 * Exposes native game objects to managed code by binding each wrapper class to its IL2CPP class in
 * a static constructor, then routing every field access and method call through handles cached
 * there. Each static constructor resolves the class pointer first and the field and method handles
 * after it, because every lookup reads that pointer back; nothing else in a class works until this
 * has run. Field properties build an address from the object's native pointer plus the field's
 * byte offset and read or write memory there. Methods and constructors go through
 * il2cpp_runtime_invoke, and a native exception reported in the out parameter is rethrown as a
 * managed one.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Managed view of a native object; it keeps no data of its own beyond the native pointer held by
/// the base wrapper, and the static handles below are shared by all instances.
/// </summary>
public class CinemachineParametersBlenderSource_Speed : CinemachineParametersBlenderSource
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each property turns its handle
    /// into a byte offset with il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_maxSpeed;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_useAbsoluteValues;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_velocityAxisMultiplier;
    /// <summary>
    /// Method handles resolved by metadata token rather than by name, so they are tied to the exact
    /// assembly that is loaded.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CinemachineParametersBlenderSource_Speed()
    {
        // The class pointer must be stored first: each field and method lookup below reads it back
        // from Il2CppClassPointerStore, so moving this line later would make those lookups run
        // against an unset class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_Speed>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineParametersBlenderSource_Speed");
        // Runs the native class's own static initialisation before any handle is used or any
        // instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_Speed>.NativeClassPtr);
        NativeFieldInfoPtr_m_maxSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_Speed>.NativeClassPtr, "m_maxSpeed");
        NativeFieldInfoPtr_m_useAbsoluteValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_Speed>.NativeClassPtr, "m_useAbsoluteValues");
        NativeFieldInfoPtr_m_velocityAxisMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_Speed>.NativeClassPtr, "m_velocityAxisMultiplier");
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_Speed>.NativeClassPtr, 100666850);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_Speed>.NativeClassPtr, 100666851);
    }
    
    /// <summary>
    /// Allocates a bare native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor on it, so the object exists before its constructor
    /// code executes.
    /// </summary>
    public CinemachineParametersBlenderSource_Speed() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_Speed>.NativeClassPtr))
    {
        unsafe {
            System.IntPtr ex;
            // The constructor handle is invoked directly, not through virtual lookup, so exactly
            // this class's native constructor runs; null means no arguments are passed.
            var objPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // A non-zero ex means the native call threw; this rethrows it as a managed exception
            // instead of letting construction appear to succeed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor, so its field
    /// values are whatever the native side already holds.
    /// </summary>
    public CinemachineParametersBlenderSource_Speed(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float m_maxSpeed
    {
        get
        {
            // Recomputes the address on each read: with the object at 0x1000 and a field offset of
            // 0x18, the float is read from 0x1018.
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed));
            return *(float*) ptr;
        }
        set
        {
            // A plain store with no write barrier; a float holds no object reference, so the
            // collector has nothing to track here.
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed));
            *(float*) ptr = value;
        }
    }
    /// <summary>
    /// Vector3 is a struct stored inline in the native object, so reads and writes copy its three
    /// floats as one 12-byte block.
    /// </summary>
    public unsafe UnityEngine.Vector3 m_velocityAxisMultiplier
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocityAxisMultiplier));
            // Returns a copy; changing the returned Vector3 leaves the field untouched until the
            // whole value is assigned back through the setter.
            return *(UnityEngine.Vector3*) ptr;
        }
        set
        {
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocityAxisMultiplier));
            *(UnityEngine.Vector3*) ptr = value;
        }
    }
    /// <summary>
    /// Read and written as a single byte at the field address, matching the size of a C# bool.
    /// </summary>
    public unsafe bool m_useAbsoluteValues
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useAbsoluteValues));
            return *(bool*) ptr;
        }
        set
        {
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useAbsoluteValues));
            *(bool*) ptr = value;
        }
    }
}

/// <summary>
/// Same wrapper pattern as the Speed source, adding reference-typed fields and an overridden Reset
/// that is forwarded to the native object.
/// </summary>
public class CinemachineParametersBlenderSource_TimeSinceLive : CinemachineParametersBlenderSource
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_maxTimeSeconds;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_virtualCamera;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cameraManagerRef;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_timeSecondsSinceActive;
    private static readonly System.IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CinemachineParametersBlenderSource_TimeSinceLive()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_TimeSinceLive>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineParametersBlenderSource_TimeSinceLive");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_TimeSinceLive>.NativeClassPtr);
        NativeFieldInfoPtr_m_maxTimeSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_TimeSinceLive>.NativeClassPtr, "m_maxTimeSeconds");
        NativeFieldInfoPtr_m_virtualCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_TimeSinceLive>.NativeClassPtr, "m_virtualCamera");
        NativeFieldInfoPtr_m_cameraManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_TimeSinceLive>.NativeClassPtr, "m_cameraManagerRef");
        NativeFieldInfoPtr_m_timeSecondsSinceActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_TimeSinceLive>.NativeClassPtr, "m_timeSecondsSinceActive");
        NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_TimeSinceLive>.NativeClassPtr, 100666852);
        NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_TimeSinceLive>.NativeClassPtr, 100666853);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_TimeSinceLive>.NativeClassPtr, 100666854);
    }
    
    /// <summary>
    /// Forwards to the native Reset on the object this wrapper points at; managed code in this
    /// class does no resetting of its own.
    /// </summary>
    public override void Reset()
    {
        unsafe {
            // The result is discarded; the call is kept only for its not-null check on this
            // wrapper before the native call is set up.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // il2cpp_object_get_virtual_method resolves the Reset slot against the object's
            // runtime class, so if the native object is of a subclass that overrides Reset, that
            // override runs rather than this class's version.
            var objPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            // Turns a native exception from Reset into a managed one, so callers see failures as
            // ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    /// <summary>
    /// Same allocate, bind, then construct order as the Speed source's constructor, using this
    /// class's own handles.
    /// </summary>
    public CinemachineParametersBlenderSource_TimeSinceLive() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlenderSource_TimeSinceLive>.NativeClassPtr))
    {
        unsafe {
            System.IntPtr ex;
            var objPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    
    public CinemachineParametersBlenderSource_TimeSinceLive(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe float m_maxTimeSeconds
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxTimeSeconds));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxTimeSeconds));
            *(float*) ptr = value;
        }
    }
    /// <summary>
    /// A reference field: the native object stores a pointer to another native object rather than
    /// the object inline.
    /// </summary>
    public unsafe Il2CppCinemachine.CinemachineVirtualCameraBase m_virtualCamera
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualCamera));
            // Zero maps to null; any other pointer is wrapped through Il2CppObjectPool as the
            // field's declared camera type.
            System.IntPtr objectPointer = *(System.IntPtr*) ptr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCinemachine.CinemachineVirtualCameraBase>(objectPointer);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through FieldWriteWbarrierStub instead of a raw pointer write
            // so the garbage collector's write barrier records the new reference; the owning
            // object's pointer is passed alongside the field address for that purpose.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualCamera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same null-or-pool read and barrier-checked write as m_virtualCamera, applied to a generic
    /// reference type.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cameraManagerRef
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
            System.IntPtr objectPointer = *(System.IntPtr*) ptr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(objectPointer);
        }
        set
        {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A plain float field read and written in place, like m_maxTimeSeconds; no barrier is needed.
    /// </summary>
    public unsafe float m_timeSecondsSinceActive
    {
        get
        {
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSecondsSinceActive));
            return *(float*) ptr;
        }
        set
        {
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeSecondsSinceActive));
            *(float*) ptr = value;
        }
    }
}

/// <summary>
/// Wrapper for a blender whose parameter object lives in m_parameters; its overridden methods all
/// forward to the native implementations through virtual lookup.
/// </summary>
public class CinemachineParametersBlender_Basic : CinemachineParametersBlender
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_parameters;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_m_virtualCamera_Private_get_CinemachineVirtualCamera_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_InitialiseCinemachineComponents_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetBlendParameters_Protected_Virtual_BlendParameters_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Evaluate_Protected_Virtual_Void_byref_CameraState_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static CinemachineParametersBlender_Basic()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineParametersBlender_Basic");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic>.NativeClassPtr);
        NativeFieldInfoPtr_m_parameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic>.NativeClassPtr, "m_parameters");
        NativeMethodInfoPtr_get_m_virtualCamera_Private_get_CinemachineVirtualCamera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic>.NativeClassPtr, 100666855);
        NativeMethodInfoPtr_InitialiseCinemachineComponents_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic>.NativeClassPtr, 100666856);
        NativeMethodInfoPtr_GetBlendParameters_Protected_Virtual_BlendParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic>.NativeClassPtr, 100666857);
        NativeMethodInfoPtr_Evaluate_Protected_Virtual_Void_byref_CameraState_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic>.NativeClassPtr, 100666858);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic>.NativeClassPtr, 100666859);
    }

    /// <summary>
    /// Unlike the TimeSinceLive field of the same name, this is not a field read: each access calls
    /// the native private getter, so whatever that getter computes runs every time, and there is no
    /// setter.
    /// </summary>
    public unsafe Il2CppCinemachine.CinemachineVirtualCamera m_virtualCamera
    {
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // Invoked directly rather than through virtual lookup; a private getter cannot be
            // overridden, so there is no other slot to resolve.
            var objPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_virtualCamera_Private_get_CinemachineVirtualCamera_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result from the getter becomes null; any other pointer is wrapped as a
            // CinemachineVirtualCamera.
            return objPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCinemachine.CinemachineVirtualCamera>(objPtr);
        }
    }

    /// <summary>
    /// Forwards to the native override through virtual lookup, so a further native subclass's
    /// version would run if the object is one.
    /// </summary>
    public override void InitialiseCinemachineComponents()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            // Same discarded not-null check, then virtual resolution against the object's runtime
            // class before invoking with no arguments.
            var objPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialiseCinemachineComponents_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
    /// <summary>
    /// Returns the native result wrapped as the base BlendParameters type named in the signature,
    /// whatever native class the returned object actually has.
    /// </summary>
    public override Il2CppTelmeTia.CinemachineParametersBlender.BlendParameters GetBlendParameters()
    {
        unsafe
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ex;
            var objPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBlendParameters_Protected_Virtual_BlendParameters_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer from the native call yields null rather than an empty wrapper.
            return objPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.CinemachineParametersBlender.BlendParameters>(objPtr);
        }
    }

    /// <summary>
    /// Allocate, bind, then run the native constructor, as in the other classes of this document.
    /// </summary>
    public CinemachineParametersBlender_Basic() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic>.NativeClassPtr))
    {
        unsafe {
            System.IntPtr ex;
            var objPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public CinemachineParametersBlender_Basic(System.IntPtr pointer) : base(pointer)
    {}

    /// <summary>
    /// Holds the parameter object by reference, so the wrapper returned here points at the same
    /// native object the blender uses, and changes made through it are seen by the blender.
    /// </summary>
    public unsafe Il2CppTelmeTia.CinemachineParametersBlender_Basic.BasicCameraBlendParameters m_parameters {
        get {
            var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters));
            System.IntPtr objectPointer = *(System.IntPtr*)ptr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.CinemachineParametersBlender_Basic.BasicCameraBlendParameters>(objectPointer);
        }
        set {
            var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new parameter object replaces the reference through the barrier-checked
            // write, just as the reference fields of TimeSinceLive do.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested parameter type; its class handle is found through the outer class rather than by
    /// assembly and namespace.
    /// </summary>
    [System.Serializable]
    public class BasicCameraBlendParameters : Il2CppTelmeTia.CinemachineParametersBlender.BlendParameters
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_FollowOffset;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BasicCameraBlendParameters()
        {
            // Resolved as a nested type of CinemachineParametersBlender_Basic, so this lookup
            // relies on the outer class pointer already being set in Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic.BasicCameraBlendParameters>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic>.NativeClassPtr, "BasicCameraBlendParameters");
            // Runs the nested class's native static initialisation once its pointer is known,
            // before the field and constructor lookups.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic.BasicCameraBlendParameters>.NativeClassPtr);
            NativeFieldInfoPtr_FollowOffset = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic.BasicCameraBlendParameters>.NativeClassPtr, "FollowOffset");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic.BasicCameraBlendParameters>.NativeClassPtr, 100666860);
        }

        /// <summary>
        /// Allocate, bind, then run the native constructor, the same order as the outer class.
        /// </summary>
        public BasicCameraBlendParameters() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineParametersBlender_Basic.BasicCameraBlendParameters>.NativeClassPtr))
        {
            unsafe {
                System.IntPtr ex;
                var objPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Wraps an existing native parameter object without running its native constructor.
        /// </summary>
        public BasicCameraBlendParameters(System.IntPtr pointer) : base(pointer)
        {}

        /// <summary>
        /// Read-only here: there is no setter, so FollowOffset cannot be replaced through this
        /// wrapper.
        /// </summary>
        public unsafe Il2CppTelmeTia.CinemachineParametersBlender.Parameter < UnityEngine.Vector3 > FollowOffset {
            get
            {
                var ptr = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FollowOffset));
                // Parameter<Vector3> is stored inline as a value type, so the getter boxes the
                // bytes at the field address into a new native object and wraps that; the result
                // is a copy, and changes made to it never reach the FollowOffset field in this
                // object.
                return new Il2CppTelmeTia.CinemachineParametersBlender.Parameter < UnityEngine.Vector3 >(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CinemachineParametersBlender.Parameter<UnityEngine.Vector3>>.NativeClassPtr, ptr));
            }
        }
    }
}
