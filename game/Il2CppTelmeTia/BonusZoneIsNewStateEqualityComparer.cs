/*
 * Exposes a native BonusZoneIsNewStateEqualityComparer to managed code through a thin wrapper.
 * Type setup happens once in the static constructor, which resolves the native class and then
 * three method handles by token. New instances are made in two steps: native allocation passed
 * through the pointer constructor, then an explicit call to the native constructor, with any
 * native exception turned into a managed throw.
 */
#nullable disable
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class BonusZoneIsNewStateEqualityComparer : Il2CppSystem.Object
{
		/// <summary>
		/// Native handle for Equals over two BonusZoneIsNewState values, resolved once when the
		/// type is first touched.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BonusZoneIsNewState_BonusZoneIsNewState_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_BonusZoneIsNewState_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static BonusZoneIsNewStateEqualityComparer()
		{
			// Resolving the class by assembly, namespace and name comes first; the later lookups
			// and allocation read this stored handle.
			Il2CppClassPointerStore<BonusZoneIsNewStateEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "TelmeTia", "BonusZoneIsNewStateEqualityComparer");
			// Triggers the native class's static initialization so its methods are ready before
			// use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BonusZoneIsNewStateEqualityComparer>.NativeClassPtr);
			NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_BonusZoneIsNewState_BonusZoneIsNewState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonusZoneIsNewStateEqualityComparer>.NativeClassPtr, 100663676);
			NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_BonusZoneIsNewState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonusZoneIsNewStateEqualityComparer>.NativeClassPtr, 100663677);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BonusZoneIsNewStateEqualityComparer>.NativeClassPtr, 100663678);
		}

		public unsafe BonusZoneIsNewStateEqualityComparer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BonusZoneIsNewStateEqualityComparer>.NativeClassPtr))
		{
			// The exception slot starts empty and the argument pointer is null, matching a
			// parameterless native constructor.
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			// If the native constructor threw, the error is raised here in managed code.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Attaches this wrapper to an existing native object pointer without constructing
		/// anything.
		/// </summary>
		public BonusZoneIsNewStateEqualityComparer(IntPtr pointer)
			: base(pointer)
		{
		}
}
