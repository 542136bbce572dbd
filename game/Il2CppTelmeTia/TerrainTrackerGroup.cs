/*
 * Wraps a native IL2CPP class so managed code can create it and call its virtual methods through
 * the IL2CPP runtime. The static constructor looks up the native class and three method handles
 * once. Each wrapper method then finds the override on the actual native object, invokes it with
 * pointer arguments, turns a native exception into a managed one, and converts the returned
 * pointer back to a managed value.
 */
namespace Il2CppTelmeTia;

public class TerrainTrackerGroup : Il2CppTelmeTia.DefinitionDataType<Il2CppTelmeTia.TerrainTrackerType, Il2CppTelmeTia.TerrainTrackerDefinition>
{
    private static readonly System.IntPtr NativeMethodInfoPtr_GetElementKey_Protected_Virtual_TerrainTrackerType_TerrainTrackerDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_TerrainTrackerType_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used, so the handle fields are set before a call reads them; the
    /// class-init call also runs the native static initializer.
    /// </summary>
    static TerrainTrackerGroup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainTrackerGroup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TerrainTrackerGroup");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainTrackerGroup>.NativeClassPtr);
        NativeMethodInfoPtr_GetElementKey_Protected_Virtual_TerrainTrackerType_TerrainTrackerDefinition_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainTrackerGroup>.NativeClassPtr, 100671341);
        NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_TerrainTrackerType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainTrackerGroup>.NativeClassPtr, 100671342);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainTrackerGroup>.NativeClassPtr, 100671343);
    }

    /// <summary>
    /// The native call returns the key boxed, so it is unboxed and copied out as a value.
    /// </summary>
    public override unsafe Il2CppTelmeTia.TerrainTrackerType GetElementKey(Il2CppTelmeTia.TerrainTrackerDefinition data)
    {
        // Fails early if this wrapper has no native object, before any arguments are built.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        // The one-slot argument array lives on the stack; a null data is passed as a zero pointer.
        System.IntPtr* ptrStore = stackalloc System.IntPtr[1];
        ptrStore[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // Resolving the virtual method on the object means a native subclass override runs, not
        // just the base entry.
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_TerrainTrackerType_TerrainTrackerDefinition_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrStore, out ptr);
        // Must come before the result is read, since a failed call leaves no usable result.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(Il2CppTelmeTia.TerrainTrackerType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }

    public override unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<Il2CppTelmeTia.TerrainTrackerType> GetKeyComparer()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default;
        System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_TerrainTrackerType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer becomes null; otherwise the pool supplies a wrapper for it.
        return (intPtr != System.IntPtr.Zero) ? global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<Il2CppTelmeTia.TerrainTrackerType>>(intPtr) : null;
    }

    /// <summary>
    /// The raw native object is allocated first, then its native constructor runs on it below.
    /// </summary>
    public unsafe TerrainTrackerGroup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainTrackerGroup>.NativeClassPtr))
    {
        System.IntPtr ptr = default;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public TerrainTrackerGroup(System.IntPtr pointer) : base(pointer)
    {
    }
}
