/*
 * Wraps a native IL2CPP comparer object from FenviDex.dll so managed code can create or hold one.
 * The static constructor resolves the native class, initialises it and caches method-info pointers
 * by metadata token. The parameterless constructor relies on those cached pointers.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppLorsalio.Analytics;

public class AnalyticsMissionTypeEqualityComparer : Il2CppSystem.Object
{
	static AnalyticsMissionTypeEqualityComparer()
	{
		// Every later lookup and allocation uses this class pointer, so it must be stored first.
		Il2CppClassPointerStore<AnalyticsMissionTypeEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio.Analytics", "AnalyticsMissionTypeEqualityComparer");
		// Runs the native static initialiser before any method of the class is resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnalyticsMissionTypeEqualityComparer>.NativeClassPtr);
		AnalyticsMissionTypeEqualityComparer.NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnalyticsMissionType_AnalyticsMissionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsMissionTypeEqualityComparer>.NativeClassPtr, 100663524);
		AnalyticsMissionTypeEqualityComparer.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_AnalyticsMissionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsMissionTypeEqualityComparer>.NativeClassPtr, 100663525);
		AnalyticsMissionTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnalyticsMissionTypeEqualityComparer>.NativeClassPtr, 100663526);
	}

	/// <summary>
	/// Allocates an unconstructed native object first and binds `this` to it, so the native .ctor
	/// below runs on that object.
	/// </summary>
	public unsafe AnalyticsMissionTypeEqualityComparer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnalyticsMissionTypeEqualityComparer>.NativeClassPtr))
	{
		IntPtr intPtr = default;
		IntPtr* ptr = null;
		// The native .ctor takes no parameters, so a null argument array is passed; a native
		// exception comes back through intPtr.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AnalyticsMissionTypeEqualityComparer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero exception pointer becomes a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing one.
	/// </summary>
	public AnalyticsMissionTypeEqualityComparer(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_AnalyticsMissionType_AnalyticsMissionType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_AnalyticsMissionType_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
