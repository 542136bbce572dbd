/*
 * Wraps a native AutoTestTypeEqualityComparer instance for managed callers. On first use of the
 * type, the static constructor stores the native class handle and resolves the Equals, GetHashCode
 * and constructor handles from it. Creating an instance with no arguments allocates the native
 * object, hands its pointer to the wrapping constructor, then calls the native constructor through
 * the stored handle.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class AutoTestTypeEqualityComparer : Il2CppSystem.Object
{
		/// <summary>
		/// Handle to the native Equals taking two AutoTestType values; it is set only in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AutoTestType_AutoTestType_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_AutoTestType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static AutoTestTypeEqualityComparer()
		{
			// Stored before anything else because the token lookups and il2cpp_object_new all
			// depend on this class handle.
			Il2CppClassPointerStore<AutoTestTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "AutoTestTypeEqualityComparer");
			// Makes sure the native class is initialized before its methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoTestTypeEqualityComparer>.NativeClassPtr);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AutoTestType_AutoTestType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTestTypeEqualityComparer>.NativeClassPtr, 100663673);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_AutoTestType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTestTypeEqualityComparer>.NativeClassPtr, 100663674);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoTestTypeEqualityComparer>.NativeClassPtr, 100663675);
		}

		public unsafe AutoTestTypeEqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoTestTypeEqualityComparer>.NativeClassPtr))
		{
			// Out slot for a native exception, checked right after the call; no arguments are
			// passed.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// Surfaces a native constructor failure as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Adopts a native pointer that already refers to a constructed object; no native code runs
		/// here.
		/// </summary>
		public AutoTestTypeEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
