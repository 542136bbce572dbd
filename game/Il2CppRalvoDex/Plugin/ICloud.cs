/*
 * Wraps a native IL2CPP object so managed code can call it. The static constructor looks up the
 * native class and method handles once. Each wrapper call resolves the object's own override,
 * invokes it through the runtime, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using System;
namespace Il2CppRalvoDex.Plugin;

public class ICloud : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Native_CloudDidChange_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_OnCloudChange_Public_Abstract_Virtual_New_Void_Il2CppStringArray_ChangeReason_0;
    /// <summary>
    /// Runs before the type is first used, so the handles are set before any call reads them.
    /// </summary>
    static ICloud()
	{
        Il2CppClassPointerStore<ICloud>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "RalvoDex.Plugin", "ICloud");
		NativeMethodInfoPtr_Native_CloudDidChange_Public_Abstract_Virtual_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloud>.NativeClassPtr, 100663493);
		NativeMethodInfoPtr_OnCloudChange_Public_Abstract_Virtual_New_Void_Il2CppStringArray_ChangeReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICloud>.NativeClassPtr, 100663494);
	}

    public virtual unsafe void Native_CloudDidChange(string cloudMessage)
	{
		// Throws before invoking if this wrapper holds no native pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One argument slot, which holds the message converted to a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(cloudMessage);
		// Resolving the virtual method on the actual object dispatches to its override. The result
		// is ignored because the method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Native_CloudDidChange_Public_Abstract_Virtual_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// A non-null exception pointer from the call is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object rather than creating one.
	/// </summary>
	public ICloud(IntPtr pointer)
		: base(pointer)
	{
	}
}
