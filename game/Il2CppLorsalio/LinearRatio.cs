/*
 * Mirrors a native value type that holds an integer knot index and a float T, so the managed
 * struct has the same memory layout as the IL2CPP runtime's struct when values pass between them.
 * The static constructor runs once before first use. It binds the managed type to its native
 * class, makes the runtime initialize that class, and then caches native handles for the two
 * property backing fields and for the constructor and accessor methods.
 */
namespace Il2CppLorsalio;

/// <summary>
/// Explicit layout pins each field to a fixed byte offset, so the managed and native structs read
/// the same bytes; moving an offset or inserting a field would shift what native code sees.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct LinearRatio
{
	/// <summary>
	/// Native field and method handles, assigned once by the static constructor and not reassigned
	/// afterward.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_KnotIndex;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_T;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_KnotIndex_Public_get_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_KnotIndex_Public_set_Void_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_T_Public_get_Single_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_T_Public_set_Void_Single_0;

	/// <summary>
	/// KnotIndex takes bytes 0 to 3 and T, a 4-byte float, takes bytes 4 to 7, for 8 bytes in all.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public int KnotIndex;

	[global::System.Runtime.InteropServices.FieldOffset(4)]
	public float T;

	static LinearRatio()
	{
		// The class pointer is stored first because every later lookup in this constructor reads
		// it back from the store.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearRatio>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "LinearRatio");
		// Makes the runtime initialize the native class before any of its fields or methods are
		// looked up.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearRatio>.NativeClassPtr);
		// Fields are found by their auto-property backing-field names rather than by the public
		// names KnotIndex and T.
		LinearRatio.NativeFieldInfoPtr_KnotIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearRatio>.NativeClassPtr, "<KnotIndex>k__BackingField");
		LinearRatio.NativeFieldInfoPtr_T = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearRatio>.NativeClassPtr, "<T>k__BackingField");
		// Methods are resolved by numeric token instead of by name: the constructor first, then
		// the getter and setter for each property.
		LinearRatio.NativeMethodInfoPtr__ctor_Public_Void_Int32_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearRatio>.NativeClassPtr, 100663945);
		LinearRatio.NativeMethodInfoPtr_get_KnotIndex_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearRatio>.NativeClassPtr, 100663946);
		LinearRatio.NativeMethodInfoPtr_set_KnotIndex_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearRatio>.NativeClassPtr, 100663947);
		LinearRatio.NativeMethodInfoPtr_get_T_Public_get_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearRatio>.NativeClassPtr, 100663948);
		LinearRatio.NativeMethodInfoPtr_set_T_Public_set_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<LinearRatio>.NativeClassPtr, 100663949);
	}
}
