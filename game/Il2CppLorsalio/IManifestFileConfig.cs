/*
 * Exposes four string properties of a native IL2CPP interface object to managed code. The static
 * constructor runs once, before any instance is used, and fills shared static state: the native
 * class pointer and one method handle per property. Every getter follows the same path. It checks
 * that the wrapper's native pointer is not null, finds the override for the object's actual native
 * class, invokes it with no arguments, rethrows any native exception in managed code, and converts
 * the returned native string.
 */
namespace Il2CppLorsalio;

public class IManifestFileConfig : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handle to the native template-path getter, set once in the static constructor and shared by
	/// all instances; the next three fields follow the same pattern for their getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_PathToManifestTemplateFile_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PathToManifestFile_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultManifestPath_Public_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultManifestTemplatePath_Public_Virtual_New_get_String_0;

	public unsafe virtual string PathToManifestTemplateFile
	{
		get
		{
			// Guards against a wrapper whose native pointer is null, so no invocation is attempted
			// on it.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint ex;
			void* obj = default(void*);
			// Resolving the virtual method on the object itself means the implementing class's
			// getter runs rather than the interface slot; the argument array is null because the
			// getter takes no parameters.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), IManifestFileConfig.NativeMethodInfoPtr_get_PathToManifestTemplateFile_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ((void**)obj), out ex);
			// If the native call threw, ex holds the exception and it is raised here, before the
			// returned pointer is read.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native string is copied into a managed string, so the caller holds no native
			// reference afterward.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual string PathToManifestFile
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint ex;
			void* obj = default(void*);
			// Same dispatch as the template getter, but through the manifest-file handle.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), IManifestFileConfig.NativeMethodInfoPtr_get_PathToManifestFile_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ((void**)obj), out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual string DefaultManifestPath
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint ex;
			void* obj = default(void*);
			// This handle is resolved and dispatched exactly like the abstract getters, so an
			// override on the native object still wins.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), IManifestFileConfig.NativeMethodInfoPtr_get_DefaultManifestPath_Public_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ((void**)obj), out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	public unsafe virtual string DefaultManifestTemplatePath
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			nint ex;
			void* obj = default(void*);
			// Uses the fourth handle, which is filled by the last lookup in the static
			// constructor.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), IManifestFileConfig.NativeMethodInfoPtr_get_DefaultManifestTemplatePath_Public_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ((void**)obj), out ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	static IManifestFileConfig()
	{
		// Stores the native class pointer in the per-type store, and the method lookups below read
		// it back, so this assignment must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IManifestFileConfig>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("TalsaRoCore.Runtime.dll", "Lorsalio", "IManifestFileConfig");
		// Each token is resolved against that class pointer, and each of these four lookups fills
		// the field for one getter.
		NativeMethodInfoPtr_get_PathToManifestTemplateFile_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IManifestFileConfig>.NativeClassPtr, 100663641);
		NativeMethodInfoPtr_get_PathToManifestFile_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IManifestFileConfig>.NativeClassPtr, 100663642);
		NativeMethodInfoPtr_get_DefaultManifestPath_Public_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IManifestFileConfig>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_get_DefaultManifestTemplatePath_Public_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IManifestFileConfig>.NativeClassPtr, 100663644);
	}

	/// <summary>
	/// Wraps an existing native object by its pointer; no native object is created here.
	/// </summary>
	public IManifestFileConfig(nint pointer)
		: base(pointer)
	{
	}
}
