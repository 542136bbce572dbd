/*
 * Mirrors a native value type that pairs a position vector with a tangent vector, so the managed
 * struct keeps the exact memory layout of the IL2CPP runtime's struct when values cross between
 * them. The static constructor runs once before first use. It binds the type to its native class
 * and initializes that class. It then caches handles for the two backing fields and for the
 * constructor, getters and setters, all read through the class pointer stored at its start.
 */
using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Explicit layout fixes each Vector3 at the byte offset the native struct uses; a changed offset
/// would make native code read misplaced components.
/// </summary>
[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
public struct PositionAndTangent
{
	/// <summary>
	/// Native field and method handles, assigned once by the static constructor and not reassigned
	/// afterward.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_Position;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_Tangent;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Tangent_Public_get_Vector3_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Tangent_Public_set_Void_Vector3_0;

	/// <summary>
	/// A Vector3 is three 4-byte floats, 12 bytes in all. Position fills bytes 0 to 11 and Tangent
	/// bytes 12 to 23, for a 24-byte struct.
	/// </summary>
	[global::System.Runtime.InteropServices.FieldOffset(0)]
	public Vector3 Position;

	[global::System.Runtime.InteropServices.FieldOffset(12)]
	public Vector3 Tangent;

	static PositionAndTangent()
	{
		// The class pointer is stored before anything else because every field and method lookup
		// below reads it back from the store.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionAndTangent>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ValteNia.Runtime.dll", "Lorsalio", "PositionAndTangent");
		// Makes the runtime initialize the native class before its members are resolved.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionAndTangent>.NativeClassPtr);
		// Fields are looked up by their auto-property backing-field names rather than by the
		// public names Position and Tangent.
		PositionAndTangent.NativeFieldInfoPtr_Position = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionAndTangent>.NativeClassPtr, "<Position>k__BackingField");
		PositionAndTangent.NativeFieldInfoPtr_Tangent = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionAndTangent>.NativeClassPtr, "<Tangent>k__BackingField");
		// Methods are resolved by numeric token instead of by name: the constructor first, then
		// the getter and setter for Position, then the pair for Tangent.
		PositionAndTangent.NativeMethodInfoPtr__ctor_Public_Void_Vector3_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionAndTangent>.NativeClassPtr, 100663950);
		PositionAndTangent.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionAndTangent>.NativeClassPtr, 100663951);
		PositionAndTangent.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionAndTangent>.NativeClassPtr, 100663952);
		PositionAndTangent.NativeMethodInfoPtr_get_Tangent_Public_get_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionAndTangent>.NativeClassPtr, 100663953);
		PositionAndTangent.NativeMethodInfoPtr_set_Tangent_Public_set_Void_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PositionAndTangent>.NativeClassPtr, 100663954);
	}
}
