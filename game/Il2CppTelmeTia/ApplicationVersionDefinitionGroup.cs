/*
 * Exposes the native IL2CPP class TelmeTia.ApplicationVersionDefinitionGroup from Game.Runtime.dll
 * to managed code. The static constructor resolves the native class and its three method handles
 * once, before any member can run. Each wrapper method packs its arguments into a native argument
 * array and invokes the native method through il2cpp_runtime_invoke. It then rethrows any native
 * exception and converts the returned pointer back into a managed value.
 */
using System;

namespace Il2CppTelmeTia;

public class ApplicationVersionDefinitionGroup : DefinitionDataType<string, ApplicationVersionDefinition>
{
    /// <summary>
    /// Method handles set once by the static constructor and passed to the runtime on every call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_ApplicationVersionDefinition_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ApplicationVersionDefinitionGroup()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationVersionDefinitionGroup>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationVersionDefinitionGroup");
        // Runs the native class initializer so its static state is ready before methods are looked
        // up or invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationVersionDefinitionGroup>.NativeClassPtr);
        ApplicationVersionDefinitionGroup.NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_ApplicationVersionDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationVersionDefinitionGroup>.NativeClassPtr, 100669942);
        ApplicationVersionDefinitionGroup.NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationVersionDefinitionGroup>.NativeClassPtr, 100669943);
        ApplicationVersionDefinitionGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationVersionDefinitionGroup>.NativeClassPtr, 100669944);
    }
    
    public unsafe override String GetElementKey(ApplicationVersionDefinition data)
    {
        // Fails early if this wrapper holds no native object.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // One-slot argument array for data; a null data is passed as a zero pointer.
        IntPtr* ptr2 = stackalloc IntPtr[1];
        *ptr2=Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
        // Resolves the virtual method on the object's actual native class, so an override in a
        // subclass is the one called.
        IntPtr intPtr=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationVersionDefinitionGroup.NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_ApplicationVersionDefinition_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
        // A non-zero exception pointer from the call is rethrown as a managed exception before the
        // result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Copies the returned native string into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
    }
    
    public unsafe override Il2CppSystem.Collections.Generic.IEqualityComparer<String> GetKeyComparer()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr;
        // The method takes no arguments, so the argument array is null.
        IntPtr* intPtr = null;
        var intPtr2=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ApplicationVersionDefinitionGroup.NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        var il2CppObject=intPtr2;
        Il2CppSystem.Collections.Generic.IEqualityComparer<String> result;
        // A zero return becomes null rather than a wrapper around an empty pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result=null;
        } else
        {
            result=Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<String>>(il2CppObject);
        }
        return result;
    }
    
    // Constructors
    public unsafe ApplicationVersionDefinitionGroup() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationVersionDefinitionGroup>.NativeClassPtr))
    {
        IntPtr ptr;
        IntPtr* intPtr = null;
        // The chained constructor has only allocated the native object; this call runs the native
        // parameterless constructor on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplicationVersionDefinitionGroup.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ApplicationVersionDefinitionGroup(IntPtr pointer) : base(pointer)
    {
    }
}
