/*
 * Gives managed code access to a class that lives in the game's IL2CPP runtime. The static
 * constructor resolves the native class, one static field and one method, and the members use
 * those handles. GetAsString calls the native static method and turns its string into a managed
 * one, while UnsupportedPlatform reads and writes the native static field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public abstract class DeviceTypeUtilities : Il2CppSystem.Object
{
	public static unsafe string GetAsString()
	{
		IntPtr num = default(IntPtr);
		// The method is static, so it gets a zero instance pointer and no argument array; a native
		// exception comes back through num and is rethrown on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsString_Public_Static_String_0, IntPtr.Zero, (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	private static readonly IntPtr NativeFieldInfoPtr_UnsupportedPlatform;

	private static readonly IntPtr NativeMethodInfoPtr_GetAsString_Public_Static_String_0;

	static DeviceTypeUtilities()
	{
		Il2CppClassPointerStore<DeviceTypeUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DeviceTypeUtilities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceTypeUtilities>.NativeClassPtr);
		NativeFieldInfoPtr_UnsupportedPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceTypeUtilities>.NativeClassPtr, "UnsupportedPlatform");
		NativeMethodInfoPtr_GetAsString_Public_Static_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeviceTypeUtilities>.NativeClassPtr, 100677999);
	}

	public DeviceTypeUtilities(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe string UnsupportedPlatform
	{
		get
		{
			IntPtr obj;
			// The static field's value is copied into obj, then converted; the setter converts the
			// managed string to a runtime string before storing it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UnsupportedPlatform, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UnsupportedPlatform, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
