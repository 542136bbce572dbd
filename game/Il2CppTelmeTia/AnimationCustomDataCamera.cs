/*
 * Exposes a native IL2CPP MonoBehaviour of class TelmeTia.AnimationCustomDataCamera to managed
 * code through the Il2CppInterop runtime. The static constructor finds the native class in
 * Game.Runtime.dll and resolves each cached field handle by name and each method handle by token.
 * Field properties then read and write raw memory at the object's address plus the field's offset.
 * The Output properties, OnEnable, LateUpdate and the parameterless constructor instead call
 * native code through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Each of the five camera settings has a value, an override flag, a multiplier and a separate
 * output value.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

// Namespace: TelmeTia
public class AnimationCustomDataCamera : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles from IL2CPP.GetIl2CppField, assigned once in the static constructor; every
	/// property access passes its handle to il2cpp_field_get_offset again rather than caching the
	/// offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_postProcessingVolume;
	
	/// <summary>
	/// FocusDistance, FocalLength, FStop, NearClip and FarClip each repeat one pattern of three
	/// native fields: the value, a bool override flag and a float multiplier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FocusDistance;
	
	private static readonly nint NativeFieldInfoPtr_m_focusDistanceOverride;
	
	private static readonly nint NativeFieldInfoPtr_m_focusDistanceMultiplier;
	
	private static readonly nint NativeFieldInfoPtr_FocalLength;
	
	private static readonly nint NativeFieldInfoPtr_m_focalLengthOverride;
	
	private static readonly nint NativeFieldInfoPtr_m_focalLengthMultiplier;
	
	private static readonly nint NativeFieldInfoPtr_FStop;
	
	private static readonly nint NativeFieldInfoPtr_m_fStopOverride;
	
	private static readonly nint NativeFieldInfoPtr_m_fStopMultiplier;
	
	private static readonly nint NativeFieldInfoPtr_NearClip;
	
	private static readonly nint NativeFieldInfoPtr_m_nearClipOverride;
	
	private static readonly nint NativeFieldInfoPtr_m_nearClipMultiplier;
	
	private static readonly nint NativeFieldInfoPtr_FarClip;
	
	private static readonly nint NativeFieldInfoPtr_m_farClipOverride;
	
	private static readonly nint NativeFieldInfoPtr_m_farClipMultiplier;
	
	/// <summary>
	/// These fields are looked up by their angle-bracketed native names, such as
	/// "&lt;FocusDistanceOutput&gt;k__BackingField", so the name strings must match the native
	/// fields exactly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FocusDistanceOutputBackingField;
	
	private static readonly nint NativeFieldInfoPtr_FocalLengthOutputBackingField;
	
	private static readonly nint NativeFieldInfoPtr_FStopOutputBackingField;
	
	private static readonly nint NativeFieldInfoPtr_NearClipOutputBackingField;
	
	private static readonly nint NativeFieldInfoPtr_FarClipOutputBackingField;
	
	/// <summary>
	/// Handle for a one-byte native bool field, read and written like the override flags.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_volumeProfileProvided;
	
	/// <summary>
	/// Getter and setter handles for the five outputs; only the getters are wrapped below, so from
	/// managed code the outputs can be written only through the backing-field properties.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_FocusDistanceOutput_Public_get_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_set_FocusDistanceOutput_Private_set_Void_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_get_FocalLengthOutput_Public_get_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_set_FocalLengthOutput_Private_set_Void_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_get_FStopOutput_Public_get_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_set_FStopOutput_Private_set_Void_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_get_NearClipOutput_Public_get_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_set_NearClipOutput_Private_set_Void_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_get_FarClipOutput_Public_get_Single_0;
	
	private static readonly nint NativeMethodInfoPtr_set_FarClipOutput_Private_set_Void_Single_0;
	
	/// <summary>
	/// Handles for the native OnEnable and LateUpdate bodies, which the public wrappers further
	/// down invoke directly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	
	/// <summary>
	/// Handle for the native parameterless constructor, run by the managed parameterless
	/// constructor after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads the output through the native getter rather than from memory, so any logic inside that
	/// getter runs on each read.
	/// </summary>
	public unsafe float FocusDistanceOutput
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null; a float result comes
			// back boxed as a native object pointer.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCustomDataCamera.NativeMethodInfoPtr_get_FocusDistanceOutput_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// The exception check must come before unboxing, because when the native getter throws
			// there is no boxed result to read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a 4-byte
			// float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as FocusDistanceOutput, using the FocalLength getter
	/// handle.
	/// </summary>
	public unsafe float FocalLengthOutput
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCustomDataCamera.NativeMethodInfoPtr_get_FocalLengthOutput_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as FocusDistanceOutput, using the FStop getter handle.
	/// </summary>
	public unsafe float FStopOutput
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCustomDataCamera.NativeMethodInfoPtr_get_FStopOutput_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as FocusDistanceOutput, using the NearClip getter handle.
	/// </summary>
	public unsafe float NearClipOutput
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCustomDataCamera.NativeMethodInfoPtr_get_NearClipOutput_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke, check and unbox path as FocusDistanceOutput, using the FarClip getter handle.
	/// </summary>
	public unsafe float FarClipOutput
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(AnimationCustomDataCamera.NativeMethodInfoPtr_get_FarClipOutput_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once before the first use of the type; every lookup below depends on the class pointer
	/// stored first, so that line must remain first.
	/// </summary>
	static AnimationCustomDataCamera()
	{
		// Resolves the native class by assembly file, namespace and class name, and stores it
		// where the shared Il2CppClassPointerStore lookup and il2cpp_object_new can reach it.
		Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimationCustomDataCamera");
		// Runs the native class's static initialization before any field or method of the class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr);
		// Field lookups are by name, so renaming a native field changes which string must appear
		// here.
		AnimationCustomDataCamera.NativeFieldInfoPtr_m_postProcessingVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "m_postProcessingVolume");
		AnimationCustomDataCamera.NativeFieldInfoPtr_FocusDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "FocusDistance");
		AnimationCustomDataCamera.NativeFieldInfoPtr_m_focusDistanceOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "m_focusDistanceOverride");
		AnimationCustomDataCamera.NativeFieldInfoPtr_m_focusDistanceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "m_focusDistanceMultiplier");
		AnimationCustomDataCamera.NativeFieldInfoPtr_FocalLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "FocalLength");
		AnimationCustomDataCamera.NativeFieldInfoPtr_m_focalLengthOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "m_focalLengthOverride");
		AnimationCustomDataCamera.NativeFieldInfoPtr_m_focalLengthMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "m_focalLengthMultiplier");
		AnimationCustomDataCamera.NativeFieldInfoPtr_FStop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "FStop");
		AnimationCustomDataCamera.NativeFieldInfoPtr_m_fStopOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "m_fStopOverride");
		AnimationCustomDataCamera.NativeFieldInfoPtr_m_fStopMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "m_fStopMultiplier");
		AnimationCustomDataCamera.NativeFieldInfoPtr_NearClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "NearClip");
		AnimationCustomDataCamera.NativeFieldInfoPtr_m_nearClipOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "m_nearClipOverride");
		AnimationCustomDataCamera.NativeFieldInfoPtr_m_nearClipMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "m_nearClipMultiplier");
		AnimationCustomDataCamera.NativeFieldInfoPtr_FarClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "FarClip");
		AnimationCustomDataCamera.NativeFieldInfoPtr_m_farClipOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "m_farClipOverride");
		AnimationCustomDataCamera.NativeFieldInfoPtr_m_farClipMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "m_farClipMultiplier");
		AnimationCustomDataCamera.NativeFieldInfoPtr_FocusDistanceOutputBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "<FocusDistanceOutput>k__BackingField");
		AnimationCustomDataCamera.NativeFieldInfoPtr_FocalLengthOutputBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "<FocalLengthOutput>k__BackingField");
		AnimationCustomDataCamera.NativeFieldInfoPtr_FStopOutputBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "<FStopOutput>k__BackingField");
		AnimationCustomDataCamera.NativeFieldInfoPtr_NearClipOutputBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "<NearClipOutput>k__BackingField");
		AnimationCustomDataCamera.NativeFieldInfoPtr_FarClipOutputBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "<FarClipOutput>k__BackingField");
		AnimationCustomDataCamera.NativeFieldInfoPtr_m_volumeProfileProvided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, "m_volumeProfileProvided");
		// Method lookups are by token instead of by name, so these numbers must match the native
		// assembly the class pointer came from.
		AnimationCustomDataCamera.NativeMethodInfoPtr_get_FocusDistanceOutput_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664590);
		AnimationCustomDataCamera.NativeMethodInfoPtr_set_FocusDistanceOutput_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664591);
		AnimationCustomDataCamera.NativeMethodInfoPtr_get_FocalLengthOutput_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664592);
		AnimationCustomDataCamera.NativeMethodInfoPtr_set_FocalLengthOutput_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664593);
		AnimationCustomDataCamera.NativeMethodInfoPtr_get_FStopOutput_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664594);
		AnimationCustomDataCamera.NativeMethodInfoPtr_set_FStopOutput_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664595);
		AnimationCustomDataCamera.NativeMethodInfoPtr_get_NearClipOutput_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664596);
		AnimationCustomDataCamera.NativeMethodInfoPtr_set_NearClipOutput_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664597);
		AnimationCustomDataCamera.NativeMethodInfoPtr_get_FarClipOutput_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664598);
		AnimationCustomDataCamera.NativeMethodInfoPtr_set_FarClipOutput_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664599);
		AnimationCustomDataCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664600);
		AnimationCustomDataCamera.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664601);
		AnimationCustomDataCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr, 100664602);
	}

	/// <summary>
	/// Calls the native OnEnable directly; calling it by hand runs that native logic once more on
	/// top of any call the engine makes.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationCustomDataCamera.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native LateUpdate directly with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(AnimationCustomDataCamera.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or running the
	/// native constructor.
	/// </summary>
	public AnimationCustomDataCamera(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field holding a Volume; unlike the value fields, it must go through object
	/// wrappers and a write barrier.
	/// </summary>
	public unsafe UnityEngine.Rendering.Volume m_postProcessingVolume
	{
		get
		{
			// The field's address is the object address plus its offset; for an object at A with
			// offset 0x18 the pointer is read from A+0x18.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_postProcessingVolume);
			nint num = *(nint*)(void*)value;
			// A zero pointer means the native field is empty, which is returned as null instead of
			// a wrapper.
			if (num == 0)
				return null;
			// Il2CppObjectPool.Get supplies a managed Volume wrapper for the native pointer.
			return Il2CppObjectPool.Get<UnityEngine.Rendering.Volume>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through FieldWriteWbarrierStub, not a plain pointer write,
			// so the native garbage collector is told about the new reference; the value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_postProcessingVolume), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw float field read and written in place; no range check is made, so negative, zero or NaN
	/// values are stored as given.
	/// </summary>
	public unsafe float FocusDistance
	{
		get
		{
			// Computes the field address as the object pointer plus the offset of FocusDistance,
			// then reads four bytes as a float.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FocusDistance);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FocusDistance)) = value;
		}
	}

	/// <summary>
	/// Override flag for FocusDistance stored as a single native byte.
	/// </summary>
	public unsafe bool m_focusDistanceOverride
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_focusDistanceOverride);
			// Reads the byte as a C# bool.
			return *(bool*)(void*)value;
		}
		// Writes exactly 1 or 0, so the native byte always holds one of those two values.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_focusDistanceOverride)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Multiplier stored next to FocusDistance; the wrapper keeps the two fields independent and
	/// combines nothing itself.
	/// </summary>
	public unsafe float m_focusDistanceMultiplier
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_focusDistanceMultiplier);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_focusDistanceMultiplier)) = value;
		}
	}

	/// <summary>
	/// Raw float field for the focal-length value, accessed at object address plus field offset
	/// like FocusDistance.
	/// </summary>
	public unsafe float FocalLength
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FocalLength);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FocalLength)) = value;
		}
	}

	/// <summary>
	/// One-byte flag for focal length, written as 1 or 0 like the other flags.
	/// </summary>
	public unsafe bool m_focalLengthOverride
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_focalLengthOverride);
			return *(bool*)(void*)value;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_focalLengthOverride)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw float multiplier paired with FocalLength, stored without validation.
	/// </summary>
	public unsafe float m_focalLengthMultiplier
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_focalLengthMultiplier);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_focalLengthMultiplier)) = value;
		}
	}

	/// <summary>
	/// Raw float field for the FStop value; any float is stored unchanged.
	/// </summary>
	public unsafe float FStop
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FStop);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FStop)) = value;
		}
	}

	/// <summary>
	/// One-byte flag for FStop, read as bool and written as 1 or 0.
	/// </summary>
	public unsafe bool m_fStopOverride
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_fStopOverride);
			return *(bool*)(void*)value;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_fStopOverride)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw float multiplier paired with FStop.
	/// </summary>
	public unsafe float m_fStopMultiplier
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_fStopMultiplier);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_fStopMultiplier)) = value;
		}
	}

	/// <summary>
	/// Raw float field for the NearClip value, with no check against FarClip or against zero.
	/// </summary>
	public unsafe float NearClip
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_NearClip);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_NearClip)) = value;
		}
	}

	/// <summary>
	/// One-byte flag for NearClip, written as 1 or 0.
	/// </summary>
	public unsafe bool m_nearClipOverride
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_nearClipOverride);
			return *(bool*)(void*)value;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_nearClipOverride)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw float multiplier paired with NearClip.
	/// </summary>
	public unsafe float m_nearClipMultiplier
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_nearClipMultiplier);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_nearClipMultiplier)) = value;
		}
	}

	/// <summary>
	/// Raw float field for the FarClip value, stored as given.
	/// </summary>
	public unsafe float FarClip
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FarClip);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FarClip)) = value;
		}
	}

	/// <summary>
	/// One-byte flag for FarClip, written as 1 or 0.
	/// </summary>
	public unsafe bool m_farClipOverride
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_farClipOverride);
			return *(bool*)(void*)value;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_farClipOverride)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Raw float multiplier paired with FarClip.
	/// </summary>
	public unsafe float m_farClipMultiplier
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_farClipMultiplier);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_farClipMultiplier)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the storage behind FocusDistanceOutput directly in memory, without calling
	/// any native method, unlike FocusDistanceOutput, which goes through the native getter.
	/// </summary>
	public unsafe float FocusDistanceOutputBackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FocusDistanceOutputBackingField);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FocusDistanceOutputBackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the FocalLengthOutput storage field, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe float FocalLengthOutputBackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FocalLengthOutputBackingField);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FocalLengthOutputBackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the FStopOutput storage field, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe float FStopOutputBackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FStopOutputBackingField);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FStopOutputBackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the NearClipOutput storage field, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe float NearClipOutputBackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_NearClipOutputBackingField);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_NearClipOutputBackingField)) = value;
		}
	}

	/// <summary>
	/// Direct memory access to the FarClipOutput storage field, bypassing the native getter and
	/// setter.
	/// </summary>
	public unsafe float FarClipOutputBackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FarClipOutputBackingField);
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_FarClipOutputBackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte native bool read as a C# bool and written as 1 or 0, in the same way as the
	/// override flags.
	/// </summary>
	public unsafe bool m_volumeProfileProvided
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_volumeProfileProvided);
			return *(bool*)(void*)value;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AnimationCustomDataCamera.NativeFieldInfoPtr_m_volumeProfileProvided)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Allocates a fresh native object of this class with il2cpp_object_new, wraps it through the
	/// pointer constructor, then runs the native constructor on it.
	/// </summary>
	public unsafe AnimationCustomDataCamera()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCustomDataCamera>.NativeClassPtr))
	{
		// The native constructor runs only after the wrapper is bound, because the invoke needs
		// this object's native pointer; a native exception here is rethrown and ends construction.
		IL2CPP.il2cpp_runtime_invoke(AnimationCustomDataCamera.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
