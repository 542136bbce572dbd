/*
 * Exposes a native 32-bit flag value type to managed code through the Il2CppInterop runtime. The
 * static constructor looks up the native class and runs its class initializer. It then resolves a
 * field handle and a set of method handles, which every instance shares. The two generic static
 * methods call into the native runtime. For each type argument, a nested store class closes the
 * open generic method over T once; the wrapper then invokes that closed method with no instance
 * and no arguments, checks for a native exception and unboxes the returned int.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Il2CppLorsalio.Utils;

[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct BitFlags32
{
	/// <summary>
	/// Offset 0 under explicit layout makes this int the struct's whole instance storage, four
	/// bytes from its start.
	/// </summary>
	[FieldOffset(0)]
	public int m_flags;

	/// <summary>
	/// Handle of the native m_flags field, resolved by name once in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_flags;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor. The
	/// AllSelectedNonFlags, AllSelected and SelectFlag handles refer to open generic definitions,
	/// which the nested store classes close over a concrete T before any invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_AllSelectedNonFlags_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AllSelected_Public_Static_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SelectFlag_Public_Static_Int32_T_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_BitFlags32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsAnySet_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_IsAnySet_Public_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsAllSet_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsIndexSet_Public_Boolean_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetIndex_Public_Void_Int32_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ToInt_Public_Int32_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer must be stored first, because
	/// every later lookup here reads it back from Il2CppClassPointerStore.
	/// </summary>
	static BitFlags32()
	{
		Il2CppClassPointerStore<BitFlags32>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "BitFlags32");
		// Running the native class initializer before resolving members ensures the native type's
		// static initialization has happened before any of its methods are called through these
		// handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr);
		NativeFieldInfoPtr_m_flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, "m_flags");
		NativeMethodInfoPtr_AllSelectedNonFlags_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667738u);
		NativeMethodInfoPtr_AllSelected_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667739u);
		NativeMethodInfoPtr_SelectFlag_Public_Static_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667740u);
		NativeMethodInfoPtr_op_Implicit_Public_Static_BitFlags32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667741u);
		NativeMethodInfoPtr_IsSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667742u);
		NativeMethodInfoPtr_IsAnySet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667743u);
		NativeMethodInfoPtr_IsAnySet_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667744u);
		NativeMethodInfoPtr_IsAllSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667745u);
		NativeMethodInfoPtr_Set_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667746u);
		NativeMethodInfoPtr_IsIndexSet_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667747u);
		NativeMethodInfoPtr_SetIndex_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667748u);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667749u);
		NativeMethodInfoPtr_ToInt_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitFlags32>.NativeClassPtr, 100667750u);
	}

	/// <summary>
	/// Returns the int that the native generic method computes for the type argument T; no bit
	/// arithmetic happens on the managed side.
	/// </summary>
	public unsafe static int AllSelectedNonFlags<T>()
	{
		nint num = default(nint);
		// A zero instance pointer and a null argument array fit a static method with no
		// parameters. A native exception comes back through num instead of being thrown here.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AllSelectedNonFlags_Public_Static_Int32_0<T>.Pointer, 0, null, out num);
		// Checking num before unboxing turns a native exception into a managed one, so the unbox
		// never runs on the result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The native call returns the int boxed; unbox yields a pointer to its payload, which is
		// read here as a 32-bit value.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Same invoke path as AllSelectedNonFlags, but against the AllSelected handle closed over T.
	/// </summary>
	public unsafe static int AllSelected<T>()
	{
		nint num = default(nint);
		nint ptr = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AllSelected_Public_Static_Int32_0<T>.Pointer, 0, null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	/// <summary>
	/// Static state of a generic class is separate for each closed T, so Pointer is computed once
	/// per type argument and reused by later calls with that same T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_AllSelectedNonFlags_Public_Static_Int32_0<T>
	{
		/// <summary>
		/// The chain wraps the open method handle in a reflection MethodInfo and builds a
		/// one-element Type array from T's native class. It calls MakeGenericMethod on that array
		/// and converts the result back into a native method handle. For example, the first
		/// AllSelectedNonFlags&lt;T&gt; call for some T does this work, and a second call with the
		/// same T only reads the cached Pointer. T's class pointer is read from
		/// Il2CppClassPointerStore&lt;T&gt;, so that pointer must be set for T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AllSelectedNonFlags_Public_Static_Int32_0, Il2CppClassPointerStore<BitFlags32>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_AllSelected_Public_Static_Int32_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_AllSelected_Public_Static_Int32_0, Il2CppClassPointerStore<BitFlags32>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same closing pattern applied to the SelectFlag handle, giving one closed method handle per
	/// T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SelectFlag_Public_Static_Int32_T_0<T>
	{
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_SelectFlag_Public_Static_Int32_T_0, Il2CppClassPointerStore<BitFlags32>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
