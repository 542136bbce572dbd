/*
 * Managed wrapper for the native TelmeTia.WaypointTypeEqualityComparer class from FenviDex.dll.
 * The static constructor resolves and initializes the class before taking three method handles by
 * token: one each for Equals and GetHashCode over WaypointType, and one for the parameterless
 * constructor. New instances are allocated natively, wrapped, and then constructed through that
 * handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public class WaypointTypeEqualityComparer : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WaypointType_WaypointType_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_WaypointType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WaypointTypeEqualityComparer()
	{
		Il2CppClassPointerStore<WaypointTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "WaypointTypeEqualityComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointTypeEqualityComparer>.NativeClassPtr);
		// Tokens are looked up within this class pointer, so these lookups come after the class
		// lookup above.
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WaypointType_WaypointType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointTypeEqualityComparer>.NativeClassPtr, 100663960);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_WaypointType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointTypeEqualityComparer>.NativeClassPtr, 100663961);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointTypeEqualityComparer>.NativeClassPtr, 100663962);
	}

	public unsafe WaypointTypeEqualityComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointTypeEqualityComparer>.NativeClassPtr))
	{
		// Stays zero unless the native constructor throws, in which case it receives the exception
		// object's pointer.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Only wraps the pointer it gets; the native constructor is not invoked.
	/// </summary>
	public WaypointTypeEqualityComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
