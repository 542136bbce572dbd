/*
 * Binds a managed wrapper to a native TelmeTia ShaderParameterBinderTarget component and forwards
 * every call and field access to the IL2CPP runtime. The static constructor runs once, before any
 * member is used, and resolves the native class, five field handles and the method handles. All
 * instances share those static handles. Each wrapper method packs this and its argument into
 * native pointers, calls il2cpp_runtime_invoke with one handle, and then rethrows any native
 * exception. The properties skip the runtime call and read or write native memory at the field's
 * offset, using a write barrier for reference fields.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Derives from MonoBehaviour, so an instance is a Unity component. Its state lives in the native
/// object and is reached only through the static handles below and the pointer held by the base
/// class.
/// </summary>
public class ShaderParameterBinderTarget : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles to the five native fields, set once by the static constructor. On every access, each
    /// property at the bottom asks the runtime for the handle's byte offset within the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_rendererAsMaterialSource;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_instanceMaterial;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_rendererMaterial;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_propertyName;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_propertyId;
    /// <summary>
    /// Handles to native methods, set once by the static constructor and shared by every instance.
    /// Overloads such as the two SetBuffer entries get separate handles, because the runtime
    /// selects the target by handle and not by argument type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetInt_Public_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFloat_Public_Void_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetVector_Public_Void_Vector4_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMatrix_Public_Void_Matrix4x4_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTexture_Public_Void_Texture_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBuffer_Public_Void_ComputeBuffer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetBuffer_Public_Void_GraphicsBuffer_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFloatArray_Public_Void_List_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetFloatArray_Public_Void_Il2CppStructArray_1_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetColorArray_Public_Void_List_1_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetColorArray_Public_Void_Il2CppStructArray_1_Color_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetVectorArray_Public_Void_List_1_Vector4_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetVectorArray_Public_Void_Il2CppStructArray_1_Vector4_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMatrixArray_Public_Void_List_1_Matrix4x4_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetMatrixArray_Public_Void_Il2CppStructArray_1_Matrix4x4_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// C# runs this before the first member access, so the handles are in place before any wrapper
    /// method or property dereferences them.
    /// </summary>
    static ShaderParameterBinderTarget()
    {
        // Looks the class up by assembly file, namespace and class name. Every field and method
        // lookup below is made relative to this pointer, so it must be assigned first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ShaderParameterBinderTarget");
        // Runs the native class initializer before any handle is used, so the native static state
        // is ready before the first invoke.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr);
        // Fields are looked up by their native names, so these strings must match the native field
        // names exactly.
        ShaderParameterBinderTarget.NativeFieldInfoPtr_m_rendererAsMaterialSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, "m_rendererAsMaterialSource");
        ShaderParameterBinderTarget.NativeFieldInfoPtr_m_instanceMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, "m_instanceMaterial");
        ShaderParameterBinderTarget.NativeFieldInfoPtr_m_rendererMaterial = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, "m_rendererMaterial");
        ShaderParameterBinderTarget.NativeFieldInfoPtr_m_propertyName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, "m_propertyName");
        ShaderParameterBinderTarget.NativeFieldInfoPtr_m_propertyId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, "m_propertyId");
        // Methods are looked up by numeric token rather than by name, which keeps same-named
        // overloads apart. Each token must identify a method of this class for the matching
        // wrapper to call the intended code.
        ShaderParameterBinderTarget.NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678154);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678155);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetInt_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678156);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetFloat_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678157);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetColor_Public_Void_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678158);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetVector_Public_Void_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678159);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetMatrix_Public_Void_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678160);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetTexture_Public_Void_Texture_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678161);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetBuffer_Public_Void_ComputeBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678162);
        // Has the same method name as the handle above but its own token, so the GraphicsBuffer
        // overload resolves separately from the ComputeBuffer one.
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetBuffer_Public_Void_GraphicsBuffer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678163);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetFloatArray_Public_Void_List_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678164);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetFloatArray_Public_Void_Il2CppStructArray_1_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678165);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetColorArray_Public_Void_List_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678166);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetColorArray_Public_Void_Il2CppStructArray_1_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678167);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetVectorArray_Public_Void_List_1_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678168);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetVectorArray_Public_Void_Il2CppStructArray_1_Vector4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678169);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetMatrixArray_Public_Void_List_1_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678170);
        ShaderParameterBinderTarget.NativeMethodInfoPtr_SetMatrixArray_Public_Void_Il2CppStructArray_1_Matrix4x4_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678171);
        // The native constructor handle. The parameterless constructor uses it only after the
        // native object has been allocated.
        ShaderParameterBinderTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr, 100678172);
    }
    
    /// <summary>
    /// Runs the native Reset directly on this instance, with no arguments.
    /// </summary>
    public unsafe void Reset()
    {
        // The return value is dropped. The call only checks this before any native work starts.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the exception pointer from the native call. It stays zero when the call
        // completes normally.
        System.IntPtr ptr = default;
        // null is passed as the argument array because the native method takes no parameters. The
        // returned object pointer is not read because the method returns void.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_Reset_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Converts a non-zero native exception into a managed exception and throws it, so a native
        // failure surfaces at this call site.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // System.Void TelmeTia.ShaderParameterBinderTarget::Awake()
    public unsafe void Awake()
    {
        // Uses the same pattern as Reset: check this, invoke with no arguments, then rethrow any
        // native exception.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        // Runs the native Awake immediately. Nothing here guards against it running more than once
        // on the same instance.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // public System.Void SetTexture(UnityEngine.Texture value)
    public unsafe void SetTexture(UnityEngine.Texture value)
    {
        // Checks this first, as the other wrappers do, before building the argument array.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack. It only needs to live until this method returns,
        // because il2cpp_runtime_invoke reads it before returning.
        var __params = stackalloc System.IntPtr[1];
        // For a reference-type parameter the slot holds the native object pointer itself. The
        // argument goes through Il2CppObjectBaseToPtr, not the NotNull variant used for this.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr ptr = default;
        // __params is cast to void** because the runtime takes an array of argument pointers, one
        // per native parameter. Here that count is one.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_SetTexture_Public_Void_Texture_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // public System.Void SetBuffer(UnityEngine.ComputeBuffer value)
    public unsafe void SetBuffer(UnityEngine.ComputeBuffer value)
    {
        // The C# compiler picks this overload or the GraphicsBuffer one from the static type of
        // the argument, and each calls its own native handle.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        // The buffer's native object pointer fills the single argument slot.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr ptr = default;
        // Uses the ComputeBuffer handle. Swapping it with the GraphicsBuffer handle would pass the
        // wrong argument type to native code.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_SetBuffer_Public_Void_ComputeBuffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // public System.Void SetBuffer(UnityEngine.GraphicsBuffer value)
    public unsafe void SetBuffer(UnityEngine.GraphicsBuffer value)
    {
        // Same flow as the ComputeBuffer overload. Only the handle and the parameter type differ.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
        System.IntPtr ptr = default;
        // Uses the GraphicsBuffer handle resolved in the static constructor.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_SetBuffer_Public_Void_GraphicsBuffer_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // public System.Void SetFloatArray(System.Collections.Generic.List<float> values)
    public unsafe void SetFloatArray(Il2CppSystem.Collections.Generic.List<float> values)
    {
        // Takes an IL2CPP runtime List, not a System.Collections.Generic one, because only a
        // native object pointer can be passed to the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        // Only the list's object pointer is passed. This method makes no copy of the elements, so
        // the native side reads the list itself.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
        System.IntPtr ptr = default;
        // The List overload has its own handle, distinct from the struct-array overload below.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_SetFloatArray_Public_Void_List_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // public System.Void SetFloatArray(Il2CppStructArray<float> values)
    public unsafe void SetFloatArray(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<float> values)
    {
        // Accepts an Il2CppStructArray, which already wraps a native array, so no conversion of
        // the elements happens here.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        // For example, a four-element float array reaches the native method as one array pointer,
        // not as four separate values.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
        System.IntPtr ptr = default;
        // Uses the struct-array handle, so native code receives an array object rather than a
        // list.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_SetFloatArray_Public_Void_Il2CppStructArray_1_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // public System.Void SetColorArray(System.Collections.Generic.List<UnityEngine.Color> values)
    public unsafe void SetColorArray(Il2CppSystem.Collections.Generic.List<UnityEngine.Color> values)
    {
        // Same List marshaling as SetFloatArray, with Color elements.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        // Passes the list's native pointer as the single argument.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
        System.IntPtr ptr = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_SetColorArray_Public_Void_List_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // public System.Void SetColorArray(Il2CppStructArray<Color> values)
    public unsafe void SetColorArray(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Color> values)
    {
        // Same struct-array marshaling as SetFloatArray, with Color elements.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        // The array object pointer fills the single argument slot. Its elements stay in native
        // memory.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
        System.IntPtr ptr = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_SetColorArray_Public_Void_Il2CppStructArray_1_Color_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // public System.Void SetVectorArray(System.Collections.Generic.List<UnityEngine.Vector4> values)
    public unsafe void SetVectorArray(Il2CppSystem.Collections.Generic.List<UnityEngine.Vector4> values)
    {
        // Same List marshaling as SetFloatArray, with Vector4 elements.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        // Passes the list's native pointer as the single argument.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
        System.IntPtr ptr = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_SetVectorArray_Public_Void_List_1_Vector4_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // public System.Void SetVectorArray(Il2CppStructArray<Vector4> values)
    public unsafe void SetVectorArray(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Vector4> values)
    {
        // Same struct-array marshaling as SetFloatArray, with Vector4 elements.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        // The array object pointer fills the single argument slot.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
        System.IntPtr ptr = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_SetVectorArray_Public_Void_Il2CppStructArray_1_Vector4_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // public System.Void SetMatrixArray(System.Collections.Generic.List<UnityEngine.Matrix4x4> values)
    public unsafe void SetMatrixArray(Il2CppSystem.Collections.Generic.List<UnityEngine.Matrix4x4> values)
    {
        // Same List marshaling as SetFloatArray, with Matrix4x4 elements.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        // Passes the list's native pointer as the single argument.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
        System.IntPtr ptr = default;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_SetMatrixArray_Public_Void_List_1_Matrix4x4_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // public System.Void SetMatrixArray(Il2CppStructArray<Matrix4x4> values)
    public unsafe void SetMatrixArray(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<UnityEngine.Matrix4x4> values)
    {
        // Same struct-array marshaling, with Matrix4x4 elements.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __params = stackalloc System.IntPtr[1];
        // The array object pointer fills the single argument slot.
        __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(values);
        System.IntPtr ptr = default;
        // Uses the Matrix4x4 struct-array handle, the last per-type overload.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr_SetMatrixArray_Public_Void_Il2CppStructArray_1_Matrix4x4_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__params, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // System.Void TelmeTia.ShaderParameterBinderTarget::.ctor()
    public unsafe ShaderParameterBinderTarget() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShaderParameterBinderTarget>.NativeClassPtr))
    {
        // By this point the chained IntPtr constructor has bound this wrapper to the object
        // allocated by il2cpp_object_new. The native constructor can only be invoked afterwards,
        // because this must already resolve to a pointer.
        System.IntPtr ptr = default;
        // Runs the native constructor with no arguments on the newly allocated object.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ShaderParameterBinderTarget.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Rethrows a native constructor failure before the new wrapper is handed back to the
        // caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running its native constructor. The parameterless
    /// constructor chains here with a newly allocated object.
    /// </summary>
    public ShaderParameterBinderTarget(System.IntPtr pointer) : base(pointer)
    {
    }
    
    // UnityEngine.Renderer TelmeTia.ShaderParameterBinderTarget::m_rendererAsMaterialSource
    public unsafe UnityEngine.Renderer m_rendererAsMaterialSource
    {
        // Field address = object pointer + field offset. For example, with an offset of 24 on an
        // object at 0x1000, the stored pointer is read from 0x1018.
        get
        {
            var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShaderParameterBinderTarget.NativeFieldInfoPtr_m_rendererAsMaterialSource));
            var __value = *(System.IntPtr*) __pointer;
            // A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed Renderer
            // wrapper for the native object.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Renderer>(__value);
        }
        // Reference fields are stored through FieldWriteWbarrierStub rather than a raw write, so
        // the garbage collector's write barrier sees the new reference.
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShaderParameterBinderTarget.NativeFieldInfoPtr_m_rendererAsMaterialSource)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // System.Boolean TelmeTia.ShaderParameterBinderTarget::m_instanceMaterial
    public unsafe bool m_instanceMaterial
    {
        // A value field, read directly from the offset as a one-byte bool with no pool lookup.
        get
        {
            var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShaderParameterBinderTarget.NativeFieldInfoPtr_m_instanceMaterial));
            return *(bool*) __pointer;
        }
        // A plain store without a write barrier is enough, because a bool holds no object
        // reference.
        set
        {
            var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShaderParameterBinderTarget.NativeFieldInfoPtr_m_instanceMaterial));
            *(bool*) __pointer = value;
        }
    }
    
    // UnityEngine.Material TelmeTia.ShaderParameterBinderTarget::m_rendererMaterial
    public unsafe UnityEngine.Material m_rendererMaterial
    {
        // Same offset arithmetic as the Renderer field, resolving to a Material wrapper.
        get
        {
            var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShaderParameterBinderTarget.NativeFieldInfoPtr_m_rendererMaterial));
            var __value = *(System.IntPtr*) __pointer;
            // A zero pointer maps to null, so an unset material reads as null rather than as a
            // wrapper around zero.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(__value);
        }
        // Like the Renderer field, this stores through the write barrier because the field holds
        // an object reference.
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShaderParameterBinderTarget.NativeFieldInfoPtr_m_rendererMaterial)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    // System.String TelmeTia.ShaderParameterBinderTarget::m_propertyName
    public unsafe string m_propertyName
    {
        // The field holds a native string pointer, which Il2CppStringToManaged converts on each
        // read.
        get
        {
            var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShaderParameterBinderTarget.NativeFieldInfoPtr_m_propertyName));
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer);
        }
        // The managed value is first converted to a native string with ManagedStringToIl2Cpp.
        set
        {
            var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the converted string through the write barrier, like the other reference
            // fields.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__pointer, (System.IntPtr) ((byte*) __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShaderParameterBinderTarget.NativeFieldInfoPtr_m_propertyName)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    // System.Int32 TelmeTia.ShaderParameterBinderTarget::m_propertyId
    public unsafe int m_propertyId
    {
        // A four-byte int read straight from the field offset.
        get
        {
            var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShaderParameterBinderTarget.NativeFieldInfoPtr_m_propertyId));
            return *(int*) __pointer;
        }
        // Writes the int in place. No barrier is needed because the field holds no reference.
        set
        {
            var __pointer = (System.IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ShaderParameterBinderTarget.NativeFieldInfoPtr_m_propertyId));
            *(int*) __pointer = value;
        }
    }
}
