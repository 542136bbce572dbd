/*
 * Exposes a native IL2CPP object for the on-screen controls UI container to managed code, along
 * with its nested native type "<>c". Each static constructor resolves native handles once, by name
 * for the class and its fields and by token for its methods; every member depends on those handles
 * already being in place. Properties read and write instance or static fields directly in native
 * memory. Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Native pointers come back as managed wrappers through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using HLBits;
using Il2CppDreamteck.Splines;
using Il2CppLorsalio;
using Il2CppLorsalio.UI;
using Il2CppLorsalio.UI.Adapters.Views;
using Il2CppLorsalio.UI.Binding;
using Il2CppLorsalio.UI.Binding.Properties;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia;

public sealed class UIContainerOnScreenControls : UIContainer
{
	/// <summary>
	/// Wraps the nested native type "&lt;&gt;c". It holds one shared instance and a cached Action
	/// that belong to the outer class, plus the entry point that the cached Action targets.
	/// </summary>
	[System.Serializable]
	public sealed class CachedDelegates : Object
	{
		/// <summary>
		/// Native field handle for the static "&lt;&gt;9" field, which the Instance property reads
		/// and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Native field handle for the static "&lt;&gt;9__8_0" field behind AwakeCallbackCache.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_AwakeCallbackCache;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle of the native method that InvokeAwakeCallback calls. It is resolved by token, not
		/// by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Awake_b__8_0_Internal_Void_0;

		/// <summary>
		/// Reads and writes a static native field, so every caller shares the same value and no
		/// instance is needed.
		/// </summary>
		public unsafe static CachedDelegates Instance
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
				// A zero pointer means the static field is unset, and callers get null instead of
				// an empty wrapper.
				return (value != 0) ? Il2CppObjectPool.Get<CachedDelegates>(value) : null;
			}
			set
			{
				// Stores the native pointer behind the wrapper into the static field slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static-field pattern as Instance, holding the cached Action for the Awake callback.
		/// A null result means nothing is cached yet.
		/// </summary>
		public unsafe static Action AwakeCallbackCache
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AwakeCallbackCache, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Action>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AwakeCallbackCache, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs before any member of this type is used, and fills in all four handles the members
		/// depend on.
		/// </summary>
		static CachedDelegates()
		{
			// Looks up the nested type by its literal name "<>c" under the outer class pointer.
			// The outer class pointer must therefore already be set.
			Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, "<>c");
			// Initializes the native class, so its static fields hold their runtime values before
			// the getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_AwakeCallbackCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, "<>9__8_0");
			// Looks up the constructor and the callback by fixed token. A token that matches
			// nothing in the loaded metadata would leave these handles unusable.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100676542);
			NativeMethodInfoPtr__Awake_b__8_0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr, 100676543);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. Allocation has to come first because the invoke needs a live
		/// object pointer.
		/// </summary>
		public unsafe CachedDelegates()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedDelegates>.NativeClassPtr))
		{
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a nonzero exception pointer from the native call into a thrown managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native callback on this instance with no arguments, so a null argument array
		/// is passed.
		/// </summary>
		public unsafe void InvokeAwakeCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__8_0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Both the pool
		/// lookups and the allocating constructor come through here.
		/// </summary>
		public CachedDelegates(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for the outer class. Every property getter and setter turns one of these into
	/// a byte offset each time it is called.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DynamicStick;

	private static readonly nint NativeFieldInfoPtr_CameraSnapBehindCharacterButtonVisible;

	private static readonly nint NativeFieldInfoPtr_TertiaryButtonLeftVisible;

	private static readonly nint NativeFieldInfoPtr_TertiaryButtonRightVisible;

	private static readonly nint NativeFieldInfoPtr_m_messageManagerRef;

	private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;

	private static readonly nint NativeFieldInfoPtr_m_playerCharacter;

	private static readonly nint NativeFieldInfoPtr_m_lastControlGroupMessageData;

	/// <summary>
	/// Method handles for the outer class, each resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRequestScreenControlGroup_Private_Void_byref_ScreenControlsRequestMessage_Action_0;

	private static readonly nint NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0;

	private static readonly nint NativeMethodInfoPtr_PublishToggleScreenGroupMessage_Private_Void_ScreenControlsGroup_Action_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeCharacterMessages_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLastControlGroupMessageData_Public_ScreenControlGroupMessageData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the field from the object's native memory. For example, with an offset of 0x18 the
	/// getter loads the pointer at the object's address plus 0x18 and returns null if it is zero.
	/// </summary>
	public unsafe Bindable<bool> DynamicStick
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than cached, so the
			// field's layout is never assumed.
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicStick));
			return (value != 0) ? Il2CppObjectPool.Get<Bindable<bool>>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier stub instead of a raw store, so the garbage
			// collector sees the new reference held by this object.
			IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DynamicStick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<bool> CameraSnapBehindCharacterButtonVisible
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraSnapBehindCharacterButtonVisible));
			return (value != 0) ? Il2CppObjectPool.Get<Bindable<bool>>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraSnapBehindCharacterButtonVisible)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<bool> TertiaryButtonLeftVisible
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryButtonLeftVisible));
			return (value != 0) ? Il2CppObjectPool.Get<Bindable<bool>>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryButtonLeftVisible)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bindable<bool> TertiaryButtonRightVisible
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryButtonRightVisible));
			return (value != 0) ? Il2CppObjectPool.Get<Bindable<bool>>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TertiaryButtonRightVisible)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same offset-read and barrier-write pattern as DynamicStick, typed as a SystemRef of
	/// MessageManager.
	/// </summary>
	public unsafe SystemRef<MessageManager> m_messageManagerRef
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageManagerRef));
			return (value != 0) ? Il2CppObjectPool.Get<SystemRef<MessageManager>>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SystemRef<CharacterManager> m_characterManagerRef
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
			return (value != 0) ? Il2CppObjectPool.Get<SystemRef<CharacterManager>>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same field pattern for the Character stored on this container. It returns null
	/// while the native field is empty.
	/// </summary>
	public unsafe Character m_playerCharacter
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter));
			return (value != 0) ? Il2CppObjectPool.Get<Character>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same field pattern for the stored ScreenControlGroupMessageData.
	/// GetLastControlGroupMessageData reaches it through a native call instead.
	/// </summary>
	public unsafe ScreenControlGroupMessageData m_lastControlGroupMessageData
	{
		get
		{
			nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastControlGroupMessageData));
			return (value != 0) ? Il2CppObjectPool.Get<ScreenControlGroupMessageData>(value) : null;
		}
		set
		{
			nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastControlGroupMessageData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the class and every field and method handle once, before any instance member can
	/// run.
	/// </summary>
	static UIContainerOnScreenControls()
	{
		// Finds the class by assembly "Game.Runtime.dll", namespace "TelmeTia" and name. The
		// nested wrapper's static constructor reads this pointer.
		Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerOnScreenControls");
		// Runs native class initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr);
		NativeFieldInfoPtr_DynamicStick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, "DynamicStick");
		NativeFieldInfoPtr_CameraSnapBehindCharacterButtonVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, "CameraSnapBehindCharacterButtonVisible");
		NativeFieldInfoPtr_TertiaryButtonLeftVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, "TertiaryButtonLeftVisible");
		NativeFieldInfoPtr_TertiaryButtonRightVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, "TertiaryButtonRightVisible");
		NativeFieldInfoPtr_m_messageManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, "m_messageManagerRef");
		NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, "m_characterManagerRef");
		NativeFieldInfoPtr_m_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, "m_playerCharacter");
		NativeFieldInfoPtr_m_lastControlGroupMessageData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, "m_lastControlGroupMessageData");
		// Tokens are resolved against the class pointer, so they only match while that pointer
		// refers to this exact class.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, 100676532);
		NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, 100676533);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, 100676534);
		NativeMethodInfoPtr_OnRequestScreenControlGroup_Private_Void_byref_ScreenControlsRequestMessage_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, 100676535);
		NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, 100676536);
		NativeMethodInfoPtr_PublishToggleScreenGroupMessage_Private_Void_ScreenControlsGroup_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, 100676537);
		NativeMethodInfoPtr_UnsubscribeCharacterMessages_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, 100676538);
		NativeMethodInfoPtr_GetLastControlGroupMessageData_Public_ScreenControlGroupMessageData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, 100676539);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr, 100676540);
	}

	/// <summary>
	/// Invokes the native Awake on this object with no arguments and rethrows any native failure as
	/// a managed exception.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes saveManager to the native method as a single pointer argument.
	/// </summary>
	public unsafe void OnSaveManagerValid(SaveManager saveManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The native invoke takes an array of argument pointers. One stack slot holds the only
		// argument, so no heap allocation is needed.
		nint* intPtrs = stackalloc nint[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
		// Slot 0 holds the saveManager pointer, which is the order the native method expects its
		// single parameter in.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDestroy with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the same one-slot argument packing as OnSaveManagerValid, carrying the Character
	/// pointer.
	/// </summary>
	public unsafe void OnCharacterChange(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* intPtrs = stackalloc nint[1];
		*intPtrs = IL2CPP.Il2CppObjectBaseToPtr(character);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrs, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native method with no arguments. Any exception it raises reaches the caller as a
	/// managed exception.
	/// </summary>
	public unsafe void UnsubscribeCharacterMessages()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeCharacterMessages_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns a value, unlike the other wrappers: the object pointer that il2cpp_runtime_invoke
	/// returns is converted back into a wrapper.
	/// </summary>
	public unsafe ScreenControlGroupMessageData GetLastControlGroupMessageData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastControlGroupMessageData_Public_ScreenControlGroupMessageData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return pointer becomes null. For example, if no message data exists natively,
		// callers receive null rather than an empty wrapper.
		return (num != 0) ? Il2CppObjectPool.Get<ScreenControlGroupMessageData>(num) : null;
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor. Skipping the invoke
	/// would leave the object with only default field values.
	/// </summary>
	public unsafe UIContainerOnScreenControls()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerOnScreenControls>.NativeClassPtr))
	{
		nint exception;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without constructing anything. The allocating constructor
	/// and pool lookups rely on this path.
	/// </summary>
	public UIContainerOnScreenControls(nint pointer)
		: base(pointer)
	{
	}
}
