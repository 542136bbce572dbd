/*
 * Wraps a native object of the IL2CPP class ProceduralMesh_Type so that managed code can use it.
 * The static constructor finds the native class once, along with its fields and methods, and
 * stores their handles in static fields that every member below reads. Properties named after
 * fields read and write the object's memory directly at each field's byte offset. The other
 * properties and methods call the native code through il2cpp_runtime_invoke, and each of these
 * calls turns a reported native exception into a managed one before it uses any result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// The primary constructor wraps an existing native object at the given address rather than
/// creating a new one.
/// </summary>
[Serializable]
public class ProceduralMesh_Type(IntPtr pointer) : Il2CppSystem.Object(pointer)
{
    /// <summary>
    /// Goes through the native getter rather than the backing field, so any logic in that getter
    /// runs. A zero result comes back as null, and any other pointer is wrapped through
    /// Il2CppObjectPool.
    /// </summary>
    public unsafe ProceduralMesh_Pool MeshPool { get {
        // Fails early if this wrapper holds no native object, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // The getter takes no arguments, so a null argument array is passed.
        var intPtr = (IntPtr*)null;
        var num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshPool_Public_get_ProceduralMesh_Pool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        // The native call does not throw. It reports an exception through num, and this line
        // raises it as a managed exception before num2 is used.
        Il2CppException.RaiseExceptionIfNecessary(num);
        return num2 == 0 ? null : Il2CppObjectPool.Get<ProceduralMesh_Pool>((IntPtr)num2); } set {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        // One-slot argument array on the stack that holds the native pointer of value. A null
        // value is passed as a zero pointer.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MeshPool_Public_set_Void_ProceduralMesh_Pool_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        } }

    public unsafe PrefabPoolType MeshPoolType { get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = (IntPtr*)null;
        var num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshPoolType_Public_get_PrefabPoolType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return num2 == 0 ? null : Il2CppObjectPool.Get<PrefabPoolType>((IntPtr)num2);
        } }

    public unsafe int Seed { get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = (IntPtr*)null;
        var num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Seed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The native call returns the int boxed as an object, so the value is read from the box's
        // payload found by il2cpp_object_unbox.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)num2);
        } }

    public unsafe float Ratio { get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = (IntPtr*)null;
        var num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Ratio_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // The float comes back boxed and is unboxed the same way as Seed.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)num2);
        } }

    /// <summary>
    /// Runs before any instance or static member is first used, so every handle below is set before
    /// a property or method reads it. GetIl2CppClass finds the class by assembly, namespace and
    /// name, and il2cpp_runtime_class_init runs the native class's own static initialization.
    /// </summary>
    static ProceduralMesh_Type()
    {
        Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_Type");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr);
        // Field handles are looked up by their native names, including the auto-property backing
        // field behind MeshPool.
        NativeFieldInfoPtr_m_meshPoolType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, "m_meshPoolType");
        NativeFieldInfoPtr_m_seed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, "m_seed");
        NativeFieldInfoPtr_m_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, "m_ratio");
        NativeFieldInfoPtr_m_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, "m_manager");
        NativeFieldInfoPtr_MeshPoolBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, "<MeshPool>k__BackingField");
        // Method handles are resolved by metadata token within this native class rather than by
        // name.
        NativeMethodInfoPtr_get_MeshPool_Public_get_ProceduralMesh_Pool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, 100663666);
        NativeMethodInfoPtr_set_MeshPool_Public_set_Void_ProceduralMesh_Pool_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, 100663667);
        NativeMethodInfoPtr_get_MeshPoolType_Public_get_PrefabPoolType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, 100663668);
        NativeMethodInfoPtr_get_Seed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, 100663669);
        NativeMethodInfoPtr_set_Seed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, 100663670);
        NativeMethodInfoPtr_get_Ratio_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, 100663671);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, 100663672);
        NativeMethodInfoPtr_HasValidSetup_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, 100663673);
        NativeMethodInfoPtr_GetErrorMessage_Public_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, 100663674);
        NativeMethodInfoPtr_PrimeForUse_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr, 100663675);
    }

    /// <summary>
    /// Handles of native field descriptors. They are only used to ask il2cpp_field_get_offset for
    /// the field's byte offset inside the object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_meshPoolType;

    private static readonly IntPtr NativeFieldInfoPtr_m_seed;

    private static readonly IntPtr NativeFieldInfoPtr_m_ratio;

    private static readonly IntPtr NativeFieldInfoPtr_m_manager;

    private static readonly IntPtr NativeFieldInfoPtr_MeshPoolBackingField;

    /// <summary>
    /// Handles of native method descriptors. They are either invoked directly or used as the
    /// starting point for a virtual lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_MeshPool_Public_get_ProceduralMesh_Pool_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_MeshPool_Public_set_Void_ProceduralMesh_Pool_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_MeshPoolType_Public_get_PrefabPoolType_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Seed_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Seed_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Ratio_Public_get_Single_0;

    /// <summary>
    /// Reads the pointer stored at the field's offset, and a zero pointer maps to null. Writes go
    /// through FieldWriteWbarrierStub so that the garbage collector's write barrier records the new
    /// reference.
    /// </summary>
    public unsafe PrefabPoolType m_meshPoolType { get {
        var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshPoolType));
        var ptr2 = *(IntPtr*)ptr;
        return ptr2 == 0 ? null : Il2CppObjectPool.Get<PrefabPoolType>((IntPtr)ptr2); } set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_meshPoolType), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Value-type field read and written as a raw int at its offset. No write barrier is used
    /// because the field holds no reference.
    /// </summary>
    public unsafe int m_seed { get {
        var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seed));
        return *(int*)(void*)ptr;
        } set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(int*)(void*)(intPtr + (int)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_seed))) = value;
        } }

    /// <summary>
    /// Raw float at the field's offset, handled like m_seed.
    /// </summary>
    public unsafe float m_ratio { get {
        var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ratio));
        return *(float*)(void*)ptr;
        } set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        *(float*)(void*)(intPtr + (int)((long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ratio))) = value;
        } }

    /// <summary>
    /// Same pointer handling as m_meshPoolType, with the referenced object wrapped as
    /// SystemRef&lt;PrefabPoolManager&gt;.
    /// </summary>
    public unsafe SystemRef<PrefabPoolManager> m_manager { get {
        var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manager));
        var ptr2 = *(IntPtr*)ptr;
        return ptr2 == 0 ? null : Il2CppObjectPool.Get<SystemRef<PrefabPoolManager>>(ptr2); } set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_manager), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Reads and writes the storage behind MeshPool directly, bypassing its native getter and
    /// setter.
    /// </summary>
    public unsafe ProceduralMesh_Pool MeshPoolBackingField { get {
        var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshPoolBackingField));
        var ptr2 = *(IntPtr*)ptr;
        return ptr2 == 0 ? null : Il2CppObjectPool.Get<ProceduralMesh_Pool>(ptr2); } set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MeshPoolBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasValidSetup_Public_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetErrorMessage_Public_Virtual_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrimeForUse_Public_Virtual_New_Void_0;

    /// <summary>
    /// Allocates a new native object of this class and hands its address to the pointer
    /// constructor. It then runs the native parameterless constructor on that object so its fields
    /// get their initial values.
    /// </summary>
    public unsafe ProceduralMesh_Type() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_Type>.NativeClassPtr))
    {
        IntPtr num;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Resolves the method through il2cpp_object_get_virtual_method on the actual native object, so
    /// a subclass's native override runs. The boxed bool result is then unboxed.
    /// </summary>
    public virtual unsafe bool HasValidSetup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = (IntPtr*)null;
        var num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasValidSetup_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox((IntPtr)num2);
    }

    /// <summary>
    /// Uses the same virtual dispatch, then converts the returned native string pointer into a
    /// managed string.
    /// </summary>
    public virtual unsafe string GetErrorMessage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = (IntPtr*)null;
        var num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetErrorMessage_Public_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Uses virtual dispatch with no arguments and no result, so a raised native exception is the
    /// only outcome seen here.
    /// </summary>
    public virtual unsafe void PrimeForUse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimeForUse_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
