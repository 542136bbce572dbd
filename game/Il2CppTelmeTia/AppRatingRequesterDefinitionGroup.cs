/*
 * Exposes a native IL2CPP class to managed code so it can be created and its two virtual methods
 * called; the class keys AppRatingRequesterBase entries by string. The static constructor resolves
 * the native class once and caches the method handles. Each instance method then turns its
 * arguments into native pointers, finds the override for this object's native class, invokes it,
 * rethrows any native exception and converts the result back.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class AppRatingRequesterDefinitionGroup : DefinitionDataType<string, AppRatingRequesterBase>
{
	private static readonly nint NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_AppRatingRequesterBase_0;

	private static readonly nint NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before the type is first used, and it must fill the handles here because every
	/// method below reads them.
	/// </summary>
	static AppRatingRequesterDefinitionGroup()
	{
		Il2CppClassPointerStore<AppRatingRequesterDefinitionGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AppRatingRequesterDefinitionGroup");
		nint classPtr = Il2CppClassPointerStore<AppRatingRequesterDefinitionGroup>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_AppRatingRequesterBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669945);
		NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669946);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669947);
	}

	/// <summary>
	/// Allocates a new native object and wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe AppRatingRequesterDefinitionGroup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AppRatingRequesterDefinitionGroup>.NativeClassPtr))
	{
		nint exception;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public AppRatingRequesterDefinitionGroup(nint pointer)
		: base(pointer)
	{
	}

	public override unsafe string GetElementKey(AppRatingRequesterBase data)
	{
		// The result is discarded, so the call serves only as a null check on this wrapper before
		// the argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
		// Resolves the override for the object's native class, so a subclass's GetElementKey runs
		// instead of this class's version.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetElementKey_Protected_Virtual_String_AppRatingRequesterBase_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	public override unsafe Il2CppSystem.Collections.Generic.IEqualityComparer<string> GetKeyComparer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetKeyComparer_Protected_Virtual_IEqualityComparer_1_String_0);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; any other result is wrapped as a managed comparer.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEqualityComparer<string>>(result);
	}
}
