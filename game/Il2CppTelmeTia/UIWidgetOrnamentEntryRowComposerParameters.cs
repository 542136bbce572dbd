/*
 * Wraps a native parameter object that carries a read-only list of row parameters. The list is
 * passed to the native constructor and exposed through the RowData field. The static constructor
 * finds the class, the field handle and the constructor handle before any instance is used. The
 * constructor allocates the native object and then calls the native constructor with the list
 * pointer. RowData reads and writes the list reference at the field's offset, and a zero pointer
 * reads as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public sealed class UIWidgetOrnamentEntryRowComposerParameters : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_RowData;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_UIWidgetOrnamentEntryRowParameters_0;

	static UIWidgetOrnamentEntryRowComposerParameters()
	{
		Il2CppClassPointerStore<UIWidgetOrnamentEntryRowComposerParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetOrnamentEntryRowComposerParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowComposerParameters>.NativeClassPtr);
		NativeFieldInfoPtr_RowData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowComposerParameters>.NativeClassPtr, "RowData");
		// The constructor is found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_UIWidgetOrnamentEntryRowParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowComposerParameters>.NativeClassPtr, 100677654);
	}

	/// <summary>
	/// Allocates the native object first, then runs its native constructor with rowData as the only
	/// argument.
	/// </summary>
	public unsafe UIWidgetOrnamentEntryRowComposerParameters(Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppTelmeTia.UIWidgetOrnamentEntryRowParameters> rowData)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowComposerParameters>.NativeClassPtr))
	{
		nint exc_0;
		// One pointer slot holds the native list behind rowData.
		nint* param_0 = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(rowData)
		};
		nint method_ptr_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyList_1_UIWidgetOrnamentEntryRowParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc_0);
		// Turns a native exception from the constructor into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc_0);
	}

	/// <summary>
	/// Wraps an already-existing native object, and no constructor logic runs.
	/// </summary>
	public UIWidgetOrnamentEntryRowComposerParameters(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppTelmeTia.UIWidgetOrnamentEntryRowParameters> RowData
	{
		get
		{
			nint pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowData));
			IntPtr pointer2 = pointer;
			// A zero pointer becomes null; otherwise the pool returns a wrapper typed as the list
			// interface.
			Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppTelmeTia.UIWidgetOrnamentEntryRowParameters> val = ((pointer != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyList<global::Il2CppTelmeTia.UIWidgetOrnamentEntryRowParameters>>(pointer2) : null);
			return val;
		}
		set
		{
			nint pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Writes through the write-barrier helper so the garbage collector sees the new list
			// reference.
			IL2CPP.FieldWriteWbarrierStub(pointer2, (IntPtr)((byte*)(void*)pointer2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RowData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
