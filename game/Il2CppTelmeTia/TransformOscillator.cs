/*
 * Exposes a native IL2CPP class to managed code through a wrapper that holds only a pointer to the
 * native object. The static constructor runs before any member is used. It looks up the class in
 * Game.Runtime.dll, initializes it, and caches handles for eight fields by name and five methods
 * by token, and every other member relies on those handles. Methods forward to the native code
 * through il2cpp_runtime_invoke and raise any native exception it reports as a managed one.
 * Properties read and write the native fields in place at the offsets the runtime reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Il2CppTelmeTia;

/// <summary>
/// No field values are stored in the wrapper itself; every property goes to native memory, so two
/// wrappers over the same pointer always see the same values.
/// </summary>
public class TransformOscillator : TimeScaledComponent_SDT
{
	/// <summary>
	/// Set once in the static constructor and afterwards only passed to il2cpp_field_get_offset to
	/// find the field inside a given instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_amplitude;

	private static readonly IntPtr NativeFieldInfoPtr_m_frequency;

	private static readonly IntPtr NativeFieldInfoPtr_m_offset;

	private static readonly IntPtr NativeFieldInfoPtr_m_useAbsoluteSine;

	private static readonly IntPtr NativeFieldInfoPtr_m_timerSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_cachedLocalPosition;

	private static readonly IntPtr NativeFieldInfoPtr_m_shouldAnimate;

	private static readonly IntPtr NativeFieldInfoPtr_m_waitForUICoroutine;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name; OnEnable and OnDisable
	/// use theirs as a key for virtual lookup, while the constructor and OnEnableCallback invoke
	/// theirs directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__8_0_Private_Void_0;

	static TransformOscillator()
	{
		// The class pointer must be resolved and initialized first, because every field and method
		// lookup below takes it as input; class_init also makes sure the native static state is
		// set up before any instance is touched.
		Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformOscillator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr);
		NativeFieldInfoPtr_m_amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, "m_amplitude");
		NativeFieldInfoPtr_m_frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, "m_frequency");
		NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, "m_offset");
		NativeFieldInfoPtr_m_useAbsoluteSine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, "m_useAbsoluteSine");
		NativeFieldInfoPtr_m_timerSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, "m_timerSeconds");
		NativeFieldInfoPtr_m_cachedLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, "m_cachedLocalPosition");
		NativeFieldInfoPtr_m_shouldAnimate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, "m_shouldAnimate");
		NativeFieldInfoPtr_m_waitForUICoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, "m_waitForUICoroutine");
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, 100675401);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, 100675402);
		NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, 100675403);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, 100675404);
		NativeMethodInfoPtr__OnEnable_b__8_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr, 100675405);
	}

	public unsafe override void OnEnable()
	{
		// The result is discarded; the call only checks that the wrapper still has a native
		// object, so a null one fails here before the invoke is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looking the handle up against the object's own native class means an override in a
		// native subclass runs instead of this class's version; null is passed because the method
		// takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero native exception pointer from the invoke into a thrown managed
		// exception; a zero pointer passes through silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native instance, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it; skipping the invoke would leave the constructor's
	/// own setup of the native fields undone.
	/// </summary>
	public unsafe TransformOscillator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformOscillator>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike OnEnable, this invokes the cached method handle directly, with no virtual lookup, so
	/// the same native method runs regardless of the object's subclass.
	/// </summary>
	public unsafe void OnEnableCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__8_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any native
	/// constructor; the parameterless constructor builds on it.
	/// </summary>
	public TransformOscillator(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The getter copies 12 bytes (three floats) from the object pointer plus the field offset;
	/// since it returns a copy, changing one component takes a read, edit and whole write, e.g. a =
	/// m_amplitude; a.y = 5; m_amplitude = a.
	/// </summary>
	public unsafe Vector3 m_amplitude
	{
		get
		{
			// The offset is asked of the runtime on every access rather than cached, and the
			// pointer is re-checked for null each time.
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_amplitude));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_amplitude)) = value;
		}
	}

	public unsafe Vector3 m_frequency
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequency));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frequency)) = value;
		}
	}

	public unsafe Vector3 m_offset
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_offset)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the field as a single one-byte bool at its native offset.
	/// </summary>
	public unsafe bool m_useAbsoluteSine
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useAbsoluteSine));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useAbsoluteSine)) = value;
		}
	}

	public unsafe Vector3 m_timerSeconds
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSeconds));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timerSeconds)) = value;
		}
	}

	public unsafe Vector3 m_cachedLocalPosition
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalPosition));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalPosition)) = value;
		}
	}

	public unsafe bool m_shouldAnimate
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldAnimate));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldAnimate)) = value;
		}
	}

	/// <summary>
	/// Unlike the value-type fields, this one holds a reference to another native object, so reads
	/// and writes go through object wrappers rather than raw copies.
	/// </summary>
	public unsafe Coroutine m_waitForUICoroutine
	{
		get
		{
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForUICoroutine));
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native coroutine.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Coroutine>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier helper so the native garbage collector is told
			// about the new reference; a raw pointer store like the value-type setters use would
			// skip that notice.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForUICoroutine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
