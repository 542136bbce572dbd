/*
 * Wraps a static native helper class for a profiler display. It exposes a prefix string, a sample
 * buffer limit and byte-unit sizes, plus static calls for GUI reskinning, right-aligned labels and
 * collecting the profiler data of a group. The static constructor resolves and initializes the
 * class, then caches field and method handles that every accessor relies on. Constants are copied
 * by the runtime's static-field API into a typed local, so the local's type must match the native
 * field. Static methods are invoked with a zero instance pointer and a stack-allocated argument
 * array, and any native exception is rethrown after the call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace Il2CppLorsalio;

public abstract class HLProfilerUtils : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_NotActivePrefix;

	private static readonly IntPtr NativeFieldInfoPtr_SampleBufferSizeMax;

	private static readonly IntPtr NativeFieldInfoPtr_BytesPerKibibyte;

	private static readonly IntPtr NativeFieldInfoPtr_BytesPerMebibyte;

	private static readonly IntPtr NativeFieldInfoPtr_BytesPerGibibyte;

	private static readonly IntPtr NativeMethodInfoPtr_FormatCount_Internal_Static_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatBytes_Internal_Static_String_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_FormatMilliseconds_Public_Static_String_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GUIBeginSliderWithButtonsReskin_Internal_Static_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GUIEndSliderWithButtonsReskin_Internal_Static_Void_IReadOnlyDictionary_2_GUISkinModifierTarget_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GUIRightAlignedLabel_Private_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GUILabelSliderWithButton_Internal_Static_Single_String_Single_Single_Single_Single_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GUIBeginGlobalReskin_Internal_Static_Void_IDictionary_2_GUISkinModifierTarget_Single_Int32_GUISkin_0;

	private static readonly IntPtr NativeMethodInfoPtr_GUIEndGlobalReskin_Internal_Static_Void_Dictionary_2_GUISkinModifierTarget_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAllProfilerData_Public_Static_IReadOnlyList_1_HLProfilerDataReference_HLProfilerGroup_0;

	/// <summary>
	/// Reading converts the stored native string pointer to a managed string. Writing creates a new
	/// native string and stores its pointer in the static field.
	/// </summary>
	public unsafe static string NotActivePrefix
	{
		get
		{
			IntPtr il2cppFieldData;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NotActivePrefix, &il2cppFieldData);
			return IL2CPP.Il2CppStringToManaged(il2cppFieldData);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NotActivePrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Only a getter is exposed, so the limit can be read but not changed from managed code.
	/// </summary>
	public unsafe static int SampleBufferSizeMax
	{
		get
		{
			int il2cppFieldData;
			// The runtime copies the field's value through the local's address, so no boxing or
			// unboxing is involved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SampleBufferSizeMax, &il2cppFieldData);
			return il2cppFieldData;
		}
	}

	public unsafe static long BytesPerKibibyte
	{
		get
		{
			// This uses the same static read as SampleBufferSizeMax, but into a 64-bit local to
			// match the long property type.
			long il2cppFieldData;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BytesPerKibibyte, &il2cppFieldData);
			return il2cppFieldData;
		}
	}

	public unsafe static long BytesPerMebibyte
	{
		get
		{
			long il2cppFieldData;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BytesPerMebibyte, &il2cppFieldData);
			return il2cppFieldData;
		}
	}

	public unsafe static long BytesPerGibibyte
	{
		get
		{
			long il2cppFieldData;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BytesPerGibibyte, &il2cppFieldData);
			return il2cppFieldData;
		}
	}

	/// <summary>
	/// The dictionary goes in as its native pointer. The instance pointer is zero because the
	/// native method is static.
	/// </summary>
	public unsafe static void GUIEndSliderWithButtonsReskin(IReadOnlyDictionary<HLProfilerConsole.GUISkinModifierTarget, float> guiSkinValues)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(guiSkinValues);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GUIEndSliderWithButtonsReskin_Internal_Static_Void_IReadOnlyDictionary_2_GUISkinModifierTarget_Single_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static void GUIRightAlignedLabel(string text)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(text);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GUIRightAlignedLabel_Private_Static_Void_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike GUIEndSliderWithButtonsReskin, this takes a Dictionary rather than an
	/// IReadOnlyDictionary, matching the native parameter type. Only the raw pointer is passed, so
	/// the declared type is what keeps the argument correct.
	/// </summary>
	public unsafe static void GUIEndGlobalReskin(Dictionary<HLProfilerConsole.GUISkinModifierTarget, float> guiSkinValues)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(guiSkinValues);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GUIEndGlobalReskin_Internal_Static_Void_Dictionary_2_GUISkinModifierTarget_Single_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe static IReadOnlyList<HLProfilerDataReference> GetAllProfilerData(HLProfilerGroup group)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(group);
		IntPtr exc;
		// The group's pointer is the only argument. Null group wrappers become a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllProfilerData_Public_Static_IReadOnlyList_1_HLProfilerDataReference_HLProfilerGroup_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; any other pointer is wrapped through the object pool as a
		// read-only list.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IReadOnlyList<HLProfilerDataReference>>(intPtr2);
	}

	static HLProfilerUtils()
	{
		Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLProfilerUtils");
		// The class must be initialized before its static fields are read, so its constants are in
		// place.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr);
		NativeFieldInfoPtr_NotActivePrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, "NotActivePrefix");
		NativeFieldInfoPtr_SampleBufferSizeMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, "SampleBufferSizeMax");
		NativeFieldInfoPtr_BytesPerKibibyte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, "BytesPerKibibyte");
		NativeFieldInfoPtr_BytesPerMebibyte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, "BytesPerMebibyte");
		NativeFieldInfoPtr_BytesPerGibibyte = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, "BytesPerGibibyte");
		// Method handles come from metadata tokens, which must match the loaded native assembly
		// for each invoke to reach the intended method.
		NativeMethodInfoPtr_FormatCount_Internal_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_FormatBytes_Internal_Static_String_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_FormatMilliseconds_Public_Static_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_GUIBeginSliderWithButtonsReskin_Internal_Static_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr_GUIEndSliderWithButtonsReskin_Internal_Static_Void_IReadOnlyDictionary_2_GUISkinModifierTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_GUIRightAlignedLabel_Private_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_GUILabelSliderWithButton_Internal_Static_Single_String_Single_Single_Single_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_GUIBeginGlobalReskin_Internal_Static_Void_IDictionary_2_GUISkinModifierTarget_Single_Int32_GUISkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_GUIEndGlobalReskin_Internal_Static_Void_Dictionary_2_GUISkinModifierTarget_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_GetAllProfilerData_Public_Static_IReadOnlyList_1_HLProfilerDataReference_HLProfilerGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfilerUtils>.NativeClassPtr, 100663866);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs.
	/// </summary>
	public HLProfilerUtils(IntPtr pointer)
		: base(pointer)
	{
	}
}
