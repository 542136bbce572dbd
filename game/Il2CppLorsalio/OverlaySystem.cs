/*
 * Lets managed code drive a native overlay page manager: each instance member forwards through the
 * IL2CPP runtime to a native field or method. The static constructors resolve the native class,
 * field and method pointers once. After that, method wrappers pack their arguments into a stack
 * array of object pointers, invoke the native method on this object's pointer and rethrow any
 * native exception. Field properties read or write memory at the native field offset. Page state
 * lives natively in the open and pending collections, the pending show and closure lists, the two
 * page events and the frozen flag.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Managed handle for one native OverlaySystem object. The parameterless constructor allocates a
/// new native object and runs its native constructor. The IntPtr constructor adopts an existing
/// native object without running any native code, and that is the form used when a native call
/// hands back a pointer.
/// </summary>
public sealed class OverlaySystem : Il2CppSystem.Object
{
	/// <summary>
	/// Method at index 0 with token 100663890.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

	/// <summary>
	/// Method at index 1 with token 100663891.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_OpenPages_Public_get_ReadOnlyCollection_1_OverlayPage_0;

	/// <summary>
	/// Method at index 2 with token 100663892.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_OpenPages_Private_set_Void_ReadOnlyCollection_1_OverlayPage_0;

	/// <summary>
	/// Method at index 3 with token 100663893.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_PendingPages_Public_get_ReadOnlyCollection_1_OverlayPageAndParameters_0;

	/// <summary>
	/// Method at index 4 with token 100663894.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_PendingPages_Private_set_Void_ReadOnlyCollection_1_OverlayPageAndParameters_0;

	/// <summary>
	/// Method at index 5 with token 100663895.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnGUIPageClosed_Public_add_Void_Action_1_OverlayPage_0;

	/// <summary>
	/// Method at index 6 with token 100663896.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnGUIPageClosed_Public_rem_Void_Action_1_OverlayPage_0;

	/// <summary>
	/// Method at index 7 with token 100663897.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnGUIPageOpened_Public_add_Void_Action_1_OverlayPage_0;

	/// <summary>
	/// Method at index 8 with token 100663898.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnGUIPageOpened_Public_rem_Void_Action_1_OverlayPage_0;

	/// <summary>
	/// Method at index 9 with token 100663899.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FreezeSystem_Public_Void_0;

	/// <summary>
	/// Method at index 10 with token 100663900.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UnfreezeSystem_Public_Void_0;

	/// <summary>
	/// Method at index 11 with token 100663901.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowPage_Public_Void_OverlayPage_GuiPageParameters_0;

	/// <summary>
	/// Method at index 12 with token 100663902.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowPage_Public_Void_OverlayPageIdentifier_OnLoaded_GuiPageParameters_Boolean_0;

	/// <summary>
	/// Method at index 13 with token 100663903.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HidePage_Public_Void_OverlayPage_0;

	/// <summary>
	/// Method at index 14 with token 100663904.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PageClosedHandler_Private_Void_GuiPage_0;

	/// <summary>
	/// Method at index 15 with token 100663905.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PageOpenedHandler_Private_Void_0;

	/// <summary>
	/// Method at index 16 with token 100663906.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_HidePage_Public_Void_OverlayPageIdentifier_0;

	/// <summary>
	/// Method at index 17 with token 100663907.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_OverlayPage_0;

	/// <summary>
	/// Method at index 18 with token 100663908.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsPendingOpen_Public_Boolean_OverlayPage_0;

	/// <summary>
	/// Method at index 19 with token 100663909.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsOpen_Public_Boolean_OverlayPageIdentifier_0;

	/// <summary>
	/// Method at index 20 with token 100663910.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsPendingOpen_Public_Boolean_OverlayPageIdentifier_0;

	/// <summary>
	/// Method at index 21 with token 100663911.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AnyOpen_Public_Boolean_0;

	/// <summary>
	/// Method at index 22 with token 100663912.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CloseAndUnloadAll_Public_Void_UISystemClosureReason_0;

	/// <summary>
	/// Field at index 0
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	/// <summary>
	/// Field at index 1
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OpenPagesBackingField;

	/// <summary>
	/// Field at index 2
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PendingPagesBackingField;

	/// <summary>
	/// Field at index 3
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_openPages;

	/// <summary>
	/// Field at index 4
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pendingClosures;

	/// <summary>
	/// Field at index 5
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_pendingShows;

	/// <summary>
	/// Field at index 6
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnGUIPageClosed;

	/// <summary>
	/// Field at index 7
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OnGUIPageOpened;

	/// <summary>
	/// Field at index 8
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_systemFrozen;

	/// <summary>
	/// Runs before any member of this class is used. The class pointer has to be stored first,
	/// because every field and method lookup below passes it in.
	/// </summary>
	static OverlaySystem()
	{
		// Finds the native class by assembly file, namespace and class name. The result is stored
		// in Il2CppClassPointerStore, where the allocating constructor and the nested types'
		// static constructors read it back.
		Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "OverlaySystem");
		// Runs the native class initialiser, so native static fields such as Instance hold their
		// initial values before the static properties below read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr);
		// Field handles are looked up by their native names. Some of those names differ from the
		// property names here, for example "<OpenPages>k__BackingField" is read through
		// OpenPagesBackingField and "<>4__this" through Owner further down.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_OpenPagesBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "<OpenPages>k__BackingField");
		NativeFieldInfoPtr_PendingPagesBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "<PendingPages>k__BackingField");
		NativeFieldInfoPtr_m_openPages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "m_openPages");
		NativeFieldInfoPtr_m_pendingClosures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "m_pendingClosures");
		NativeFieldInfoPtr_m_pendingShows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "m_pendingShows");
		NativeFieldInfoPtr_OnGUIPageClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "OnGUIPageClosed");
		NativeFieldInfoPtr_OnGUIPageOpened = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "OnGUIPageOpened");
		NativeFieldInfoPtr_m_systemFrozen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "m_systemFrozen");
		// Methods are resolved by the numeric tokens quoted in the field summaries rather than by
		// name. This keeps overloads with the same name apart, such as the two ShowPage, HidePage,
		// IsOpen and IsPendingOpen forms.
		NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663890);
		NativeMethodInfoPtr_get_OpenPages_Public_get_ReadOnlyCollection_1_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663891);
		NativeMethodInfoPtr_set_OpenPages_Private_set_Void_ReadOnlyCollection_1_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663892);
		NativeMethodInfoPtr_get_PendingPages_Public_get_ReadOnlyCollection_1_OverlayPageAndParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663893);
		NativeMethodInfoPtr_set_PendingPages_Private_set_Void_ReadOnlyCollection_1_OverlayPageAndParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663894);
		NativeMethodInfoPtr_add_OnGUIPageClosed_Public_add_Void_Action_1_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663895);
		NativeMethodInfoPtr_remove_OnGUIPageClosed_Public_rem_Void_Action_1_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663896);
		NativeMethodInfoPtr_add_OnGUIPageOpened_Public_add_Void_Action_1_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663897);
		NativeMethodInfoPtr_remove_OnGUIPageOpened_Public_rem_Void_Action_1_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663898);
		NativeMethodInfoPtr_FreezeSystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663899);
		NativeMethodInfoPtr_UnfreezeSystem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663900);
		NativeMethodInfoPtr_ShowPage_Public_Void_OverlayPage_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663901);
		NativeMethodInfoPtr_ShowPage_Public_Void_OverlayPageIdentifier_OnLoaded_GuiPageParameters_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663902);
		NativeMethodInfoPtr_HidePage_Public_Void_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663903);
		NativeMethodInfoPtr_PageClosedHandler_Private_Void_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663904);
		NativeMethodInfoPtr_PageOpenedHandler_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663905);
		NativeMethodInfoPtr_HidePage_Public_Void_OverlayPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663906);
		NativeMethodInfoPtr_IsOpen_Public_Boolean_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663907);
		NativeMethodInfoPtr_IsPendingOpen_Public_Boolean_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663908);
		NativeMethodInfoPtr_IsOpen_Public_Boolean_OverlayPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663909);
		NativeMethodInfoPtr_IsPendingOpen_Public_Boolean_OverlayPageIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663910);
		NativeMethodInfoPtr_AnyOpen_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663911);
		NativeMethodInfoPtr_CloseAndUnloadAll_Public_Void_UISystemClosureReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, 100663912);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native constructor on it. Skipping the invoke
	/// would leave every native field in the zeroed state of a new allocation.
	/// </summary>
	public unsafe OverlaySystem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr))
	{
		IntPtr exc;
		// The argument pointer is null because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// exc is non-zero only when the native call threw; in that case the native exception is
		// raised here as a managed exception, and nothing after this line runs.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native property accessors, not the backing field, so any logic in the
	/// native getter or setter applies. OpenPagesBackingField reads the stored reference directly
	/// instead.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<OverlayPage> OpenPages
	{
		get
		{
			// The returned pointer is discarded; the call is kept only for its not-null check on
			// this wrapper, which runs before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OpenPages_Public_get_ReadOnlyCollection_1_OverlayPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null; any other pointer is turned into a managed wrapper
			// through Il2CppObjectPool.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<OverlayPage>>(intPtr) : null;
		}
		// The native setter is private, but this wrapper exposes it publicly. Assigning null
		// passes a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one pointer-sized slot per native parameter, in declaration
			// order, and lives on the stack only for the duration of this call.
			void* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OpenPages_Private_set_Void_ReadOnlyCollection_1_OverlayPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same pattern as OpenPages, but the elements are OverlayPageAndParameters values, each
	/// pairing a page with the parameters it is to be shown with.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<OverlayPageAndParameters> PendingPages
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PendingPages_Public_get_ReadOnlyCollection_1_OverlayPageAndParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<OverlayPageAndParameters>>(intPtr) : null;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PendingPages_Private_set_Void_ReadOnlyCollection_1_OverlayPageAndParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Subscribes through the native add accessor, so the native side combines the delegate into
	/// OnGUIPageClosed itself. SpecialName marks this method as an event accessor.
	/// </summary>
	[SpecialName]
	public unsafe void add_OnGUIPageClosed(Il2CppSystem.Action<OverlayPage> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGUIPageClosed_Public_add_Void_Action_1_OverlayPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unsubscribes through the native remove accessor. The handler passed must wrap the same
	/// native delegate that was added, or nothing is removed.
	/// </summary>
	[SpecialName]
	public unsafe void remove_OnGUIPageClosed(Il2CppSystem.Action<OverlayPage> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGUIPageClosed_Public_rem_Void_Action_1_OverlayPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native add accessor for OnGUIPageOpened; follows the same pattern as add_OnGUIPageClosed.
	/// </summary>
	[SpecialName]
	public unsafe void add_OnGUIPageOpened(Il2CppSystem.Action<OverlayPage> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnGUIPageOpened_Public_add_Void_Action_1_OverlayPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native remove accessor for OnGUIPageOpened.
	/// </summary>
	[SpecialName]
	public unsafe void remove_OnGUIPageOpened(Il2CppSystem.Action<OverlayPage> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(value)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnGUIPageOpened_Public_rem_Void_Action_1_OverlayPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards with no arguments. Any change of state happens inside the native method, and
	/// callers can observe the flag afterwards through m_systemFrozen.
	/// </summary>
	public unsafe void FreezeSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FreezeSystem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart of FreezeSystem, forwarded the same way with no arguments.
	/// </summary>
	public unsafe void UnfreezeSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnfreezeSystem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs page and parameters into a two-slot array in that order. Leaving parameters at its
	/// default of null passes a zero pointer, so the native method receives null for it.
	/// </summary>
	public unsafe void ShowPage(OverlayPage page, GuiPageParameters parameters = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(page),
			IL2CPP.Il2CppObjectBaseToPtr(parameters)
		};
		// Forwards to the overload taking a page object. The overload that takes an identifier is
		// resolved in the static constructor under its own token.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowPage_Public_Void_OverlayPage_GuiPageParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Single-slot call; a null page is passed through as a zero pointer.
	/// </summary>
	public unsafe void HidePage(OverlayPage page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(page)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HidePage_Public_Void_OverlayPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Natively private but public here. Unlike the other page calls it takes a GuiPage rather than
	/// an OverlayPage.
	/// </summary>
	public unsafe void PageClosedHandler(GuiPage page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(page)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PageClosedHandler_Private_Void_GuiPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so the native handler has to work from the object's own state.
	/// </summary>
	public unsafe void PageOpenedHandler()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PageOpenedHandler_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native side whether the given page object is open and returns its bool result.
	/// </summary>
	public unsafe bool IsOpen(OverlayPage page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(page)
		};
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsOpen_Public_Boolean_OverlayPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// For a value-typed return, il2cpp_runtime_invoke hands back a boxed value. Unboxing gives
		// the address of the payload, and that payload is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same boxed-bool return path as IsOpen, but checks the pending state of the page instead.
	/// </summary>
	public unsafe bool IsPendingOpen(OverlayPage page)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(page)
		};
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsPendingOpen_Public_Boolean_OverlayPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// No arguments; the result comes back as a boxed bool and is read the same way as in IsOpen.
	/// </summary>
	public unsafe bool AnyOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyOpen_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native pointer as is. No native constructor runs and no allocation
	/// happens.
	/// </summary>
	public OverlaySystem(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native static field directly rather than calling an accessor method, so
	/// no native code runs on either side.
	/// </summary>
	public static unsafe OverlaySystem Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The runtime copies the pointer-sized field value into the local variable whose
			// address is passed here.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<OverlaySystem>(intPtr) : null;
		}
		set
		{
			// Assigning null stores a zero pointer, which clears the native static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Accesses the storage behind OpenPages directly, bypassing the native getter and setter. The
	/// field offset is fetched again on every access.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<OverlayPage> OpenPagesBackingField
	{
		get
		{
			// The field address is the object pointer plus the field offset. For example, an
			// object at 0x1000 with offset 0x18 reads the reference stored at 0x1018.
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenPagesBackingField));
			IntPtr intPtr = *(IntPtr*)(void*)a;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<OverlayPage>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// FieldWriteWbarrierStub stores the reference through the runtime's write barrier, so
			// the garbage collector learns about the new reference. A plain pointer store would
			// skip that step.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OpenPagesBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the storage behind PendingPages, with the same offset read and barriered
	/// write as OpenPagesBackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<OverlayPageAndParameters> PendingPagesBackingField
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingPagesBackingField));
			IntPtr intPtr = *(IntPtr*)(void*)a;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<OverlayPageAndParameters>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingPagesBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The live native list object rather than a read-only view, so adding or removing items
	/// through this wrapper changes native state directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OverlayPage> m_openPages
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPages));
			IntPtr intPtr = *(IntPtr*)(void*)a;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OverlayPage>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openPages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Live native list of OverlayPage objects held in m_pendingClosures, read and written in the
	/// same way as m_openPages.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OverlayPage> m_pendingClosures
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingClosures));
			IntPtr intPtr = *(IntPtr*)(void*)a;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OverlayPage>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingClosures)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Live native list of OverlayPageAndParameters values held in m_pendingShows.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<OverlayPageAndParameters> m_pendingShows
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingShows));
			IntPtr intPtr = *(IntPtr*)(void*)a;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<OverlayPageAndParameters>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pendingShows)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field behind the OnGUIPageClosed event. Setting it replaces the whole
	/// invocation list, whereas add_OnGUIPageClosed and remove_OnGUIPageClosed combine or remove a
	/// single handler.
	/// </summary>
	public unsafe Il2CppSystem.Action<OverlayPage> OnGUIPageClosed
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGUIPageClosed));
			IntPtr intPtr = *(IntPtr*)(void*)a;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<OverlayPage>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGUIPageClosed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw delegate field behind OnGUIPageOpened; assigning it replaces the whole invocation list,
	/// just like OnGUIPageClosed.
	/// </summary>
	public unsafe Il2CppSystem.Action<OverlayPage> OnGUIPageOpened
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGUIPageOpened));
			IntPtr intPtr = *(IntPtr*)(void*)a;
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<OverlayPage>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnGUIPageOpened)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value-typed field, so both accessors touch the byte in place, with no object pool lookup
	/// and no write barrier.
	/// </summary>
	public unsafe bool m_systemFrozen
	{
		get
		{
			// Reads the byte at the object pointer plus the field offset and interprets it as a
			// bool.
			return *(bool*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_systemFrozen)));
		}
		// Writes exactly 1 for true and 0 for false as a single signed byte. For example, true
		// stores 1 at the field offset.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_systemFrozen)) = (sbyte)(*(bool*)(&value) ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps a boxed native value type. The property setters pass the unboxed data of this box, so
	/// they change this boxed copy rather than any copy held elsewhere, such as an element of
	/// PendingPages.
	/// </summary>
	public sealed class OverlayPageAndParameters : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Method at index 0 with token 100663914.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Page_Public_get_OverlayPage_0;

		/// <summary>
		/// Method at index 1 with token 100663915.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Page_Public_set_Void_OverlayPage_0;

		/// <summary>
		/// Method at index 2 with token 100663916.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Parameters_Public_get_GuiPageParameters_0;

		/// <summary>
		/// Method at index 3 with token 100663917.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_set_Parameters_Public_set_Void_GuiPageParameters_0;

		/// <summary>
		/// Field at index 0
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PageBackingField;

		/// <summary>
		/// Field at index 1
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ParametersBackingField;

		/// <summary>
		/// Finds this type as a nested class of OverlaySystem, using the parent's stored class
		/// pointer, then resolves its fields and accessors.
		/// </summary>
		static OverlayPageAndParameters()
		{
			Il2CppClassPointerStore<OverlayPageAndParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "OverlayPageAndParameters");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlayPageAndParameters>.NativeClassPtr);
			// The two native auto-property backing fields, read directly by PageBackingField and
			// ParametersBackingField below.
			NativeFieldInfoPtr_PageBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayPageAndParameters>.NativeClassPtr, "<Page>k__BackingField");
			NativeFieldInfoPtr_ParametersBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlayPageAndParameters>.NativeClassPtr, "<Parameters>k__BackingField");
			NativeMethodInfoPtr_get_Page_Public_get_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPageAndParameters>.NativeClassPtr, 100663914);
			NativeMethodInfoPtr_set_Page_Public_set_Void_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPageAndParameters>.NativeClassPtr, 100663915);
			NativeMethodInfoPtr_get_Parameters_Public_get_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPageAndParameters>.NativeClassPtr, 100663916);
			NativeMethodInfoPtr_set_Parameters_Public_set_Void_GuiPageParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OverlayPageAndParameters>.NativeClassPtr, 100663917);
		}

		public unsafe OverlayPage Page
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// Native instance methods on a value type expect a pointer to the struct's data as
				// their this argument, not the box. The object pointer is therefore unboxed before
				// the call.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Page_Public_get_OverlayPage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<OverlayPage>(intPtr) : null;
			}
			// Passes the unboxed data pointer as this and the new page as the only argument, so
			// the write lands in this wrapper's box.
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Page_Public_set_Void_OverlayPage_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Same unboxed-this pattern as Page, for the GuiPageParameters half of the pair.
		/// </summary>
		public unsafe GuiPageParameters Parameters
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parameters_Public_get_GuiPageParameters_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GuiPageParameters>(intPtr) : null;
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void* ptr = stackalloc IntPtr[1]
				{
					IL2CPP.Il2CppObjectBaseToPtr(value)
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parameters_Public_set_Void_GuiPageParameters_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Adopts an existing boxed native value without copying it.
		/// </summary>
		public OverlayPageAndParameters(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed value with zeroed fields, so Page and Parameters start out null.
		/// No native constructor is invoked.
		/// </summary>
		public OverlayPageAndParameters()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OverlayPageAndParameters>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads or writes the Page storage at the object pointer plus the field offset, without
		/// calling the native accessor.
		/// </summary>
		public unsafe OverlayPage PageBackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageBackingField));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<OverlayPage>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PageBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the Parameters storage, using the same offset pattern as
		/// PageBackingField.
		/// </summary>
		public unsafe GuiPageParameters ParametersBackingField
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParametersBackingField));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GuiPageParameters>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParametersBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native delegate type that takes one OverlayPage. It is the callback type of the
	/// identifier-based ShowPage overload and of ShowPageClosure.callback.
	/// </summary>
	public sealed class OnLoaded : Il2CppSystem.MulticastDelegate
	{
		/// <summary>
		/// Method at index 0 with token 100663918.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		/// <summary>
		/// Method at index 1 with token 100663919.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OverlayPage_0;

		/// <summary>
		/// Method at index 2 with token 100663920.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OverlayPage_AsyncCallback_Object_0;

		/// <summary>
		/// Method at index 3 with token 100663921.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

		static OnLoaded()
		{
			// Resolves the nested delegate class and its four methods. Unlike the other nested
			// types, it does not call il2cpp_runtime_class_init.
			Il2CppClassPointerStore<OnLoaded>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "OnLoaded");
			NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoaded>.NativeClassPtr, 100663918);
			NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoaded>.NativeClassPtr, 100663919);
			NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OverlayPage_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoaded>.NativeClassPtr, 100663920);
			NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnLoaded>.NativeClassPtr, 100663921);
		}

		/// <summary>
		/// Calls the native delegate synchronously with one page pointer, and rethrows any
		/// exception raised by a handler.
		/// </summary>
		public unsafe void Invoke(OverlayPage page)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(page)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_OverlayPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Three-slot array in the order page, callback, state object. The returned native
		/// IAsyncResult is wrapped, or null is returned when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(OverlayPage page, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc IntPtr[3]
			{
				IL2CPP.Il2CppObjectBaseToPtr(page),
				IL2CPP.Il2CppObjectBaseToPtr(callback),
				IL2CPP.Il2CppObjectBaseToPtr(@object)
			};
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OverlayPage_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr) : null;
		}

		/// <summary>
		/// Passes the IAsyncResult from BeginInvoke back to the native EndInvoke.
		/// </summary>
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(result)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public OnLoaded(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Builds a native OnLoaded around a managed Action&lt;OverlayPage&gt; through
		/// DelegateSupport, so a managed lambda can be passed wherever OnLoaded is expected.
		/// </summary>
		public static implicit operator OnLoaded(Action<OverlayPage> a)
		{
			return DelegateSupport.ConvertDelegate<OnLoaded>(a);
		}

		public static OnLoaded operator +(OnLoaded a, OnLoaded b)
		{
			// Delegate.Combine returns the base Delegate type, so the result is cast back to
			// OnLoaded.
			return ((Il2CppObjectBase)Il2CppSystem.Delegate.Combine(a, b)).Cast<OnLoaded>();
		}

		public static OnLoaded operator -(OnLoaded a, OnLoaded b)
		{
			// Remove returns null once the invocation list becomes empty, for example a - a, and
			// the check returns null in that case instead of casting a null value.
			Il2CppSystem.Delegate val = Il2CppSystem.Delegate.Remove(a, b);
			return (OnLoaded)(object)((val != null) ? ((Il2CppObjectBase)val).Cast<OnLoaded>() : null);
		}
	}

	/// <summary>
	/// Binds to the nested native type "&lt;&gt;c". It holds one static instance, two static cached
	/// Action&lt;OverlayPage&gt; values, and two instance methods that each take a page.
	/// </summary>
	[Serializable]
	public sealed class LambdaHolder : Il2CppSystem.Object
	{
		/// <summary>
		/// Method at index 0 with token 100663923.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method at index 1 with token 100663924.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_0_Internal_Void_OverlayPage_0;

		/// <summary>
		/// Method at index 2 with token 100663925.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_1_Internal_Void_OverlayPage_0;

		/// <summary>
		/// Field at index 0
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Singleton;

		/// <summary>
		/// Field at index 1
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CachedLambda0;

		/// <summary>
		/// Field at index 2
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CachedLambda1;

		static LambdaHolder()
		{
			// Looks up the nested type by its native name and initialises it, so its static fields
			// are ready to read.
			Il2CppClassPointerStore<LambdaHolder>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaHolder>.NativeClassPtr);
			// The native names "<>9", "<>9__1_0" and "<>9__1_1" are exposed here as Singleton,
			// CachedLambda0 and CachedLambda1.
			NativeFieldInfoPtr_Singleton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaHolder>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_CachedLambda0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaHolder>.NativeClassPtr, "<>9__1_0");
			NativeFieldInfoPtr_CachedLambda1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaHolder>.NativeClassPtr, "<>9__1_1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaHolder>.NativeClassPtr, 100663923);
			NativeMethodInfoPtr___ctor_b__1_0_Internal_Void_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaHolder>.NativeClassPtr, 100663924);
			NativeMethodInfoPtr___ctor_b__1_1_Internal_Void_OverlayPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaHolder>.NativeClassPtr, 100663925);
		}

		/// <summary>
		/// Allocates a native object, then runs its native constructor, in the same way as the
		/// OverlaySystem constructor.
		/// </summary>
		public unsafe LambdaHolder()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaHolder>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one page to the first native instance method of this type. Any exception raised
		/// natively is rethrown here.
		/// </summary>
		public unsafe void ConstructorLambda0(OverlayPage page)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(page)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_0_Internal_Void_OverlayPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one page to the second native instance method, in the same way as
		/// ConstructorLambda0.
		/// </summary>
		public unsafe void ConstructorLambda1(OverlayPage page)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(page)
			};
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_1_Internal_Void_OverlayPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native pointer without running a constructor.
		/// </summary>
		public LambdaHolder(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static field access: reading copies the stored pointer out, and assigning null clears
		/// the field.
		/// </summary>
		public static unsafe LambdaHolder Singleton
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Singleton, &intPtr);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<LambdaHolder>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Singleton, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the static delegate field directly and returns null while the field holds no
		/// delegate. Assigning null clears it.
		/// </summary>
		public static unsafe Il2CppSystem.Action<OverlayPage> CachedLambda0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedLambda0, &intPtr);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<OverlayPage>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedLambda0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second cached Action&lt;OverlayPage&gt; field, accessed in the same way as
		/// CachedLambda0.
		/// </summary>
		public static unsafe Il2CppSystem.Action<OverlayPage> CachedLambda1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedLambda1, &intPtr);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action<OverlayPage>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedLambda1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Binds to the nested native type "&lt;&gt;c__DisplayClass25_0". It carries a parameters
	/// value, its owning OverlaySystem and an OnLoaded callback, and OnPageShown runs its native
	/// method with a GuiPage.
	/// </summary>
	public sealed class ShowPageClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Method at index 0 with token 100663926.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method at index 1 with token 100663927.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ShowPage_b__0_Internal_Void_GuiPage_0;

		/// <summary>
		/// Field at index 0
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_parameters;

		/// <summary>
		/// Field at index 1
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		/// <summary>
		/// Field at index 2
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_callback;

		static ShowPageClosure()
		{
			// Looks up the nested type by its native name, then initialises the class before
			// resolving its three fields and two methods.
			Il2CppClassPointerStore<ShowPageClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OverlaySystem>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShowPageClosure>.NativeClassPtr);
			NativeFieldInfoPtr_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPageClosure>.NativeClassPtr, "parameters");
			// The native field "<>4__this" holds the OverlaySystem that this object belongs to,
			// and is exposed here as Owner.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPageClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_callback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShowPageClosure>.NativeClassPtr, "callback");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPageClosure>.NativeClassPtr, 100663926);
			NativeMethodInfoPtr__ShowPage_b__0_Internal_Void_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShowPageClosure>.NativeClassPtr, 100663927);
		}

		/// <summary>
		/// Allocates a native instance and runs its native constructor. The parameters, Owner and
		/// callback fields start out null until they are assigned.
		/// </summary>
		public unsafe ShowPageClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShowPageClosure>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method with one GuiPage argument. What happens next depends on the
		/// native method and on the fields stored in this object.
		/// </summary>
		public unsafe void OnPageShown(GuiPage page)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(page)
			};
			// Uses the method pointer resolved in the static constructor; any exception raised
			// natively is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ShowPage_b__0_Internal_Void_GuiPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Adopts an existing native object without running its constructor.
		/// </summary>
		public ShowPageClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access, so reading allocates no native objects, and writing goes through
		/// the write barrier.
		/// </summary>
		public unsafe GuiPageParameters parameters
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GuiPageParameters>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning OverlaySystem, wrapped through the object pool; a zero pointer comes back as
		/// null.
		/// </summary>
		public unsafe OverlaySystem Owner
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<OverlaySystem>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored callback is returned as an OnLoaded wrapper, so the caller can Invoke it or
		/// combine it with + and -.
		/// </summary>
		public unsafe OnLoaded callback
		{
			get
			{
				IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback));
				IntPtr intPtr = *(IntPtr*)(void*)a;
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<OnLoaded>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_callback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
