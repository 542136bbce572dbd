/*
 * Exposes static fields and static methods of the native runtime's classes as ordinary managed C#
 * members by going through Il2CppInterop's IL2CPP API. TimeUtils holds read-only native field
 * handles, and each property reads or writes one static field through its handle, turning native
 * strings into managed ones and back. UrlUtils resolves its native class and method in its static
 * constructor, and GetEscaped then forwards a string to that native method and returns the
 * converted result. Neither type keeps any managed state of its own beyond these native handles.
 */
using Il2CppInterop.Runtime;
using System;

namespace Il2CppLorsalio;

public static class TimeUtils
{
	/// <summary>
	/// Each NativeFieldInfoPtr field is an opaque handle to one static field of the native class,
	/// and the property of the same name reads or writes through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NanosecondsPerMicrosecond;

	private static readonly IntPtr NativeFieldInfoPtr_MicrosecondsPerMillisecond;

	private static readonly IntPtr NativeFieldInfoPtr_MillisecondsPerSecond;

	private static readonly IntPtr NativeFieldInfoPtr_SecondsPerMillisecond;

	private static readonly IntPtr NativeFieldInfoPtr_SecondsPerMinute;

	private static readonly IntPtr NativeFieldInfoPtr_MinutesPerHour;

	private static readonly IntPtr NativeFieldInfoPtr_HoursPerDay;

	private static readonly IntPtr NativeFieldInfoPtr_SecondsPerHour;

	private static readonly IntPtr NativeFieldInfoPtr_SecondsPerDay;

	private static readonly IntPtr NativeFieldInfoPtr_NanosecondsPerMillisecond;

	private static readonly IntPtr NativeFieldInfoPtr_MillisecondsPerHour;

	private static readonly IntPtr NativeFieldInfoPtr_MillisecondsPerMinute;

	private static readonly IntPtr NativeFieldInfoPtr_MillisecondsPerDay;

	private static readonly IntPtr NativeFieldInfoPtr_Epoch;

	private static readonly IntPtr NativeFieldInfoPtr_DateTimeStringFormat;

	private static readonly IntPtr NativeFieldInfoPtr_DateStringFormat;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFromUnixTime_Public_Static_Boolean_Int64_byref_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFromUnixTime_Public_Static_Boolean_UInt64_byref_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromUnixTime_Public_Static_DateTime_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_FromUnixTime_Public_Static_DateTime_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnixTime_Public_Static_Int64_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnixTimeMs_Public_Static_Int64_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToUnixTimeSeconds_Public_Static_Int64_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_DateFromString_Public_Static_Boolean_String_byref_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_DateTimeFromString_Public_Static_Boolean_String_byref_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_DateToString_Public_Static_String_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_DateTimeToString_Public_Static_String_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_DateTimeToStringInvariant_Public_Static_String_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_MillisecondsToSeconds_Public_Static_Double_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeltaMillisecondsToSeconds_Public_Static_Single_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeltaSecondsToMilliseconds_Public_Static_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SecondsToMilliseconds_Public_Static_Int64_Double_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextDatePastUtcMidnight_Public_Static_DateTime_DateTime_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTimePassedThresholdSinceLastCheck_Public_Static_Boolean_Int64_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasTimePassedThresholdSinceLastCheck_Public_Static_Boolean_DateTime_DateTime_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_Min_Public_Static_DateTime_DateTime_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_Max_Public_Static_DateTime_DateTime_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_DateTime_DateTime_DateTime_DateTime_0;

	public static unsafe int NanosecondsPerMicrosecond
	{
		get
		{
			// The native call copies the field's bytes into this local through its address, so the
			// local's type has to match the native field's type.
			int value;
			// The value is fetched from the runtime on every access rather than cached, so a value
			// the native side changes is seen at once.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NanosecondsPerMicrosecond, &value);
			return value;
		}
	}

	public static unsafe int MicrosecondsPerMillisecond
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MicrosecondsPerMillisecond, &value);
			return value;
		}
	}

	public static unsafe int MillisecondsPerSecond
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MillisecondsPerSecond, &value);
			return value;
		}
	}

	/// <summary>
	/// This is the only numeric constant read as a double instead of an int, so its local below is
	/// declared as double to take the full eight bytes.
	/// </summary>
	public static unsafe double SecondsPerMillisecond
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondsPerMillisecond, &value);
			return value;
		}
	}

	public static unsafe int SecondsPerMinute
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondsPerMinute, &value);
			return value;
		}
	}

	public static unsafe int MinutesPerHour
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinutesPerHour, &value);
			return value;
		}
	}

	public static unsafe int HoursPerDay
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoursPerDay, &value);
			return value;
		}
	}

	public static unsafe int SecondsPerHour
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondsPerHour, &value);
			return value;
		}
	}

	public static unsafe int SecondsPerDay
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondsPerDay, &value);
			return value;
		}
	}

	public static unsafe int NanosecondsPerMillisecond
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NanosecondsPerMillisecond, &value);
			return value;
		}
	}

	public static unsafe int MillisecondsPerHour
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MillisecondsPerHour, &value);
			return value;
		}
	}

	public static unsafe int MillisecondsPerMinute
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MillisecondsPerMinute, &value);
			return value;
		}
	}

	public static unsafe int MillisecondsPerDay
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MillisecondsPerDay, &value);
			return value;
		}
	}

	public static unsafe Il2CppSystem.DateTime Epoch
	{
		get
		{
			// The DateTime is written straight into this local's memory through its address and
			// returned as a value.
			Il2CppSystem.DateTime value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Epoch, &value);
			return value;
		}
	}

	public static unsafe string DateTimeStringFormat
	{
		get
		{
			// A string field holds a pointer to a native string object, so only the pointer is
			// read here.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DateTimeStringFormat, &value);
			// The native string pointer is converted into a new managed string before being
			// returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is first turned into a native string, and that pointer itself is
			// passed as the new field value, while the getter passes the address of a local.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DateTimeStringFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string DateStringFormat
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DateStringFormat, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DateStringFormat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/// <summary>
/// A managed wrapper whose static members forward calls to the native class of the same name.
/// </summary>
public abstract class UrlUtils : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_GetEscaped_Public_Static_String_String_0;

	static UrlUtils()
	{
		// The class pointer is stored first because the class init and the method lookup below
		// both read it.
		Il2CppClassPointerStore<UrlUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "UrlUtils");
		// Runs the native class's static initializer so the class is ready before its method is
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UrlUtils>.NativeClassPtr);
		// Finds GetEscaped by its metadata token within the class rather than by name and
		// signature.
		NativeMethodInfoPtr_GetEscaped_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UrlUtils>.NativeClassPtr, 100667415);
	}

	public unsafe static string GetEscaped(string url)
	{
		// Builds the one-element native argument array on the stack, holding the url converted to
		// a native string.
		IntPtr* obj = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(url) };
		// IntPtr.Zero is passed as the instance because the method is static, and any native
		// exception comes back in exc and is not thrown.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEscaped_Public_Static_String_String_0, IntPtr.Zero, (void**)obj, out var exc);
		// Turns a native exception reported by the call into a managed exception, so a failed call
		// never reaches the conversion below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The returned native string pointer is converted into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer, passed on to the base Il2CppSystem.Object.
	/// </summary>
	public UrlUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}
