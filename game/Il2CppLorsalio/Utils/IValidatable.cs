/*
 * Wraps a native IL2CPP interface so managed code can call its Validate method on any native
 * object that implements it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppLorsalio.Utils;

public class IValidatable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0;

	static IValidatable()
	{
		// Resolves the native type by assembly file, namespace and name, and Validate by metadata
		// token.
		Il2CppClassPointerStore<IValidatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "IValidatable");
		IValidatable.NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IValidatable>.NativeClassPtr, 100667893);
	}

	public virtual unsafe void Validate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Looks the method up on the object's runtime class via il2cpp_object_get_virtual_method,
		// so the implementing class's override runs rather than the abstract interface slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IValidatable.NativeMethodInfoPtr_Validate_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IValidatable(nint pointer)
		: base(pointer)
	{
	}
}
