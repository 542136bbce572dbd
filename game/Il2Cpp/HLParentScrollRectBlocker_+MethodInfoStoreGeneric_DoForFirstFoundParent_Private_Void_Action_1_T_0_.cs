/*
 * Caches, for each type argument T, the native method handle for DoForFirstFoundParent closed over
 * T.
 */
namespace Il2Cpp {
	public unsafe partial class HLParentScrollRectBlocker {
		private sealed class MethodInfoStoreGeneric_DoForFirstFoundParent_Private_Void_Action_1_T_0<T> {
			/// <summary>
			/// Built once per T at type initialization. The open method handle becomes a reflection
			/// MethodInfo, and MakeGenericMethod closes it over the runtime Type of T's native
			/// class. The result is then turned back into a native method pointer.
			/// </summary>
			internal static nint Pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_from_reflection(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(Il2CppInterop.Runtime.IL2CPP.il2cpp_method_get_object(HLParentScrollRectBlocker.NativeMethodInfoPtr_DoForFirstFoundParent_Private_Void_Action_1_T_0, Il2CppInterop.Runtime.Il2CppClassPointerStore<HLParentScrollRectBlocker>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>((Il2CppSystem.Type[])new Il2CppSystem.Type[1] {
				Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
			}))));
		}
	}
}
