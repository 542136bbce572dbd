/*
 * Exposes the managed side of an IL2CPP object of the game class OnScreenTouchZoneEditableUI so
 * managed code can call its native methods and read or write its native fields. The static
 * constructor must run first: it resolves the native class, initialises it, and caches field and
 * method handles that every member below depends on. Method wrappers pass this object's native
 * pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field
 * properties add a field offset to the object pointer and read or write memory there directly.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class OnScreenTouchZoneEditableUI : OnScreenTouchZone {
	private static readonly nint NativeFieldInfoPtr_m_editableComponentTransform;

	private static readonly nint NativeFieldInfoPtr_m_initiallyActive;

	private static readonly nint NativeFieldInfoPtr_m_touchPosition;

	private static readonly nint NativeFieldInfoPtr_m_active;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SupplyHeldGameInput_Protected_Virtual_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnInput_Protected_Virtual_Vector2_Vector2_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_TransformUpdated_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetTouchPosition_Public_Virtual_Final_New_Boolean_byref_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_GetPinchInfo_Public_Virtual_Final_New_Boolean_byref_Single_byref_Single_0;

	private static readonly nint NativeMethodInfoPtr_SetEditing_Public_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetScoreForTouchPosition_Protected_Virtual_Single_Vector2_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used. If a lookup fails, the cached handle is zero and later
	/// calls that use it fail.
	/// </summary>
	static OnScreenTouchZoneEditableUI() {
		Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenTouchZoneEditableUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr);
		NativeFieldInfoPtr_m_editableComponentTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, "m_editableComponentTransform");
		NativeFieldInfoPtr_m_initiallyActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, "m_initiallyActive");
		NativeFieldInfoPtr_m_touchPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, "m_touchPosition");
		NativeFieldInfoPtr_m_active = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, "m_active");
		// Methods are looked up by metadata token instead of by name, so these handles only match
		// one build of the native assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, 100677334);
		NativeMethodInfoPtr_SupplyHeldGameInput_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, 100677335);
		NativeMethodInfoPtr_OnInput_Protected_Virtual_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, 100677336);
		NativeMethodInfoPtr_TransformUpdated_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, 100677337);
		NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, 100677338);
		NativeMethodInfoPtr_SetActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, 100677339);
		NativeMethodInfoPtr_GetTouchPosition_Public_Virtual_Final_New_Boolean_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, 100677340);
		NativeMethodInfoPtr_GetPinchInfo_Public_Virtual_Final_New_Boolean_byref_Single_byref_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, 100677341);
		NativeMethodInfoPtr_SetEditing_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, 100677342);
		NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, 100677343);
		NativeMethodInfoPtr_GetScoreForTouchPosition_Protected_Virtual_Single_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, 100677344);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr, 100677345);
	}

	/// <summary>
	/// Invokes the native Awake directly with no arguments. The first call only checks the pointer
	/// and throws if this wrapper has no live native object.
	/// </summary>
	public unsafe void Awake() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the cached method handle directly, so a native subclass override is not dispatched to,
	/// even though the C# method is virtual.
	/// </summary>
	public virtual unsafe void TransformUpdated() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformUpdated_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A zero native result means the native method returned null, so null is returned. Otherwise
	/// the pooled wrapper for that pointer is returned.
	/// </summary>
	public virtual unsafe RectTransform GetRectTransform() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRectTransform_Public_Virtual_Final_New_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == 0) ? null : Il2CppObjectPool.Get<RectTransform>(result);
	}

	/// <summary>
	/// Unlike the other wrappers, this looks up the override for the object's runtime class before
	/// invoking, so a native subclass's IsActive is the one that runs. The boolean comes back boxed
	/// and is unboxed here.
	/// </summary>
	public override unsafe bool IsActive() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsActive_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Allocates a new native instance, then runs the native parameterless constructor on it.
	/// Allocation alone does not run any native constructor code.
	/// </summary>
	public unsafe OnScreenTouchZoneEditableUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenTouchZoneEditableUI>.NativeClassPtr)) {
		nint exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor. Use this for
	/// pointers returned by native code.
	/// </summary>
	public OnScreenTouchZoneEditableUI(nint pointer)
		: base(pointer) {
	}

	/// <summary>
	/// Holds a reference to a native RectTransform. Reading it returns null when the stored pointer
	/// is zero.
	/// </summary>
	public unsafe RectTransform m_editableComponentTransform {
		get {
			nint result = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editableComponentTransform));
			return (result == 0) ? null : Il2CppObjectPool.Get<RectTransform>(result);
		}
		set {
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through the write barrier so the native garbage
			// collector sees the new reference. Writing the pointer straight into memory would
			// bypass it. A null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editableComponentTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields such as this one hold no references, so they are read and written straight
	/// at the field offset with no barrier.
	/// </summary>
	public unsafe bool m_initiallyActive {
		get {
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initiallyActive));
		}
		set {
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initiallyActive)) = value;
		}
	}

	/// <summary>
	/// The Vector2 is copied out on read. Changing a component of the returned value does not
	/// change the native field unless the whole value is assigned back.
	/// </summary>
	public unsafe Vector2 m_touchPosition {
		get {
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchPosition));
		}
		set {
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchPosition)) = value;
		}
	}

	/// <summary>
	/// Writing this field only changes the stored flag. It does not run whatever native logic a
	/// setter method would run.
	/// </summary>
	public unsafe bool m_active {
		get {
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_active));
		}
		set {
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_active)) = value;
		}
	}
}
