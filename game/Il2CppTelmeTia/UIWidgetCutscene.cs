/*
 * Wraps a native IL2CPP cutscene widget from Game.Runtime.dll, built on the button-image widget
 * base, and exposes its lifecycle, setup, image-loading and lock methods and its IsNew bindable
 * field. The static constructor resolves the class, field and method handles once. Unlike the
 * cross-promo page's methods, each method here invokes its stored handle directly, with no
 * per-call virtual lookup. Arguments go through a one-slot stack array, and native exceptions are
 * raised as managed ones after each call.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Il2CppTelmeTia;

/// <summary>
/// Sealed, so no managed subclass can override these members.
/// </summary>
public sealed class UIWidgetCutscene : UIWidgetButtonImageBase
{
	/// <summary>
	/// Must run before any member is used. It fills the class pointer, runs native class init and
	/// looks up the IsNew field and each method by metadata token.
	/// </summary>
	static UIWidgetCutscene()
	{
		Il2CppClassPointerStore<UIWidgetCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetCutscene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetCutscene>.NativeClassPtr);
		UIWidgetCutscene.NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetCutscene>.NativeClassPtr, "IsNew");
		UIWidgetCutscene.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCutscene>.NativeClassPtr, 100677622);
		UIWidgetCutscene.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCutscene>.NativeClassPtr, 100677623);
		UIWidgetCutscene.NativeMethodInfoPtr_LoadAddressableImage_Private_Void_AssetReference_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCutscene>.NativeClassPtr, 100677624);
		UIWidgetCutscene.NativeMethodInfoPtr_OnImageLoaded_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCutscene>.NativeClassPtr, 100677625);
		UIWidgetCutscene.NativeMethodInfoPtr_Lock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCutscene>.NativeClassPtr, 100677626);
		UIWidgetCutscene.NativeMethodInfoPtr_SetIsNew_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCutscene>.NativeClassPtr, 100677627);
		UIWidgetCutscene.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetCutscene>.NativeClassPtr, 100677628);
	}

	/// <summary>
	/// Invokes the stored Start handle directly on this object's native pointer, so the
	/// implementation bound to this class runs even though the member is virtual. The returned
	/// pointer is unused because the method returns nothing.
	/// </summary>
	public override unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWidgetCutscene.NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	public override unsafe void Setup(global::Il2CppLorsalio.IUIWidgetParameters parameters)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters).ToPointer();
		// Like Start, the call skips virtual lookup and uses the exact handle resolved for this
		// class.
		IL2CPP.il2cpp_runtime_invoke(UIWidgetCutscene.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes the asset reference's native pointer as the only argument and rethrows any native
	/// exception.
	/// </summary>
	public unsafe void LoadAddressableImage(AssetReference imageAssetReference)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(imageAssetReference).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(UIWidgetCutscene.NativeMethodInfoPtr_LoadAddressableImage_Private_Void_AssetReference_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Passes the sprite's native pointer as the only argument; a null sprite is passed as a zero
	/// pointer.
	/// </summary>
	public unsafe void OnImageLoaded(Sprite image)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(image).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(UIWidgetCutscene.NativeMethodInfoPtr_OnImageLoaded_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of an argument array.
	/// </summary>
	public unsafe void Lock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr zero = IntPtr.Zero;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIWidgetCutscene.NativeMethodInfoPtr_Lock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native parameterless
	/// constructor on it. The constructor call needs the bound pointer, so the order cannot be
	/// swapped.
	/// </summary>
	public unsafe UIWidgetCutscene() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetCutscene>.NativeClassPtr))
	{
		IntPtr zero = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(UIWidgetCutscene.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor.
	/// </summary>
	public UIWidgetCutscene(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Bindable<bool> IsNew
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset of
			// IsNew.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCutscene.NativeFieldInfoPtr_IsNew);
			IntPtr pointer = *(IntPtr*)(void*)ptr;
			// A zero stored pointer reads as null; otherwise the pool supplies a Bindable<bool>
			// wrapper.
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Bindable<bool>>(pointer);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier stub so the garbage collector sees the updated
			// reference.
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(UIWidgetCutscene.NativeFieldInfoPtr_IsNew), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field and method handles, set once in the static constructor and read by the members
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsNew;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_LoadAddressableImage_Private_Void_AssetReference_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnImageLoaded_Private_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIsNew_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
