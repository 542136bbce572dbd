/*
 * Wraps a native IL2CPP object of the game's OrnamentRoot component so managed code can create one
 * and run its Awake routine. The static constructor resolves the native class and two method
 * handles once, and every later call hands one of those handles and the object's native pointer to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one.
 */
namespace Il2CppTelmeTia;

public class OrnamentRoot : UnityEngine.MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static OrnamentRoot()
    {
        // The class is found by assembly, namespace and class name, and stored per type so the
        // parameterless constructor can allocate native instances of exactly this class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.OrnamentRoot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OrnamentRoot");
        // Runs native static initialisation before any method handle resolved below is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.OrnamentRoot>.NativeClassPtr);
        Il2CppTelmeTia.OrnamentRoot.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.OrnamentRoot>.NativeClassPtr, 100672819);
        Il2CppTelmeTia.OrnamentRoot.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.OrnamentRoot>.NativeClassPtr, 100672820);
    }
    
    public unsafe void Awake()
    {
        // The result is discarded; only the conversion itself runs here, and the same conversion
        // is made again as the invoke target.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // Awake takes no parameters, so a null argument array is passed.
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.OrnamentRoot.NativeMethodInfoPtr_Awake_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A non-zero exception pointer from the native call is raised as a managed exception, so
        // native failures are not silently lost.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it; without that invoke the native fields would keep their zeroed
    /// allocation state.
    /// </summary>
    public unsafe OrnamentRoot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.OrnamentRoot>.NativeClassPtr))
    {
        System.IntPtr exception;
        System.IntPtr* args = null;
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.OrnamentRoot.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an already existing native object and runs no native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public OrnamentRoot(System.IntPtr pointer) : base(pointer)
    {
    }
}
