/*
 * Binds a managed wrapper to a native IL2CPP class. The static constructor finds the class pointer
 * by assembly, namespace and name, and initializes the native class. It then resolves two native
 * method handles by metadata token, which every instance shares.
 */
namespace Il2CppLorsalio;

public abstract class RibbonUtilities : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_TryGetRaycastHit_Public_Static_Boolean_IRibbon_Ray_Single_Transform_byref_RaycastHit_0;

    private static readonly nint NativeMethodInfoPtr_GetSubKnotWorldPosition_Public_Static_Vector3_RibbonAlignment_IRibbon_Int32_Transform_0;

    static RibbonUtilities()
    {
        // The class pointer is stored first because both token lookups below resolve against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonUtilities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "RibbonUtilities");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonUtilities>.NativeClassPtr);
        NativeMethodInfoPtr_TryGetRaycastHit_Public_Static_Boolean_IRibbon_Ray_Single_Transform_byref_RaycastHit_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonUtilities>.NativeClassPtr, 100664154);
        NativeMethodInfoPtr_GetSubKnotWorldPosition_Public_Static_Vector3_RibbonAlignment_IRibbon_Int32_Transform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RibbonUtilities>.NativeClassPtr, 100664155);
    }

    /// <summary>
    /// Wraps an existing native object found at the given pointer.
    /// </summary>
    public RibbonUtilities(nint pointer)
        : base(pointer)
    {
    }
}
