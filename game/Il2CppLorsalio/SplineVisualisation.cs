/*
 * Exposes a native IL2CPP class to managed code as a Unity component, so its fields can be read
 * and written and its methods called inside the native runtime. The static constructor resolves
 * the native class once, then caches one field handle per field and one method handle per method.
 * Every property and method below relies on those cached handles. Properties find each field by
 * adding its runtime offset to the object's native address. Methods pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke, and turn any native exception into a managed one,
 * while returned native objects come back through Il2CppObjectPool with a zero pointer mapped to
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// A managed instance holds only a pointer to its native object and keeps no state of its own,
/// which is why every property and method goes through that pointer instead of a managed field.
/// </summary>
public class SplineVisualisation : MonoBehaviour
{
    /// <summary>
    /// Creating an instance from managed code takes two steps: il2cpp_object_new allocates a native
    /// object of the cached class and hands its pointer to the pointer constructor, then the native
    /// parameterless constructor runs on that object. Both depend on the static constructor having
    /// already set the class pointer and the constructor handle.
    /// </summary>
    public unsafe SplineVisualisation()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineVisualisation>.NativeClassPtr))
    {
        // The argument array is null because the native constructor takes no parameters; exc
        // receives a non-zero pointer if the native constructor threw.
        IL2CPP.il2cpp_runtime_invoke(SplineVisualisation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
        // Rethrows a native exception as a managed one; when exc is zero, execution simply
        // continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; the
    /// allocating constructor above also ends up here after it allocates.
    /// </summary>
    public SplineVisualisation(IntPtr pointer) : base(pointer)
    {
    }
    

    /// <summary>
    /// The order of the steps matters: the class pointer must be stored first, because every field
    /// and method lookup below passes it in.
    /// </summary>
    static SplineVisualisation()
    {
        // The class is found by assembly file name, namespace and class name, and the result is
        // stored where Il2CppClassPointerStore serves it to the rest of this type.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "SplineVisualisation");
        // Runs the native class initialisation before any member is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr);
        
        // Field handles are resolved by native field name; the actual byte offset is taken from
        // each handle at access time.
        SplineVisualisation.NativeFieldInfoPtr_m_spline = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, "m_spline");
        SplineVisualisation.NativeFieldInfoPtr_m_meshVisualisation = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, "m_meshVisualisation");
        SplineVisualisation.NativeFieldInfoPtr_m_currentSpline = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, "m_currentSpline");
        SplineVisualisation.NativeFieldInfoPtr_m_editableSpline = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, "m_editableSpline");
        SplineVisualisation.NativeFieldInfoPtr_m_storeGeneratedMeshTime = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, "m_storeGeneratedMeshTime");
        SplineVisualisation.NativeFieldInfoPtr_m_meshVerts = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, "m_meshVerts");
        SplineVisualisation.NativeFieldInfoPtr_m_meshTriangles = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, "m_meshTriangles");
        SplineVisualisation.NativeFieldInfoPtr_m_meshUVs = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, "m_meshUVs");
        
        // Methods are resolved by metadata token rather than by name, and each token is looked up
        // within the class resolved above.
        SplineVisualisation.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, 100664745);
        SplineVisualisation.NativeMethodInfoPtr_OnSplineTypeChanged_Private_Void_ISpline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, 100664746);
        SplineVisualisation.NativeMethodInfoPtr_StartGeneratingMesh_Private_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, 100664747);
        SplineVisualisation.NativeMethodInfoPtr_UpdateGeneratedMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, 100664748);
        SplineVisualisation.NativeMethodInfoPtr_StoreMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, 100664749);
        SplineVisualisation.NativeMethodInfoPtr_GenerateMesh_Private_GameObject_GameObject_EditableSpline_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, 100664750);
        SplineVisualisation.NativeMethodInfoPtr_GetMeshName_Private_String_byref_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, 100664751);
        SplineVisualisation.NativeMethodInfoPtr_StoreGeneratedMesh_Private_Static_Void_Mesh_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, 100664752);
        // Constructor handle used by the parameterless managed constructor.
        SplineVisualisation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppLorsalio.SplineVisualisation>.NativeClassPtr, 100664753);
    }
    
    public unsafe Spline m_spline
    {
        get
        {
            // Field address equals the object's native address plus the field offset, recomputed
            // on every access; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_spline));
            // The field stores a reference, so the pointer held at that address is read.
            IntPtr objectPtr = *(IntPtr*) ptr;
            // A zero pointer becomes null; anything else becomes the pool's managed wrapper for
            // that native object.
            return objectPtr == IntPtr.Zero ? (Spline) null : Il2CppObjectPool.Get<Spline>(objectPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write goes through the write-barrier stub so the native garbage collector sees
            // the new reference. The value is converted with Il2CppObjectBaseToPtr rather than the
            // NotNull form, so assigning null stores zero and clears the field.
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_spline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as m_spline, for a GameObject reference.
    /// </summary>
    public unsafe UnityEngine.GameObject m_meshVisualisation
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_meshVisualisation));
            IntPtr objectPtr = *(IntPtr*) ptr;
            return objectPtr == IntPtr.Zero ? (UnityEngine.GameObject) null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_meshVisualisation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same pattern, with the stored object exposed through the ISpline type.
    /// </summary>
    public unsafe ISpline m_currentSpline
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_currentSpline));
            IntPtr objectPtr = *(IntPtr*) ptr;
            return objectPtr == IntPtr.Zero ? (ISpline) null : Il2CppObjectPool.Get<ISpline>(objectPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_currentSpline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same pattern, for an EditableSpline reference.
    /// </summary>
    public unsafe EditableSpline m_editableSpline
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_editableSpline));
            IntPtr objectPtr = *(IntPtr*) ptr;
            return objectPtr == IntPtr.Zero ? (EditableSpline) null : Il2CppObjectPool.Get<EditableSpline>(objectPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_editableSpline)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// A nullable DateTime is stored inline in the object as a value, not as a reference, so it is
    /// read differently and has only a getter.
    /// </summary>
    public unsafe Il2CppSystem.Nullable<Il2CppSystem.DateTime> m_storeGeneratedMeshTime
    {
        get
        {
            // Here ptr is the address of the struct itself and is not dereferenced as in the
            // reference fields.
            IntPtr ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_storeGeneratedMeshTime));
            // il2cpp_value_box builds a boxed Nullable object from the bytes at that address, so
            // changes made to the returned object do not reach the field.
            return new Il2CppSystem.Nullable<Il2CppSystem.DateTime>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.DateTime>>.NativeClassPtr, ptr));
        }
    }
    
    /// <summary>
    /// The getter wraps the same native list the component holds, so adding to or clearing the
    /// returned list changes the component's data; assigning replaces the reference through the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3> m_meshVerts
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_meshVerts));
            IntPtr objectPtr = *(IntPtr*) ptr;
            return objectPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector3>>(objectPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_meshVerts)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same reference pattern as m_meshVerts, for a list of ints.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> m_meshTriangles
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_meshTriangles));
            IntPtr objectPtr = *(IntPtr*) ptr;
            return objectPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<int>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_meshTriangles)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Same reference pattern, for a list of Vector2 values.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2> m_meshUVs
    {
        get
        {
            var ptr = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_meshUVs));
            IntPtr objectPtr = *(IntPtr*) ptr;
            return objectPtr == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Vector2>>(objectPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr) ((long) pointer + (int) IL2CPP.il2cpp_field_get_offset(SplineVisualisation.NativeFieldInfoPtr_m_meshUVs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Each instance-method wrapper follows the same sequence: check this wrapper, invoke the
    /// cached handle on its native pointer, then rethrow any native exception.
    /// </summary>
    public unsafe void Reset()
    {
        // Checks the wrapper before the native call is made; the pointer used for the invoke is
        // fetched again on the next line.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(SplineVisualisation.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// A null iSpline reaches the native method as a zero pointer rather than failing on the
    /// managed side.
    /// </summary>
    public unsafe void OnSplineTypeChanged(ISpline iSpline)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // One slot per native parameter, allocated on the stack; a reference argument goes in as
        // its native object pointer.
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) iSpline);
        IL2CPP.il2cpp_runtime_invoke(SplineVisualisation.NativeMethodInfoPtr_OnSplineTypeChanged_Private_Void_ISpline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Takes no arguments; the native return value is an object pointer, not a value.
    /// </summary>
    public unsafe GameObject StartGeneratingMesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr il2CppMethodInfo = IL2CPP.il2cpp_runtime_invoke(SplineVisualisation.NativeMethodInfoPtr_StartGeneratingMesh_Private_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pool supplies the managed GameObject wrapper.
        return il2CppMethodInfo == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(il2CppMethodInfo);
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing, so only the exception check follows the call.
    /// </summary>
    public unsafe void UpdateGeneratedMesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(SplineVisualisation.NativeMethodInfoPtr_UpdateGeneratedMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Same call shape as UpdateGeneratedMesh, using its own cached handle.
    /// </summary>
    public unsafe void StoreMesh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_runtime_invoke(SplineVisualisation.NativeMethodInfoPtr_StoreMesh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Either argument may be null, in which case it is passed as zero; the result is mapped back
    /// the same way StartGeneratingMesh maps its result.
    /// </summary>
    public unsafe GameObject GenerateMesh(GameObject visualisation, EditableSpline editableSpline)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The slot order must match the native parameter order: visualisation goes in slot 0 and
        // editableSpline in slot 1.
        void** voidPtr = stackalloc void*[2];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) visualisation);
        voidPtr[1] = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) editableSpline);
        IntPtr il2CppMethodInfo = IL2CPP.il2cpp_runtime_invoke(SplineVisualisation.NativeMethodInfoPtr_GenerateMesh_Private_GameObject_GameObject_EditableSpline_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return il2CppMethodInfo == IntPtr.Zero ? (GameObject) null : Il2CppObjectPool.Get<GameObject>(il2CppMethodInfo);
    }

    /// <summary>
    /// Static, so there is no this pointer to check and no instance to pass.
    /// </summary>
    public static unsafe void StoreGeneratedMesh(Mesh mesh)
    {
        void** voidPtr = stackalloc void*[1];
        *voidPtr = (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) mesh);
        // IntPtr.Zero stands in the instance position because the native method is static; the
        // mesh pointer is its only argument.
        IL2CPP.il2cpp_runtime_invoke(SplineVisualisation.NativeMethodInfoPtr_StoreGeneratedMesh_Private_Static_Void_Mesh_0, IntPtr.Zero, (void**) voidPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Field handles are written once in the static constructor and read on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_spline;
    private static readonly IntPtr NativeFieldInfoPtr_m_meshVisualisation;
    private static readonly IntPtr NativeFieldInfoPtr_m_currentSpline;
    private static readonly IntPtr NativeFieldInfoPtr_m_editableSpline;
    private static readonly IntPtr NativeFieldInfoPtr_m_storeGeneratedMeshTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_meshVerts;
    private static readonly IntPtr NativeFieldInfoPtr_m_meshTriangles;
    private static readonly IntPtr NativeFieldInfoPtr_m_meshUVs;
    /// <summary>
    /// Method handles are also set once in the static constructor; each is passed to
    /// il2cpp_runtime_invoke by its matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnSplineTypeChanged_Private_Void_ISpline_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartGeneratingMesh_Private_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateGeneratedMesh_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StoreMesh_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenerateMesh_Private_GameObject_GameObject_EditableSpline_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetMeshName_Private_String_byref_GameObject_0;
    private static readonly IntPtr NativeMethodInfoPtr_StoreGeneratedMesh_Private_Static_Void_Mesh_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
