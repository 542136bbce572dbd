/*
 * Exposes a managed proxy for the native IL2CPP class OnScreenTouchZoneOrnament from
 * Game.Runtime.dll, so managed code can read and write its six float fields and call its native
 * methods. The static constructor resolves the class, runs its native static initializer and
 * caches one handle per field and method, and every member below depends on those handles. Field
 * properties add the runtime-reported field offset to the object's native address and read or
 * write a float there directly. Method wrappers pass the native object to il2cpp_runtime_invoke,
 * rethrow any native exception as a managed one, and unbox float results.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Proxy object that holds only a pointer to the native instance, so all state lives on the native
/// side and is shared with native code.
/// </summary>
public class OnScreenTouchZoneOrnament : OnScreenTouchZone
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and later turned into byte
	/// offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_minX;

	private static readonly IntPtr NativeFieldInfoPtr_m_maxX;

	private static readonly IntPtr NativeFieldInfoPtr_m_touchSpan;

	private static readonly IntPtr NativeFieldInfoPtr_m_dragDelta;

	private static readonly IntPtr NativeFieldInfoPtr_m_dragReleaseImpulse;

	private static readonly IntPtr NativeFieldInfoPtr_m_dragAmount;

	/// <summary>
	/// Native method handles, each looked up by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DragAmount_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SupplyHeldGameInput_Protected_Virtual_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Vector2_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConsumeDragReleaseImpulse_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Each access asks the runtime for the field offset and touches native memory with no bounds
	/// check, and it throws if the proxy has no native object behind it.
	/// </summary>
	public unsafe float m_minX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, an object at native address 0x1000 with a field offset of 0x40 reads
			// the four bytes at 0x1040 as a float.
			return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minX));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minX)) = value;
		}
	}

	public unsafe float m_maxX
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxX));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxX)) = value;
		}
	}

	public unsafe float m_touchSpan
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchSpan));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_touchSpan)) = value;
		}
	}

	public unsafe float m_dragDelta
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragDelta));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragDelta)) = value;
		}
	}

	public unsafe float m_dragReleaseImpulse
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragReleaseImpulse));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragReleaseImpulse)) = value;
		}
	}

	public unsafe float m_dragAmount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragAmount));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dragAmount)) = value;
		}
	}

	/// <summary>
	/// Calls the native getter non-virtually with a null argument array because it takes no
	/// parameters; the float comes back boxed and is unboxed here.
	/// </summary>
	public unsafe float DragAmount
	{
		get
		{
			// Its result is discarded, but the call still throws early when the proxy has no
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DragAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// The exception check comes before unboxing, so a failed call throws instead of the
			// code reading from a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

	/// <summary>
	/// Order matters: the class pointer must be stored before any field or method lookup, since
	/// each lookup is made against that pointer.
	/// </summary>
	static OnScreenTouchZoneOrnament()
	{
		Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenTouchZoneOrnament");
		// Runs the native class's static initializer before any instance is created or accessed
		// through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr);
		NativeFieldInfoPtr_m_minX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, "m_minX");
		NativeFieldInfoPtr_m_maxX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, "m_maxX");
		NativeFieldInfoPtr_m_touchSpan = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, "m_touchSpan");
		NativeFieldInfoPtr_m_dragDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, "m_dragDelta");
		NativeFieldInfoPtr_m_dragReleaseImpulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, "m_dragReleaseImpulse");
		NativeFieldInfoPtr_m_dragAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, "m_dragAmount");
		// Methods are resolved by metadata token rather than by name, so a token that no longer
		// matches the loaded assembly resolves to the wrong method or none.
		NativeMethodInfoPtr_get_DragAmount_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, 100677346);
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, 100677347);
		NativeMethodInfoPtr_SupplyHeldGameInput_Protected_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, 100677348);
		NativeMethodInfoPtr_OnInput_Protected_Virtual_Vector2_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, 100677349);
		NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, 100677350);
		NativeMethodInfoPtr_ConsumeDragReleaseImpulse_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, 100677351);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr, 100677352);
	}

	/// <summary>
	/// Resolves the actual implementation through il2cpp_object_get_virtual_method, so an override
	/// in the native object's concrete class is the one that runs.
	/// </summary>
	public unsafe override void Initialise()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual lookup as Initialise, so the native object's most derived
	/// OnTouchRelease is invoked.
	/// </summary>
	public unsafe override void OnTouchRelease()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnTouchRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly on the cached handle without virtual lookup; the float result arrives boxed
	/// and is unboxed after the exception check.
	/// </summary>
	public unsafe float ConsumeDragReleaseImpulse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConsumeDragReleaseImpulse_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(float*)(IL2CPP.il2cpp_object_unbox(intPtr2));
	}

	/// <summary>
	/// The chained constructor first allocates an uninitialised native object with
	/// il2cpp_object_new, and the body then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe OnScreenTouchZoneOrnament()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenTouchZoneOrnament>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor, so the
	/// pointer must already refer to a live instance of this class.
	/// </summary>
	public OnScreenTouchZoneOrnament(IntPtr pointer)
		: base(pointer)
	{
	}
}
