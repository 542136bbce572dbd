/*
 * Binds the native TelmeTia.WaypointContainerTypeEqualityComparer class in FenviDex.dll to a
 * managed wrapper. The static constructor does the class lookup and native class initialization
 * once, then looks up the Equals, GetHashCode and parameterless constructor methods by token. The
 * public constructor relies on that last handle to construct the native object it has just
 * allocated.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public class WaypointContainerTypeEqualityComparer : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WaypointContainerType_WaypointContainerType_0;

	/// <summary>
	/// Handle for GetHashCode taking one WaypointContainerType, set once from its token.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_WaypointContainerType_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static WaypointContainerTypeEqualityComparer()
	{
		Il2CppClassPointerStore<WaypointContainerTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "WaypointContainerTypeEqualityComparer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaypointContainerTypeEqualityComparer>.NativeClassPtr);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_WaypointContainerType_WaypointContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointContainerTypeEqualityComparer>.NativeClassPtr, 100663957);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_WaypointContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointContainerTypeEqualityComparer>.NativeClassPtr, 100663958);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaypointContainerTypeEqualityComparer>.NativeClassPtr, 100663959);
	}

	public unsafe WaypointContainerTypeEqualityComparer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaypointContainerTypeEqualityComparer>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The instance pointer comes from this wrapper, which already holds one because the
		// chained constructor stored it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Raises a managed exception when the native constructor reported one.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public WaypointContainerTypeEqualityComparer(IntPtr pointer)
		: base(pointer)
	{
	}
}
