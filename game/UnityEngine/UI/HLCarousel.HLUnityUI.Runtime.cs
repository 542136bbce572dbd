/*
 * Wraps a native UI scroll-rect carousel object so managed code can read its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class, then looks
 * up field handles by name and method handles by token; all of these are stored in static
 * pointers. The properties turn a field handle into a byte offset from the object's native address
 * and read or write there. Each method passes the object's native pointer and a packed argument
 * array to il2cpp_runtime_invoke, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.UI;

/// <summary>
/// Managed instances only hold a pointer to a native object; all state lives in native memory.
/// </summary>
public class HLCarousel : Il2CppLorsalio.HLScrollRect
{
	/// <summary>
	/// The numeric values must match the native enum, because m_scrollDirection reads raw field
	/// memory as this type.
	/// </summary>
	[OriginalName("HLUnityUI.Runtime.dll", "", "ScrollDirection")]
	public enum ScrollDirection
	{
		Horizontal = 0,
		Vertical = 1
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and turned into byte offsets on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_scrollDirection;

	private static readonly IntPtr NativeFieldInfoPtr_m_startCap;

	private static readonly IntPtr NativeFieldInfoPtr_m_endCap;

	private static readonly IntPtr NativeFieldInfoPtr_MinBound;

	private static readonly IntPtr NativeFieldInfoPtr_MaxBound;

	private static readonly IntPtr NativeFieldInfoPtr_HorizontalDirection;

	private static readonly IntPtr NativeFieldInfoPtr_VerticalDirection;

	private static readonly IntPtr NativeFieldInfoPtr_DoubleFloat;

	private static readonly IntPtr NativeFieldInfoPtr_HalfFloat;

	private static readonly IntPtr NativeFieldInfoPtr_m_wrapOffset;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed directly to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_WrapAxis_Private_Void_Single_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetWrapOffset_Public_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupCarousel_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupCap_Private_Void_RectTransform_RectTransform_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecreateCaps_Public_Void_Action_1_RectTransform_Action_1_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_DestroyCaps_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateCaps_Public_Void_Action_1_RectTransform_Action_1_RectTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ScrollDirection m_scrollDirection
	{
		get
		{
			// Adds the field's runtime offset to the object's native address and reads the enum
			// value in place, so a changed native layout is picked up automatically.
			return *(ScrollDirection*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollDirection));
		}
		set
		{
			*(ScrollDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollDirection)) = value;
		}
	}

	public unsafe RectTransform m_startCap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startCap));
			// Loads the raw object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference maps to null; any other reference is wrapped through the object
			// pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write-barrier helper rather than a plain pointer
			// store, so the garbage collector registers the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startCap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform m_endCap
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endCap));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endCap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float MinBound
	{
		get
		{
			float value = default(float);
			// Copies the static field's current value into the local; these static properties have
			// no setters.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinBound, &value);
			return value;
		}
	}

	public static unsafe float MaxBound
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxBound, &value);
			return value;
		}
	}

	public static unsafe float HorizontalDirection
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HorizontalDirection, &value);
			return value;
		}
	}

	public static unsafe float VerticalDirection
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VerticalDirection, &value);
			return value;
		}
	}

	public static unsafe float DoubleFloat
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoubleFloat, &value);
			return value;
		}
	}

	public static unsafe float HalfFloat
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HalfFloat, &value);
			return value;
		}
	}

	/// <summary>
	/// Vector2 is read and written as raw memory at the field offset, so its layout must match the
	/// native struct.
	/// </summary>
	public unsafe Vector2 m_wrapOffset
	{
		get
		{
			return *(Vector2*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wrapOffset));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wrapOffset)) = value;
		}
	}

	static HLCarousel()
	{
		// The class pointer must be resolved first, because every field and method lookup below
		// uses it.
		Il2CppClassPointerStore<HLCarousel>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "UnityEngine.UI", "HLCarousel");
		// Runs the native class initializer before any static field is read, so MinBound and the
		// other statics hold their initialized values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr);
		// Fields are found by their native names, so renaming a field on either side breaks the
		// lookup.
		NativeFieldInfoPtr_m_scrollDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, "m_scrollDirection");
		NativeFieldInfoPtr_m_startCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, "m_startCap");
		NativeFieldInfoPtr_m_endCap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, "m_endCap");
		NativeFieldInfoPtr_MinBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, "MinBound");
		NativeFieldInfoPtr_MaxBound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, "MaxBound");
		NativeFieldInfoPtr_HorizontalDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, "HorizontalDirection");
		NativeFieldInfoPtr_VerticalDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, "VerticalDirection");
		NativeFieldInfoPtr_DoubleFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, "DoubleFloat");
		NativeFieldInfoPtr_HalfFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, "HalfFloat");
		NativeFieldInfoPtr_m_wrapOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, "m_wrapOffset");
		// Each method is looked up by its metadata token, so these numbers must stay in step with
		// the loaded assembly.
		NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, 100663433);
		NativeMethodInfoPtr_WrapAxis_Private_Void_Single_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, 100663434);
		NativeMethodInfoPtr_SetWrapOffset_Public_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, 100663435);
		NativeMethodInfoPtr_SetupCarousel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, 100663436);
		NativeMethodInfoPtr_SetupCap_Private_Void_RectTransform_RectTransform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_RecreateCaps_Public_Void_Action_1_RectTransform_Action_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_DestroyCaps_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr_CreateCaps_Public_Void_Action_1_RectTransform_Action_1_RectTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, 100663440);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr, 100663441);
	}

	/// <summary>
	/// Wraps an existing native object and allocates nothing; the constructors below use this to
	/// attach a new native object.
	/// </summary>
	public HLCarousel(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe override void LateUpdate()
	{
		// The discarded NotNull call makes the method fail early when the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the virtual method against the object's actual native class first, so an
		// override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LateUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetupCarousel()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Calls the method handle directly with no virtual lookup and no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupCarousel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RecreateCaps(Il2CppSystem.Action<RectTransform> onCreateStartCap, Il2CppSystem.Action<RectTransform> onCreateEndCap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Builds the argument array on the stack, one native pointer per parameter, in declaration
		// order: start-cap callback first, end-cap callback second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onCreateStartCap);
		*(nint*)((byte*)(nint)ptr + (nint)(uint)(1 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onCreateEndCap);
		// Swapping the two slots would hand each callback to the other cap.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecreateCaps_Public_Void_Action_1_RectTransform_Action_1_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void DestroyCaps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Takes no arguments, so it passes null for the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCaps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CreateCaps(Il2CppSystem.Action<RectTransform> onCreateStartCap, Il2CppSystem.Action<RectTransform> onCreateEndCap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Uses the same two-slot argument layout as RecreateCaps.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(onCreateStartCap);
		*(nint*)((byte*)(nint)ptr + (nint)(uint)(1 * sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(onCreateEndCap);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateCaps_Public_Void_Action_1_RectTransform_Action_1_RectTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// Any exception thrown by the native call surfaces here as a managed exception, after the
		// call has already run.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it before the native constructor
	/// runs.
	/// </summary>
	public unsafe HLCarousel()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLCarousel>.NativeClassPtr))
	{
		// Runs the native constructor on the new object; without this call its fields stay at
		// their allocation defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
