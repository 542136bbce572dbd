/*
 * Managed wrappers for three native IL2CPP classes that live in the ValteNia.Runtime.dll assembly.
 * Each static constructor looks up its native class by assembly, namespace and name, runs the
 * class's native static initialisation, and caches the field and method handles it needs before
 * any instance is built. Each parameterless constructor allocates a native object, binds the
 * wrapper to it, and then calls the native constructor. Calls go through il2cpp_runtime_invoke,
 * and any native exception is rethrown as a managed one. StandaloneAutoProfiler holds a
 * SurfaceSetupProfiler in a native field, which it reads and writes directly at that field's
 * offset.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Wraps a native MonoBehaviour and exposes only its two constructors.
/// </summary>
[Serializable]
public class EditorAutoProfiler : MonoBehaviour
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first use of the class, so the class pointer and method handle are set
    /// before either constructor needs them.
    /// </summary>
    static EditorAutoProfiler()
    {
        Il2CppClassPointerStore<EditorAutoProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "EditorAutoProfiler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EditorAutoProfiler>.NativeClassPtr);
        // This token must match the method in the loaded ValteNia.Runtime.dll, or the lookup
        // resolves the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EditorAutoProfiler>.NativeClassPtr, 100664083);
    }

    /// <summary>
    /// Allocates an uninitialised native object and passes it to the pointer constructor so the
    /// wrapper is bound first. Only then does it run the native parameterless constructor.
    /// </summary>
    public unsafe EditorAutoProfiler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EditorAutoProfiler>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and does not run any native constructor, so the
    /// object must already be initialised.
    /// </summary>
    public EditorAutoProfiler(IntPtr pointer) : base(pointer)
    {
    }
}

[Serializable]
public class StandaloneAutoProfiler : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_m_surfaceSetupProfiler;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static StandaloneAutoProfiler()
    {
        Il2CppClassPointerStore<StandaloneAutoProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "StandaloneAutoProfiler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandaloneAutoProfiler>.NativeClassPtr);
        // The field is resolved by name once, and its byte offset is fetched again on every
        // property access.
        NativeFieldInfoPtr_m_surfaceSetupProfiler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandaloneAutoProfiler>.NativeClassPtr, "m_surfaceSetupProfiler");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneAutoProfiler>.NativeClassPtr, 100664087);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandaloneAutoProfiler>.NativeClassPtr, 100664088);
    }

    public unsafe StandaloneAutoProfiler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandaloneAutoProfiler>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    public StandaloneAutoProfiler(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native reference field in place instead of keeping a managed copy.
    /// </summary>
    public unsafe SurfaceSetupProfiler m_surfaceSetupProfiler
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset, for example
            // base 0x1000 plus offset 0x18 gives 0x1018.
            IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceSetupProfiler));
            IntPtr valuePointer = *(IntPtr*)fieldAddress;
            // A zero pointer means the native field is null. Any other value is turned into a
            // wrapper through the object pool.
            return valuePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<SurfaceSetupProfiler>(valuePointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub rather than a raw pointer write, so
            // the garbage collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfaceSetupProfiler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Invokes the native private Start method with no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}

[Serializable]
public class SurfaceSetupProfiler : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_CheckForHiddenAndInactiveSurfaces_Public_Void_List_1_ISurface_Boolean_0;
    /// <summary>
    /// This handle points to the open generic method and is not called directly. The nested store
    /// below builds one closed version for each type argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FindObjectsOfTypeInActiveScene_Public_List_1_T_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SurfaceSetupProfiler()
    {
        Il2CppClassPointerStore<SurfaceSetupProfiler>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SurfaceSetupProfiler");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceSetupProfiler>.NativeClassPtr);
        NativeMethodInfoPtr_CheckForHiddenAndInactiveSurfaces_Public_Void_List_1_ISurface_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceSetupProfiler>.NativeClassPtr, 100664084);
        NativeMethodInfoPtr_FindObjectsOfTypeInActiveScene_Public_List_1_T_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceSetupProfiler>.NativeClassPtr, 100664085);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceSetupProfiler>.NativeClassPtr, 100664086);
    }

    public unsafe SurfaceSetupProfiler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceSetupProfiler>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SurfaceSetupProfiler(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Each closed T gets its own static Pointer, which is computed the first time that type is
    /// used. Il2CppClassPointerStore&lt;T&gt; must already have a native class pointer for T.
    /// </summary>
    private sealed class MethodInfoStoreGeneric_FindObjectsOfTypeInActiveScene_Public_List_1_T_Boolean_0<T>
    {
        /// <summary>
        /// Turns the native method handle into a reflection MethodInfo, makes the generic method
        /// for T's IL2CPP type, and converts the result back into a native method pointer.
        /// </summary>
        internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(SurfaceSetupProfiler.NativeMethodInfoPtr_FindObjectsOfTypeInActiveScene_Public_List_1_T_Boolean_0, Il2CppClassPointerStore<SurfaceSetupProfiler>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        }))));
    }
}
