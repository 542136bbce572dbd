/*
 * Mirrors a native IL2CPP value type as a managed struct with matching memory layout, so its two
 * fields can be read straight from native memory. The static constructor finds the native class by
 * assembly, namespace and name, and initializes it. It then caches handles to two backing fields
 * and four methods for interop calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
	/// <summary>
	/// Explicit offsets match the native layout: the 4-byte float DeltaTime fills bytes 0 to 3, so
	/// UpdateType starts at byte 4.
	/// </summary>
	[StructLayout(LayoutKind.Explicit)]
	public struct FSMUpdateContext
	{
		private static readonly IntPtr NativeFieldInfoPtr_DeltaTime;

		private static readonly IntPtr NativeFieldInfoPtr_UpdateType;

		private static readonly IntPtr NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UpdateType_Public_get_FSMUpdateType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Single_FSMUpdateType_0;

		[FieldOffset(0)]
		public readonly float DeltaTime;

		[FieldOffset(4)]
		public readonly FSMUpdateType UpdateType;

		static FSMUpdateContext()
		{
			Il2CppClassPointerStore<FSMUpdateContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FSMUpdateContext");
			// Uses the class pointer found on the line above, so this call has to come after that
			// lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMUpdateContext>.NativeClassPtr);
			// Auto-properties keep their values in fields named in this pattern, so these names
			// reach the DeltaTime and UpdateType properties' storage.
			FSMUpdateContext.NativeFieldInfoPtr_DeltaTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMUpdateContext>.NativeClassPtr, "<DeltaTime>k__BackingField");
			FSMUpdateContext.NativeFieldInfoPtr_UpdateType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMUpdateContext>.NativeClassPtr, "<UpdateType>k__BackingField");
			// Methods are resolved by metadata token, which tells the two constructor overloads
			// apart.
			FSMUpdateContext.NativeMethodInfoPtr_get_DeltaTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMUpdateContext>.NativeClassPtr, 100664533);
			FSMUpdateContext.NativeMethodInfoPtr_get_UpdateType_Public_get_FSMUpdateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMUpdateContext>.NativeClassPtr, 100664534);
			FSMUpdateContext.NativeMethodInfoPtr__ctor_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMUpdateContext>.NativeClassPtr, 100664535);
			FSMUpdateContext.NativeMethodInfoPtr__ctor_Public_Void_Single_FSMUpdateType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMUpdateContext>.NativeClassPtr, 100664536);
		}
	}
}
