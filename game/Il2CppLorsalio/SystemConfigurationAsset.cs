/*
 * Wraps a native ScriptableObject base with one virtual method, Validate. Validate is resolved on
 * the object's real native class, so a subclass's validation runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

/// <summary>
/// Managed wrapper over the native base of the configuration assets that SystemConfiguration
/// hands out; subclasses override Validate.
/// </summary>
public class SystemConfigurationAsset : UnityEngine.ScriptableObject
{
	/// <summary>
	/// Handle to the native Validate, set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_0;

	static SystemConfigurationAsset()
	{
		Il2CppClassPointerStore<SystemConfigurationAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "SystemConfigurationAsset");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemConfigurationAsset>.NativeClassPtr);
		// Looked up after class initialisation, by name and void return, with no parameters.
		NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SystemConfigurationAsset>.NativeClassPtr, false, "Validate", "System.Void");
	}

	public virtual unsafe void Validate()
	{
		// Fails early if this wrapper is not backed by a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object.
	/// </summary>
	public SystemConfigurationAsset(IntPtr pointer) : base(pointer)
	{
	}
}
