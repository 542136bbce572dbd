/*
 * Wraps the native subclass ProceduralMesh_TypeGrid, which adds a grid setup object to the base
 * wrapper's members. Its static constructor resolves this class's own native class, its m_setup
 * field and its methods, while the base static constructor handles the inherited members. Setup
 * reads through the native getter, whereas m_setup reads and writes the field memory directly.
 * PrimeForUse overrides the base wrapper so that calls use this class's method handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

[Serializable]
public class ProceduralMesh_TypeGrid(IntPtr pointer) : ProceduralMesh_Type(pointer)
{
    /// <summary>
    /// A zero result from the native getter maps to null, and any other pointer is wrapped as
    /// ProceduralMesh_SetupTypeGrid.
    /// </summary>
    public unsafe ProceduralMesh_SetupTypeGrid Setup { get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = (IntPtr*)null;
        var num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Setup_Public_get_ProceduralMesh_SetupTypeGrid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return num2 == 0 ? null : Il2CppObjectPool.Get<ProceduralMesh_SetupTypeGrid>(num2); } }

    /// <summary>
    /// Resolves this subclass's class, field and method handles, separately from the handles the
    /// base class resolves.
    /// </summary>
    static ProceduralMesh_TypeGrid()
    {
        Il2CppClassPointerStore<ProceduralMesh_TypeGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "ProceduralMesh_TypeGrid");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProceduralMesh_TypeGrid>.NativeClassPtr);
        NativeFieldInfoPtr_m_setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProceduralMesh_TypeGrid>.NativeClassPtr, "m_setup");
        NativeMethodInfoPtr_get_Setup_Public_get_ProceduralMesh_SetupTypeGrid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_TypeGrid>.NativeClassPtr, 100663676);
        NativeMethodInfoPtr_PrimeForUse_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_TypeGrid>.NativeClassPtr, 100663677);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProceduralMesh_TypeGrid>.NativeClassPtr, 100663678);
    }

    private static readonly IntPtr NativeFieldInfoPtr_m_setup;

    private static readonly IntPtr NativeMethodInfoPtr_get_Setup_Public_get_ProceduralMesh_SetupTypeGrid_0;

    private static readonly IntPtr NativeMethodInfoPtr_PrimeForUse_Public_Virtual_Void_0;

    /// <summary>
    /// Reads the pointer at m_setup's offset directly, and writes it through the garbage
    /// collector's write barrier.
    /// </summary>
    public unsafe ProceduralMesh_SetupTypeGrid m_setup { get {
        var ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setup));
        var ptr2 = *(IntPtr*)ptr;
        return ptr2 == 0 ? null : Il2CppObjectPool.Get<ProceduralMesh_SetupTypeGrid>(ptr2); } set {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_setup), IL2CPP.Il2CppObjectBaseToPtr(value));
        } }

    /// <summary>
    /// Starts from this class's own method handle but still resolves it against the object's actual
    /// native class, so a further native override would run.
    /// </summary>
    public override unsafe void PrimeForUse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrimeForUse_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Private handle kept apart from the base class's field of the same name, so each constructor
    /// invokes its own native constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The new native object goes through the pointer constructor chain, so the base wrapper's
    /// parameterless constructor does not run. Only this class's native constructor is invoked from
    /// managed code.
    /// </summary>
    public unsafe ProceduralMesh_TypeGrid() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralMesh_TypeGrid>.NativeClassPtr))
    {
        IntPtr num;
        var intPtr = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }
}
