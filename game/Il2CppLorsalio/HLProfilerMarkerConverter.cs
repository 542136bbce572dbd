/*
 * Gives managed access to a static native dictionary that maps HLProfilerMarker values to strings.
 * The static constructor resolves and initializes the native class, then caches the field handle
 * and one method handle by token. The property reads or replaces the dictionary through the
 * runtime's static-field API.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppLorsalio;

public abstract class HLProfilerMarkerConverter : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_HLProfilerMarkerToName;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_Static_String_HLProfilerMarker_0;

	public unsafe static Dictionary<HLProfilerMarker, string> HLProfilerMarkerToName
	{
		get
		{
			IntPtr il2cppFieldData;
			// The runtime copies the static field's pointer into the local. Zero means the
			// dictionary is unset, so the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HLProfilerMarkerToName, &il2cppFieldData);
			IntPtr intPtr = il2cppFieldData;
			return (il2cppFieldData == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<HLProfilerMarker, string>>(intPtr);
		}
		set
		{
			// Assigning null stores a zero pointer; any other value stores its native object
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HLProfilerMarkerToName, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HLProfilerMarkerConverter()
	{
		Il2CppClassPointerStore<HLProfilerMarkerConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLProfilerMarkerConverter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLProfilerMarkerConverter>.NativeClassPtr);
		NativeFieldInfoPtr_HLProfilerMarkerToName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerMarkerConverter>.NativeClassPtr, "HLProfilerMarkerToName");
		NativeMethodInfoPtr_GetName_Public_Static_String_HLProfilerMarker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerMarkerConverter>.NativeClassPtr, 100663855);
	}

	public HLProfilerMarkerConverter(IntPtr pointer)
		: base(pointer)
	{
	}
}
