/*
 * Wraps a native IL2CPP object of class AddressableHostRedirector from Game.Runtime.dll and
 * forwards each member to the IL2CPP runtime. The static constructor resolves the class pointer
 * and the field and method handles once. Each method then builds a stack array of native argument
 * pointers, invokes the native method on this object's pointer and rethrows any native exception
 * as a managed one. The m_ properties do not go through the runtime; they read or write the
 * object's memory directly at the field offset. Native object results are mapped back through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia;

// Namespace: TelmeTia
public class AddressableHostRedirector : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Text.RegularExpressions.Regex MatchHostRegEx
	{
		get
		{
			// This call only checks that the wrapper holds a native pointer, and its result is
			// discarded. The pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// obj receives any native exception. RaiseExceptionIfNecessary must run before the
			// returned pointer is used, so a failed native getter raises an exception instead of
			// returning a meaningless pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AddressableHostRedirector.NativeMethodInfoPtr_get_MatchHostRegEx_Public_get_Regex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			IntPtr intPtr2 = intPtr;
			// A zero pointer yields null. Otherwise the pool supplies a managed Regex wrapper for
			// the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr2);
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// This one-slot stack array holds the single Regex parameter, and the runtime reads it
			// as args[0].
			IntPtr* args = stackalloc IntPtr[1];
			// The non-NotNull conversion is used so that a null value is passed as a zero pointer
			// rather than throwing.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(AddressableHostRedirector.NativeMethodInfoPtr_set_MatchHostRegEx_Public_set_Void_Regex_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	// Constructors
	public unsafe AddressableHostRedirector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object. This call runs the native
		// parameterless constructor on it, and the object is initialised only after it returns.
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(AddressableHostRedirector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	// Methods
	public unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The virtual method is resolved against this object's actual native class before the
		// invoke. As a result, an override in a subclass runs rather than the base implementation.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddressableHostRedirector.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	public unsafe void SetHostURL(string hostURl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* args = stackalloc IntPtr[1];
		// The managed string is converted to a native IL2CPP string before it goes into the
		// argument slot.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(hostURl);
		IL2CPP.il2cpp_runtime_invoke(AddressableHostRedirector.NativeMethodInfoPtr_SetHostURL_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Calls the native private method with the location and converts the native string it returns
	/// back to a managed string.
	/// </summary>
	public unsafe string EditResourceRequest(UnityEngine.ResourceManagement.ResourceLocations.IResourceLocation resourceLocation)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(resourceLocation);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AddressableHostRedirector.NativeMethodInfoPtr_EditResourceRequest_Private_String_IResourceLocation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Follows the same pattern as EditResourceRequest, passing a native Match as the one argument.
	/// </summary>
	public unsafe string ReplaceHost(Il2CppSystem.Text.RegularExpressions.Match matchedHost)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(matchedHost);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AddressableHostRedirector.NativeMethodInfoPtr_ReplaceHost_Private_String_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	// Il2Cpp
	public AddressableHostRedirector(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of the type. The class pointer must be stored first, because
	/// every field and method lookup below is made against it. Class initialisation also runs the
	/// native static initialisers before any member is touched.
	/// </summary>
	static AddressableHostRedirector()
	{
		Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AddressableHostRedirector");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr);
		AddressableHostRedirector.NativeFieldInfoPtr_m_targetHost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr, "m_targetHost");
		AddressableHostRedirector.NativeFieldInfoPtr_m_defaultMatchHostRegEx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr, "m_defaultMatchHostRegEx");
		AddressableHostRedirector.NativeFieldInfoPtr_m_customMatchHostRegEx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr, "m_customMatchHostRegEx");
		// Methods are looked up by numeric token rather than by name, so each constant must match
		// the native assembly.
		AddressableHostRedirector.NativeMethodInfoPtr_get_MatchHostRegEx_Public_get_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr, 100664513);
		AddressableHostRedirector.NativeMethodInfoPtr_set_MatchHostRegEx_Public_set_Void_Regex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr, 100664514);
		AddressableHostRedirector.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr, 100664515);
		AddressableHostRedirector.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr, 100664516);
		AddressableHostRedirector.NativeMethodInfoPtr_SetHostURL_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr, 100664517);
		AddressableHostRedirector.NativeMethodInfoPtr_EditResourceRequest_Private_String_IResourceLocation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr, 100664518);
		AddressableHostRedirector.NativeMethodInfoPtr_ReplaceHost_Private_String_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddressableHostRedirector>.NativeClassPtr, 100664519);
	}

	public unsafe string m_targetHost
	{
		get
		{
			// Adds the field offset to the object's base address, reads the string pointer stored
			// there and converts it to a managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableHostRedirector.NativeFieldInfoPtr_m_targetHost)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub so that the garbage collector records
			// the new reference held by the object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableHostRedirector.NativeFieldInfoPtr_m_targetHost)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Text.RegularExpressions.Regex m_defaultMatchHostRegEx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableHostRedirector.NativeFieldInfoPtr_m_defaultMatchHostRegEx));
			// The pointer is read straight from the field. Zero means no Regex is assigned and
			// yields null.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted with the non-NotNull form, so assigning null stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableHostRedirector.NativeFieldInfoPtr_m_defaultMatchHostRegEx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Text.RegularExpressions.Regex m_customMatchHostRegEx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AddressableHostRedirector.NativeFieldInfoPtr_m_customMatchHostRegEx));
			// Works the same way as the default-regex getter, applied to the custom field.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Text.RegularExpressions.Regex>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AddressableHostRedirector.NativeFieldInfoPtr_m_customMatchHostRegEx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_m_targetHost;

	/// <summary>
	/// Field handles are used only to obtain byte offsets within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_defaultMatchHostRegEx;

	private static readonly IntPtr NativeFieldInfoPtr_m_customMatchHostRegEx;

	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke, and all of them are set in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MatchHostRegEx_Public_get_Regex_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MatchHostRegEx_Public_set_Void_Regex_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHostURL_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_EditResourceRequest_Private_String_IResourceLocation_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplaceHost_Private_String_Match_0;
}
