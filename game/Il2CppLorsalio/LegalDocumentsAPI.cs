/*
 * Wraps a native object with two string fields, PP and TOU, and exposes them as managed
 * properties. The static constructor looks up the class and the field and constructor handles.
 * Accessors read or write native memory at the field offsets, and strings are copied across in
 * both directions.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppLorsalio;

[Serializable]
public sealed class LegalDocumentsAPI : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_PP;

	private static readonly IntPtr NativeFieldInfoPtr_TOU;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe string PP
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PP);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes go through the write-barrier stub so the collector tracks the new native
			// string.
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, offset: (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PP)));
		}
	}

	public unsafe string TOU
	{
		get
		{
			// Each read returns a fresh managed copy of the native string.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TOU);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.ManagedStringToIl2Cpp(value), obj: intPtr, offset: (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TOU)));
		}
	}

	static LegalDocumentsAPI()
	{
		Il2CppClassPointerStore<LegalDocumentsAPI>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "LegalDocumentsAPI");
		// Native class initialisation runs before the field handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LegalDocumentsAPI>.NativeClassPtr);
		NativeFieldInfoPtr_PP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalDocumentsAPI>.NativeClassPtr, "PP");
		NativeFieldInfoPtr_TOU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LegalDocumentsAPI>.NativeClassPtr, "TOU");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LegalDocumentsAPI>.NativeClassPtr, 100665814);
	}

	/// <summary>
	/// Allocates the native object, then invokes its constructor, and raises any native exception
	/// as a managed one.
	/// </summary>
	public unsafe LegalDocumentsAPI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LegalDocumentsAPI>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running a constructor.
	/// </summary>
	public LegalDocumentsAPI(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
