/*
 * Exposes a native runtime class to managed code so its virtual methods can be called and its two
 * list fields read or written. The static constructor runs before any other member, as C#
 * guarantees, and resolves the class pointer and the field and method handles that every later
 * access needs. Each method wrapper asks the runtime for the override matching the object's actual
 * native type, invokes it with no arguments, and turns any native exception into a managed throw.
 * Field properties read or write the native pointer stored at the field's offset inside the
 * object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Every member works through Pointer, the address of the wrapped native object, together with the
/// static handles below.
/// </summary>
public class ProceduralMesh_PlacementOnRibbon : ProceduralMesh_PlacementOnKnotSurface
{
    // Field and property info
    private static readonly nint NativeFieldInfoPtr_m_ribbons;
    private static readonly nint NativeFieldInfoPtr_m_ribbonInfo;

    // Method info
    private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0;
    /// <summary>
    /// Method handles refer to this class's declarations; apart from the constructor, each call
    /// resolves the object's actual override at invocation time.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0;
    private static readonly nint NativeMethodInfoPtr_InitialiseSetup_Internal_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_DespawnAllMeshes_Protected_Virtual_Void_Boolean_Boolean_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CheckForSpawnAndDespawn_Protected_Virtual_Void_Camera_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Protected_Virtual_Bounds_0;
    private static readonly nint NativeMethodInfoPtr_CalculateBounds_Public_Virtual_Bounds_ISurface_Int32_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static ProceduralMesh_PlacementOnRibbon()
    {
        // Looks the class up by assembly, namespace and class name; this must come first because
        // every field and method lookup below takes this class pointer.
        Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_PlacementOnRibbon");
        // Runs the native class initialiser before any field or method handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr);
        NativeFieldInfoPtr_m_ribbons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr, "m_ribbons");
        NativeFieldInfoPtr_m_ribbonInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr, "m_ribbonInfo");
        // Each method is found by its token within this class, so these values must match the
        // loaded assembly.
        NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr, 100663485);
        NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr, 100663486);
        NativeMethodInfoPtr_InitialiseSetup_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr, 100663487);
        NativeMethodInfoPtr_DespawnAllMeshes_Protected_Virtual_Void_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr, 100663488);
        NativeMethodInfoPtr_CheckForSpawnAndDespawn_Protected_Virtual_Void_Camera_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr, 100663489);
        NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Protected_Virtual_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr, 100663490);
        NativeMethodInfoPtr_CalculateBounds_Public_Virtual_Bounds_ISurface_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr, 100663491);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr, 100663492);
    }

    public virtual unsafe void Reset()
    {
        IntPtr __0;
        IntPtr* __1 = null;
        // Because of the virtual lookup, an override in a native subclass runs instead of this
        // class's own body.
        IntPtr __2 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0);
        // A null argument array is passed since the method takes no parameters; __0 receives any
        // thrown native exception, and __3 receives the return value, which is ignored here.
        IntPtr __3 = IL2CPP.il2cpp_runtime_invoke(__2, this.Pointer, (void**)__1, out __0);
        // Throws a managed exception when __0 is non-zero; otherwise the call returns normally.
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    public override unsafe Il2CppSystem.Collections.Generic.List<string> GetErrorMessages()
    {
        IntPtr __0;
        IntPtr* __1 = null;
        IntPtr __2 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetErrorMessages_Protected_Virtual_List_1_String_0);
        IntPtr __3 = IL2CPP.il2cpp_runtime_invoke(__2, this.Pointer, (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // A zero return becomes null, so callers must check for null; otherwise the pool supplies
        // a wrapper for the native list.
        return __3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(__3);
    }

    public override unsafe void InitialiseSetup()
    {
        IntPtr __0;
        IntPtr* __1 = null;
        IntPtr __2 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InitialiseSetup_Internal_Virtual_Void_0);
        IntPtr __3 = IL2CPP.il2cpp_runtime_invoke(__2, this.Pointer, (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    public override unsafe UnityEngine.Bounds CalculateTotalWorldSpaceBounds()
    {
        IntPtr __0;
        IntPtr* __1 = null;
        IntPtr __2 = IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_CalculateTotalWorldSpaceBounds_Protected_Virtual_Bounds_0);
        IntPtr __3 = IL2CPP.il2cpp_runtime_invoke(__2, this.Pointer, (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
        // Bounds is a value type, so the runtime returns it boxed; unboxing yields a pointer to
        // the struct, which is dereferenced to copy it out.
        return *(UnityEngine.Bounds*)IL2CPP.il2cpp_object_unbox(__3);
    }

    /// <summary>
    /// Allocates a new native object, passes it to the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    public unsafe ProceduralMesh_PlacementOnRibbon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_PlacementOnRibbon>.NativeClassPtr))
    {
        IntPtr __0;
        IntPtr* __1 = null;
        // The constructor is invoked directly rather than through virtual lookup, because
        // constructors are not virtual.
        IntPtr __2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**)__1, out __0);
        Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ProceduralMesh_PlacementOnRibbon(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Ribbon> m_ribbons
    {
        get
        {
            // The offset is looked up on every access; for example, with an offset of 24 the list
            // pointer is read from Pointer + 24.
            IntPtr __0 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbons);
            IntPtr __1 = *(IntPtr*)__0;
            // A zero pointer means the native field is unset and maps to null.
            return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Ribbon>>(__1);
        }


        set
        {
            IntPtr __0 = this.Pointer;
            // Writes through the write-barrier stub so the native garbage collector sees the new
            // reference; assigning null stores a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbons), value == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }

    /// <summary>
    /// Follows the same read and write pattern as m_ribbons, applied to the second list field.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ProceduralMesh_StorageForRibbon> m_ribbonInfo
    {
        get
        {
            IntPtr __0 = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbonInfo);
            IntPtr __1 = *(IntPtr*)__0;
            // A zero pointer maps to null, as in the other getter.
            return __1 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProceduralMesh_StorageForRibbon>>(__1);
        }


        set
        {
            IntPtr __0 = this.Pointer;
            // Assigning null clears the native field by storing a zero pointer through the
            // barrier.
            IL2CPP.FieldWriteWbarrierStub(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbonInfo), value == null ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        }
    }
}
