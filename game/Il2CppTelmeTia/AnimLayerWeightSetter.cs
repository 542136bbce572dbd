/*
 * Wraps a native IL2CPP object of class AnimLayerWeightSetter so managed code can run its Start
 * method and read or write its animator, layer name and layer weight fields. The static
 * constructor resolves the native class and caches one handle per field and method, and every
 * member below relies on those handles. Method wrappers pass this object's native pointer to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field accessors work
 * directly on native memory at the object pointer plus that field's offset.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Il2CppTelmeTia;

public class AnimLayerWeightSetter : MonoBehaviour
{
    // Native handles
    private static readonly System.IntPtr NativeFieldInfoPtr_m_animator;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_layerName;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_layerWeight;
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static AnimLayerWeightSetter()
    {
        // The class is found by assembly, namespace and type name, and stored in the shared
        // pointer store that the parameterless constructor reads back when it allocates.
        Il2CppClassPointerStore<AnimLayerWeightSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimLayerWeightSetter");
        System.IntPtr classPtr = Il2CppClassPointerStore<AnimLayerWeightSetter>.NativeClassPtr;
        // The class is initialized before its fields and methods are queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(classPtr, "m_animator");
        NativeFieldInfoPtr_m_layerName = IL2CPP.GetIl2CppField(classPtr, "m_layerName");
        NativeFieldInfoPtr_m_layerWeight = IL2CPP.GetIl2CppField(classPtr, "m_layerWeight");
        // Methods are looked up by numeric token, not by name, so each token must match the loaded
        // assembly.
        NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664655);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664656);
    }

    // Methods

    public unsafe void Start()
    {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr ex);
        // The argument list is null because Start takes no parameters; ex receives a native
        // exception pointer, which the next line turns into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
    /// then runs the native constructor on it.
    /// </summary>
    public unsafe AnimLayerWeightSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimLayerWeightSetter>.NativeClassPtr))
    {
        System.Runtime.CompilerServices.Unsafe.SkipInit(out System.IntPtr ex);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public AnimLayerWeightSetter(System.IntPtr pointer) : base(pointer)
    {
    }

    private System.IntPtr FieldAddress(System.IntPtr fieldInfo)
    {
        // For example, with an object at base B and a field offset of 16, the field lives at B +
        // 16.
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    // Fields
    public unsafe Animator m_animator
    {
        get
        {
            System.IntPtr value = *(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_animator);
            // A zero pointer becomes null; any other value is returned as a managed wrapper
            // obtained from the object pool.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Animator>(value);
        }
        set
        {
            // The reference is stored through the write-barrier stub rather than as a raw pointer
            // write.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string m_layerName
    {
        get
        {
            // The native string is converted to a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)FieldAddress(NativeFieldInfoPtr_m_layerName));
        }
        set
        {
            // The managed value is converted to a native string, and that native reference is what
            // gets stored.
            IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), FieldAddress(NativeFieldInfoPtr_m_layerName), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe float m_layerWeight
    {
        // A plain value field is read and written in place, with no conversion and no write
        // barrier.
        get { return *(float*)FieldAddress(NativeFieldInfoPtr_m_layerWeight); }
        set { *(float*)FieldAddress(NativeFieldInfoPtr_m_layerWeight) = value; }
    }
}
