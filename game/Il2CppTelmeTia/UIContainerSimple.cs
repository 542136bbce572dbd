/*
 * Wraps the native UIContainerSimple type so managed code can create a new native instance or bind
 * to an existing one. The static constructor resolves the native class and its constructor once,
 * and both instance constructors depend on those handles.
 */
namespace Il2CppTelmeTia;

public sealed class UIContainerSimple : global::Il2CppLorsalio.UIContainer
{
    static UIContainerSimple()
    {
        // This class handle must be stored first, because the class init call and the constructor
        // lookup below both read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSimple>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Game.Runtime.dll", @"TelmeTia", @"UIContainerSimple");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSimple>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSimple>.NativeClassPtr, 100676900);
    }

    /// <summary>
    /// Allocates an uninitialised native object, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. A native exception is rethrown as a managed
    /// one.
    /// </summary>
    public unsafe UIContainerSimple() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSimple>.NativeClassPtr))
    {
        global::System.IntPtr ___ret_iter_out;
        System.IntPtr* __args_iter = null;
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_iter, out ___ret_iter_out);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_out);
    }
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public UIContainerSimple(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
