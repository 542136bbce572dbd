/*
 * Wraps a native IL2CPP widget class so managed code can call its Setup, Clear and constructor,
 * and read or write its m_rowPrefab field. The static constructor looks up the class pointer, the
 * field handle and each method handle once. Each call then hands this object's native pointer to
 * il2cpp_runtime_invoke and turns any native exception into a managed one. Field access reads or
 * writes memory at the offset reported for the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Il2CppTelmeTia;

public sealed class UIWidgetOrnamentEntryRowComposer : Il2CppLorsalio.UIWidget
{
	private static readonly IntPtr NativeFieldInfoPtr_m_rowPrefab;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIWidgetOrnamentEntryRowComposer()
	{
		Il2CppClassPointerStore<UIWidgetOrnamentEntryRowComposer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetOrnamentEntryRowComposer");
		// Initializes the native class before the field and method lookups below, which all use
		// this class pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowComposer>.NativeClassPtr);
		NativeFieldInfoPtr_m_rowPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowComposer>.NativeClassPtr, "m_rowPrefab");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowComposer>.NativeClassPtr, 100677651);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowComposer>.NativeClassPtr, 100677652);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowComposer>.NativeClassPtr, 100677653);
	}

	public override unsafe void Setup(global::Il2CppLorsalio.IUIWidgetParameters parameters)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_0;
		// il2cpp_runtime_invoke takes its arguments as an array of pointers, so this one slot
		// holds the native object behind parameters.
		nint* param_0 = stackalloc nint[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(parameters)
		};
		nint method_ptr_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_0, out exc_0);
		// Throws a managed exception when exc_0 carries a native one, so the call either completes
		// or throws.
		Il2CppException.RaiseExceptionIfNecessary(exc_0);
	}

	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc_0;
		nint method_ptr_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
		Il2CppException.RaiseExceptionIfNecessary(exc_0);
	}

	/// <summary>
	/// The chained constructor allocates the native object first, then the native parameterless
	/// constructor runs on it.
	/// </summary>
	public unsafe UIWidgetOrnamentEntryRowComposer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetOrnamentEntryRowComposer>.NativeClassPtr))
	{
		nint exc_0;
		nint method_ptr_0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_0);
		Il2CppException.RaiseExceptionIfNecessary(exc_0);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor on it.
	/// </summary>
	public UIWidgetOrnamentEntryRowComposer(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe UIWidgetOrnamentEntryRow m_rowPrefab
	{
		get
		{
			// Reads the raw reference stored at the field's offset inside this native object.
			nint pointer = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rowPrefab));
			IntPtr pointer2 = pointer;
			// A zero pointer becomes null; otherwise the pool supplies a wrapper for that pointer.
			UIWidgetOrnamentEntryRow obj = ((pointer != 0) ? Il2CppObjectPool.Get<UIWidgetOrnamentEntryRow>(pointer2) : null);
			return obj;
		}
		set
		{
			nint pointer2 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the new reference through the write-barrier helper, so the garbage collector
			// sees the update.
			IL2CPP.FieldWriteWbarrierStub(pointer2, (IntPtr)((byte*)(void*)pointer2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rowPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
