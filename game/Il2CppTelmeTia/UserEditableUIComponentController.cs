/*
 * Exposes a native IL2CPP object of this class to managed code: each property reads or writes one
 * native field in place, and each method forwards to the native method through the IL2CPP runtime.
 * The static constructor runs first and resolves the class, field and method handles that every
 * member reads, so no accessor works before it has completed. Field accessors add the field's
 * offset to the object's native pointer and read or write memory there. Method wrappers pass
 * arguments as an array of pointers, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
namespace Il2CppTelmeTia;
/// <summary>
/// Wraps a native object whose pointer is held by the base class. Every property and method below
/// works on that pointer, so a wrapper without a live native object cannot be used.
/// </summary>
public class UserEditableUIComponentController : UserEditableUIBase
{
	/// <summary>
	/// Native field-info handles, one per wrapped field, set once by the static constructor from
	/// the field's native name. Each accessor asks the runtime for that field's byte offset on
	/// every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_saveId;
	private static readonly nint NativeFieldInfoPtr_m_movementBoundsRectTransform;
	private static readonly nint NativeFieldInfoPtr_m_editableUIComponent;
	private static readonly nint NativeFieldInfoPtr_m_scaleMin;
	private static readonly nint NativeFieldInfoPtr_m_scaleMax;
	private static readonly nint NativeFieldInfoPtr_m_flips;
	private static readonly nint NativeFieldInfoPtr_m_onEditStart;
	private static readonly nint NativeFieldInfoPtr_m_onEditEnd;
	private static readonly nint NativeFieldInfoPtr_m_saveDataComponent;
	private static readonly nint NativeFieldInfoPtr_m_saveDataComponentBackupBeforeEdit;
	private static readonly nint NativeFieldInfoPtr_m_defaultPositionNormalised;
	private static readonly nint NativeFieldInfoPtr_m_defaultScale;
	private static readonly nint NativeFieldInfoPtr_m_currentPositionNormalised;
	private static readonly nint NativeFieldInfoPtr_m_currentScale;
	private static readonly nint NativeFieldInfoPtr_m_scaleAtPinchBegin;
	private static readonly nint NativeFieldInfoPtr_m_pinchActive;
	private static readonly nint NativeFieldInfoPtr_m_temporaryCornersArray;
	private static readonly nint NativeFieldInfoPtr_m_movementRect;
	private static readonly nint NativeFieldInfoPtr_m_componentRect;
	private static readonly nint NativeFieldInfoPtr_m_movableWidth;
	private static readonly nint NativeFieldInfoPtr_m_movableHeight;
	private static readonly nint NativeFieldInfoPtr_m_componentRectTransform;
	private static readonly nint NativeFieldInfoPtr_m_editableUIComponentInterface;
	private static readonly nint NativeFieldInfoPtr_m_menuCamera;
	/// <summary>
	/// Native method handles resolved by metadata token in the static constructor. Virtual ones are
	/// used as a key to find the override on the object's actual class; the others are invoked as
	/// stored.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnSaveManagerValid_Protected_Virtual_Void_SaveManager_0;
	private static readonly nint NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateSavedSettings_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoInitialise_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_RefreshRects_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateMovableSpace_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_RectTransformToRect_Private_Rect_RectTransform_0;
	private static readonly nint NativeMethodInfoPtr_OnEditStart_Protected_Virtual_Void_byref_UIModernEvent_0;
	private static readonly nint NativeMethodInfoPtr_OnEditCancel_Protected_Virtual_Void_byref_UIModernEvent_0;
	private static readonly nint NativeMethodInfoPtr_UpdateFlipComponents_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEditReset_Protected_Virtual_Void_byref_UIModernEvent_0;
	private static readonly nint NativeMethodInfoPtr_OnEditFlip_Protected_Virtual_Void_byref_UIModernEvent_0;
	private static readonly nint NativeMethodInfoPtr_ExitEditMode_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetComponentNormalisedPositionAndScale_Private_Void_Vector2_Single_0;
	private static readonly nint NativeMethodInfoPtr_UpdateAfterParentFlipped_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetPositionInfo_Public_Void_byref_StringBuilder_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// A string field, so both directions convert between the native string object and a managed
	/// string rather than sharing memory.
	/// </summary>
	public unsafe string m_saveId
	{
		get
		{
			// Address of the field is the object's native pointer plus the runtime-reported offset
			// of m_saveId.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveId));
			// The field holds a pointer to a native string, which is read and converted to a new
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value is first turned into a native string. The pointer is then stored
			// through the write barrier so the native garbage collector sees the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveId)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A reference-type field: the getter hands back a managed wrapper, and the setter stores only
	/// the native pointer of the value passed in.
	/// </summary>
	public unsafe RectTransform m_movementBoundsRectTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementBoundsRectTransform));
			IntPtr intPtr2;
			// A zero pointer in the field comes back as null. Any other pointer is turned into a
			// RectTransform wrapper by the object pool.
			RectTransform obj = (((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null);
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used on this, accepts null and
			// stores zero, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementBoundsRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as MonoBehaviour, so the getter wraps whatever native object is stored there as a
	/// MonoBehaviour regardless of its more specific native class.
	/// </summary>
	public unsafe MonoBehaviour m_editableUIComponent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editableUIComponent));
			IntPtr intPtr2;
			// Same zero-to-null rule as the other reference getters.
			MonoBehaviour obj = (((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero) ? Il2CppObjectPool.Get<MonoBehaviour>(intPtr2) : null);
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editableUIComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain float read and written directly at its offset. Value fields hold no object
	/// references, so no write barrier is needed.
	/// </summary>
	public unsafe float m_scaleMin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleMin));
			return *(float*)(void*)intPtr;
		}
		// Stores the raw value with no clamping. Keeping it no greater than m_scaleMax is up to
		// the caller.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleMin)) = value;
		}
	}

	/// <summary>
	/// Lower and upper bound pair with m_scaleMin. This wrapper writes each one independently and
	/// checks no ordering between them.
	/// </summary>
	public unsafe float m_scaleMax
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleMax));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleMax)) = value;
		}
	}

	/// <summary>
	/// The getter wraps the native array itself, not a copy, so writing an element through the
	/// returned wrapper changes the native array. Assigning the property replaces the whole array
	/// reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<Flip> m_flips
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flips));
			IntPtr intPtr2;
			// Returns null when the native field holds no array.
			Il2CppReferenceArray<Flip> obj = (((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Flip>>(intPtr2) : null);
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_flips)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native UnityEvent object, so listeners added through it are added to
	/// the object the native code holds.
	/// </summary>
	public unsafe UnityEvent m_onEditStart
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEditStart));
			IntPtr intPtr2;
			UnityEvent obj = (((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr2) : null);
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEditStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as m_onEditStart, on a separate native field.
	/// </summary>
	public unsafe UnityEvent m_onEditEnd
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEditEnd));
			IntPtr intPtr2;
			UnityEvent obj = (((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEvent>(intPtr2) : null);
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEditEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a native object. Assigning the same object here and to
	/// m_saveDataComponentBackupBeforeEdit makes both fields share it, so a change through one is
	/// seen through the other.
	/// </summary>
	public unsafe SaveDataSettingsEditableUIComponent m_saveDataComponent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveDataComponent));
			IntPtr intPtr2;
			SaveDataSettingsEditableUIComponent obj = (((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveDataSettingsEditableUIComponent>(intPtr2) : null);
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveDataComponent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same type as m_saveDataComponent but a separate field. Only what the native code stores here
	/// decides whether it is a distinct copy.
	/// </summary>
	public unsafe SaveDataSettingsEditableUIComponent m_saveDataComponentBackupBeforeEdit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveDataComponentBackupBeforeEdit));
			IntPtr intPtr2;
			SaveDataSettingsEditableUIComponent obj = (((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero) ? Il2CppObjectPool.Get<SaveDataSettingsEditableUIComponent>(intPtr2) : null);
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveDataComponentBackupBeforeEdit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2 is a struct copied out of native memory. Changing x or y on the returned value does
	/// not write back; assign the whole vector to update the field.
	/// </summary>
	public unsafe Vector2 m_defaultPositionNormalised
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPositionNormalised));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPositionNormalised)) = value;
		}
	}

	/// <summary>
	/// Plain float field, read and written in place like the other scale values.
	/// </summary>
	public unsafe float m_defaultScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultScale));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultScale)) = value;
		}
	}

	/// <summary>
	/// Same copy-out rule as m_defaultPositionNormalised. Changing a component of the returned
	/// vector leaves the native field as it was.
	/// </summary>
	public unsafe Vector2 m_currentPositionNormalised
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPositionNormalised));
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentPositionNormalised)) = value;
		}
	}

	/// <summary>
	/// Plain float field read and written directly.
	/// </summary>
	public unsafe float m_currentScale
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentScale));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentScale)) = value;
		}
	}

	/// <summary>
	/// Plain float field. Nothing in this wrapper ties its value to m_currentScale.
	/// </summary>
	public unsafe float m_scaleAtPinchBegin
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleAtPinchBegin));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scaleAtPinchBegin)) = value;
		}
	}

	/// <summary>
	/// Read and written as a C# bool, one byte at the field's offset.
	/// </summary>
	public unsafe bool m_pinchActive
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pinchActive));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pinchActive)) = value;
		}
	}

	/// <summary>
	/// A native array of Vector3 structs. The wrapper gives indexed access to the native elements,
	/// and setting the property swaps the array reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> m_temporaryCornersArray
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_temporaryCornersArray));
			IntPtr intPtr2;
			Il2CppStructArray<Vector3> obj = (((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr2) : null);
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_temporaryCornersArray)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Rect is a struct, so the getter returns a copy. Edits to it only take effect once the whole
	/// Rect is assigned back.
	/// </summary>
	public unsafe Rect m_movementRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementRect));
			return *(Rect*)(void*)intPtr;
		}
		set
		{
			*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movementRect)) = value;
		}
	}

	/// <summary>
	/// Same struct copy rule as m_movementRect.
	/// </summary>
	public unsafe Rect m_componentRect
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentRect));
			return *(Rect*)(void*)intPtr;
		}
		set
		{
			*(Rect*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentRect)) = value;
		}
	}

	/// <summary>
	/// Plain float field, no conversion or range check here.
	/// </summary>
	public unsafe float m_movableWidth
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movableWidth));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movableWidth)) = value;
		}
	}

	/// <summary>
	/// Plain float field, the counterpart of m_movableWidth.
	/// </summary>
	public unsafe float m_movableHeight
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movableHeight));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movableHeight)) = value;
		}
	}

	/// <summary>
	/// Reference field wrapped as RectTransform. A zero pointer reads back as null.
	/// </summary>
	public unsafe RectTransform m_componentRectTransform
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentRectTransform));
			IntPtr intPtr2;
			RectTransform obj = (((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null);
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_componentRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as an interface, so the pool wraps the stored native object as
	/// IUserEditableUIComponent.
	/// </summary>
	public unsafe IUserEditableUIComponent m_editableUIComponentInterface
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editableUIComponentInterface));
			IntPtr intPtr2;
			// Null when the native field is empty. Otherwise the pool builds the interface wrapper
			// for that pointer.
			IUserEditableUIComponent obj = (((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero) ? Il2CppObjectPool.Get<IUserEditableUIComponent>(intPtr2) : null);
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_editableUIComponentInterface)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field wrapped as Camera. Setting null stores zero.
	/// </summary>
	public unsafe Camera m_menuCamera
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuCamera));
			IntPtr intPtr2;
			Camera obj = (((intPtr2 = *(IntPtr*)(void*)intPtr) != IntPtr.Zero) ? Il2CppObjectPool.Get<Camera>(intPtr2) : null);
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_menuCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Looks up the override on the object's runtime class and invokes it, so a native subclass's
	/// version runs rather than this class's.
	/// </summary>
	public override unsafe void OnSaveManagerValid(SaveManager saveManager)
	{
		// This bare call only checks that the wrapper has a native object before anything else
		// happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null saveManager becomes a zero pointer and is passed to the native method as such.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
		// The address of the single local serves as a one-element argument array. The out
		// parameter receives a native exception object, or zero if none was thrown.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSaveManagerValid_Protected_Virtual_Void_SaveManager_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		// Turns a non-zero native exception into a managed throw. Without it, native failures
		// would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch with no arguments, so null is passed as the argument array.
	/// </summary>
	public override unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual-lookup-then-invoke path as OnValidate.
	/// </summary>
	public override unsafe void DoUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Not virtual: the stored method handle is invoked directly, with no lookup on the runtime
	/// class.
	/// </summary>
	public unsafe void UpdateSavedSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSavedSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched through the runtime class like the other overrides, so a native override is
	/// honoured.
	/// </summary>
	public override unsafe void DoInitialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoInitialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invocation with no arguments.
	/// </summary>
	public unsafe void RefreshRects()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRects_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual invocation. Any native exception is rethrown after the call.
	/// </summary>
	public unsafe void UpdateMovableSpace()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateMovableSpace_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes one object argument and returns a struct.
	/// </summary>
	public unsafe Rect RectTransformToRect(RectTransform rectTransform)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null rectTransform is passed as a zero pointer, and the native method receives that
		// as-is.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(rectTransform);
		// The runtime returns value-type results boxed as a native object, so result points at a
		// box, not at a Rect.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RectTransformToRect_Private_Rect_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the Rect inside the box. Dereferencing copies it into a
		// managed Rect before the box can be collected.
		return *(Rect*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Direct invocation of a non-virtual native method with no arguments.
	/// </summary>
	public unsafe void UpdateFlipComponents()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFlipComponents_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolved through the object's runtime class, so a native override of ExitEditMode runs if
	/// present.
	/// </summary>
	public override unsafe void ExitEditMode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExitEditMode_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Public native method called directly. Any exception it throws is rethrown here.
	/// </summary>
	public unsafe void UpdateAfterParentFlipped()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAfterParentFlipped_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class first, then runs its native constructor.
	/// Skipping the second step would leave the native fields unset by that constructor.
	/// </summary>
	public unsafe UserEditableUIComponentController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr))
	{
		// Runs the native constructor on the object just allocated. The base chain has already
		// stored its pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this form when it builds a wrapper from a pointer.
	/// </summary>
	public UserEditableUIComponentController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member is used, and fills every handle the accessors and wrappers
	/// depend on.
	/// </summary>
	static UserEditableUIComponentController()
	{
		// Finds the native class by assembly file, namespace and class name. If any of the three
		// stops matching, every later lookup works from that result.
		Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UserEditableUIComponentController");
		// Makes the runtime run the native class's static initialisation before fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr);
		// Field handles are found by their native names. A property may be renamed freely, but
		// these strings must match the native field names.
		NativeFieldInfoPtr_m_saveId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_saveId");
		NativeFieldInfoPtr_m_movementBoundsRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_movementBoundsRectTransform");
		NativeFieldInfoPtr_m_editableUIComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_editableUIComponent");
		NativeFieldInfoPtr_m_scaleMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_scaleMin");
		NativeFieldInfoPtr_m_scaleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_scaleMax");
		NativeFieldInfoPtr_m_flips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_flips");
		NativeFieldInfoPtr_m_onEditStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_onEditStart");
		NativeFieldInfoPtr_m_onEditEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_onEditEnd");
		NativeFieldInfoPtr_m_saveDataComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_saveDataComponent");
		NativeFieldInfoPtr_m_saveDataComponentBackupBeforeEdit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_saveDataComponentBackupBeforeEdit");
		NativeFieldInfoPtr_m_defaultPositionNormalised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_defaultPositionNormalised");
		NativeFieldInfoPtr_m_defaultScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_defaultScale");
		NativeFieldInfoPtr_m_currentPositionNormalised = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_currentPositionNormalised");
		NativeFieldInfoPtr_m_currentScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_currentScale");
		NativeFieldInfoPtr_m_scaleAtPinchBegin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_scaleAtPinchBegin");
		NativeFieldInfoPtr_m_pinchActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_pinchActive");
		NativeFieldInfoPtr_m_temporaryCornersArray = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_temporaryCornersArray");
		NativeFieldInfoPtr_m_movementRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_movementRect");
		NativeFieldInfoPtr_m_componentRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_componentRect");
		NativeFieldInfoPtr_m_movableWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_movableWidth");
		NativeFieldInfoPtr_m_movableHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_movableHeight");
		NativeFieldInfoPtr_m_componentRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_componentRectTransform");
		NativeFieldInfoPtr_m_editableUIComponentInterface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_editableUIComponentInterface");
		NativeFieldInfoPtr_m_menuCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, "m_menuCamera");
		// Method handles are found by metadata token rather than by name, so each number must stay
		// paired with the handle it fills for calls to reach the right native method.
		NativeMethodInfoPtr_OnSaveManagerValid_Protected_Virtual_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677479);
		NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677480);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677481);
		NativeMethodInfoPtr_UpdateSavedSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677482);
		NativeMethodInfoPtr_DoInitialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677483);
		NativeMethodInfoPtr_RefreshRects_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677484);
		NativeMethodInfoPtr_UpdateMovableSpace_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677485);
		NativeMethodInfoPtr_RectTransformToRect_Private_Rect_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677486);
		NativeMethodInfoPtr_OnEditStart_Protected_Virtual_Void_byref_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677487);
		NativeMethodInfoPtr_OnEditCancel_Protected_Virtual_Void_byref_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677488);
		NativeMethodInfoPtr_UpdateFlipComponents_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677489);
		NativeMethodInfoPtr_OnEditReset_Protected_Virtual_Void_byref_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677490);
		NativeMethodInfoPtr_OnEditFlip_Protected_Virtual_Void_byref_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677491);
		NativeMethodInfoPtr_ExitEditMode_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677492);
		NativeMethodInfoPtr_SetComponentNormalisedPositionAndScale_Private_Void_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677493);
		NativeMethodInfoPtr_UpdateAfterParentFlipped_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677494);
		NativeMethodInfoPtr_GetPositionInfo_Public_Void_byref_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677495);
		// The constructor handle is resolved last. The parameterless constructor above cannot run
		// until it is set.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UserEditableUIComponentController>.NativeClassPtr, 100677496);
	}
}
