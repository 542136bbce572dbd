/*
 * Gives managed code a proxy for a native IL2CPP component object of the same class name. The
 * proxy reads and writes that object's fields in place and forwards its methods into the native
 * runtime. The static constructor resolves the native class, then one field handle per property
 * and one method handle per forwarded call, and every accessor and wrapper depends on those
 * handles. Instance properties add a field offset to the object's native address and read or write
 * there. Static string properties go through the runtime's static-field calls, and method wrappers
 * invoke the native method and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class, so two
/// wrappers over the same native object see the same field values.
/// </summary>
public class AnimationCustomDataToMaterialProperty : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field, filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on every get and set, so the offset is looked up again on each
	/// access rather than cached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_eyeData;

	private static readonly IntPtr NativeFieldInfoPtr_m_renderer;

	private static readonly IntPtr NativeFieldInfoPtr_m_targetMaterialIndex;

	/// <summary>
	/// Handle to a static native string field; unlike the instance-field handles it is read and
	/// written through il2cpp_field_static_get_value and il2cpp_field_static_set_value, not through
	/// an offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeftEyeHorizontalPropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_LeftEyeVerticalPropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_RightEyeHorizontalPropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_RightEyeVerticalPropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_LeftGlintHorizontalPropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_LeftGlintVerticalPropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_RightGlintHorizontalPropertyName;

	private static readonly IntPtr NativeFieldInfoPtr_RightGlintVerticalPropertyName;

	/// <summary>
	/// Handle to an int instance field; this and the seven handles after it back plain int
	/// properties that are read and written without a write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_leftEyeHorizontalHash;

	private static readonly IntPtr NativeFieldInfoPtr_m_leftEyeVerticalHash;

	private static readonly IntPtr NativeFieldInfoPtr_m_rightEyeHorizontalHash;

	private static readonly IntPtr NativeFieldInfoPtr_m_rightEyeVerticalHash;

	private static readonly IntPtr NativeFieldInfoPtr_m_leftGlintHorizontalHash;

	private static readonly IntPtr NativeFieldInfoPtr_m_leftGlintVerticalHash;

	private static readonly IntPtr NativeFieldInfoPtr_m_rightGlintHorizontalHash;

	private static readonly IntPtr NativeFieldInfoPtr_m_rightGlintVerticalHash;

	/// <summary>
	/// Handle for the Material reference field, accessed the same way as m_eyeData and m_renderer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_material;

	/// <summary>
	/// Method handles are found in the static constructor by a number passed to
	/// GetIl2CppMethodByToken, so the wrappers below do no lookup of their own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	/// <summary>
	/// The only forwarded method with a return value; its wrapper unboxes the result.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UseSharedMaterials_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AnimationCustomDataCharacter m_eyeData
	{
		get
		{
			// The field's address is the object's native base plus the field's byte offset;
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object, so the
			// getter fails before any pointer arithmetic.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeData);
			// Reads the stored object reference as a raw native pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer means the native field is null; otherwise Il2CppObjectPool.Get
			// returns a managed AnimationCustomDataCharacter wrapper for that pointer.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AnimationCustomDataCharacter>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through FieldWriteWbarrierStub instead of a plain store so the native garbage
			// collector records the new reference; Il2CppObjectBaseToPtr yields zero for a null
			// value, which clears the field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eyeData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Renderer m_renderer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Same read pattern as m_eyeData, returning a Renderer wrapper or null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Renderer>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-protected store as m_eyeData; assigning null clears the native slot.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_renderer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int m_targetMaterialIndex
	{
		get
		{
			// Value-type field, so the four bytes at the offset are the int itself and no pool
			// lookup or null check is involved.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetMaterialIndex);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetMaterialIndex)) = value;
		}
	}

	/// <summary>
	/// Static string, so one value is shared by every instance and kept in the native class's
	/// static storage.
	/// </summary>
	public static unsafe string LeftEyeHorizontalPropertyName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the static field's value, a native string pointer, into the pointer-sized
			// local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftEyeHorizontalPropertyName, &intPtr);
			// Converts to a new managed string on each read, so repeated reads give equal but
			// separate string objects.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Allocates a native copy of the managed string and stores its pointer in the static
			// field; this setter does not touch the hash fields already stored in any object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftEyeHorizontalPropertyName, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LeftEyeVerticalPropertyName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftEyeVerticalPropertyName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftEyeVerticalPropertyName, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RightEyeHorizontalPropertyName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightEyeHorizontalPropertyName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightEyeHorizontalPropertyName, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RightEyeVerticalPropertyName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightEyeVerticalPropertyName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightEyeVerticalPropertyName, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LeftGlintHorizontalPropertyName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftGlintHorizontalPropertyName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftGlintHorizontalPropertyName, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string LeftGlintVerticalPropertyName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeftGlintVerticalPropertyName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LeftGlintVerticalPropertyName, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string RightGlintHorizontalPropertyName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightGlintHorizontalPropertyName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightGlintHorizontalPropertyName, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the eight static name fields; it uses the same get and set as
	/// LeftEyeHorizontalPropertyName.
	/// </summary>
	public static unsafe string RightGlintVerticalPropertyName
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RightGlintVerticalPropertyName, &intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RightGlintVerticalPropertyName, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int field read and written at its native offset like m_targetMaterialIndex; the setter
	/// stores the value as given, with nothing here linking it to LeftEyeHorizontalPropertyName.
	/// </summary>
	public unsafe int m_leftEyeHorizontalHash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftEyeHorizontalHash);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftEyeHorizontalHash)) = value;
		}
	}

	public unsafe int m_leftEyeVerticalHash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftEyeVerticalHash);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftEyeVerticalHash)) = value;
		}
	}

	public unsafe int m_rightEyeHorizontalHash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightEyeHorizontalHash);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightEyeHorizontalHash)) = value;
		}
	}

	public unsafe int m_rightEyeVerticalHash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightEyeVerticalHash);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightEyeVerticalHash)) = value;
		}
	}

	public unsafe int m_leftGlintHorizontalHash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftGlintHorizontalHash);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftGlintHorizontalHash)) = value;
		}
	}

	public unsafe int m_leftGlintVerticalHash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftGlintVerticalHash);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_leftGlintVerticalHash)) = value;
		}
	}

	public unsafe int m_rightGlintHorizontalHash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightGlintHorizontalHash);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightGlintHorizontalHash)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as the other seven hash properties.
	/// </summary>
	public unsafe int m_rightGlintVerticalHash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightGlintVerticalHash);
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rightGlintVerticalHash)) = value;
		}
	}

	/// <summary>
	/// Material reference field; the getter returns null when the native slot is zero, and the
	/// setter goes through the write barrier, as with m_eyeData.
	/// </summary>
	public unsafe Material m_material
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Material>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_material), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs the native Start on this object; the wrapper adds only the call and the exception
	/// check.
	/// </summary>
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The method takes no arguments, so the argument array is null; the out parameter receives
		// a native exception object or zero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// Rethrows a native exception as a managed one; with zero it returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnDestroy with the same call pattern as Start.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native LateUpdate with the same call pattern as Start.
	/// </summary>
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native OnValidate with the same call pattern as Start.
	/// </summary>
	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns the native method's bool result.
	/// </summary>
	public unsafe bool UseSharedMaterials()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// il2cpp_runtime_invoke hands back the return value boxed, as a native object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseSharedMaterials_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the boxed payload, which is read here as one
		// bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Creates a new native object rather than wrapping an existing one.
	/// </summary>
	public unsafe AnimationCustomDataToMaterialProperty()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr))
	{
		// The chained constructor has already allocated the object with il2cpp_object_new, and
		// only then does the native constructor run on it, so its initialization happens before
		// this constructor returns.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating it or running any
	/// native constructor.
	/// </summary>
	public AnimationCustomDataToMaterialProperty(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, and every property and method above relies on the
	/// handles set here.
	/// </summary>
	static AnimationCustomDataToMaterialProperty()
	{
		// Finds the native class by assembly file, namespace and class name; storing it in
		// Il2CppClassPointerStore lets the parameterless constructor and the lookups below share
		// it.
		Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimationCustomDataToMaterialProperty");
		// Initializes the native class, including its static fields, before any handle lookup or
		// static string read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr);
		// Field handles are resolved by exact name, so each string must match the native field
		// name.
		NativeFieldInfoPtr_m_eyeData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "m_eyeData");
		NativeFieldInfoPtr_m_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "m_renderer");
		NativeFieldInfoPtr_m_targetMaterialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "m_targetMaterialIndex");
		NativeFieldInfoPtr_LeftEyeHorizontalPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "LeftEyeHorizontalPropertyName");
		NativeFieldInfoPtr_LeftEyeVerticalPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "LeftEyeVerticalPropertyName");
		NativeFieldInfoPtr_RightEyeHorizontalPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "RightEyeHorizontalPropertyName");
		NativeFieldInfoPtr_RightEyeVerticalPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "RightEyeVerticalPropertyName");
		NativeFieldInfoPtr_LeftGlintHorizontalPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "LeftGlintHorizontalPropertyName");
		NativeFieldInfoPtr_LeftGlintVerticalPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "LeftGlintVerticalPropertyName");
		NativeFieldInfoPtr_RightGlintHorizontalPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "RightGlintHorizontalPropertyName");
		NativeFieldInfoPtr_RightGlintVerticalPropertyName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "RightGlintVerticalPropertyName");
		NativeFieldInfoPtr_m_leftEyeHorizontalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "m_leftEyeHorizontalHash");
		NativeFieldInfoPtr_m_leftEyeVerticalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "m_leftEyeVerticalHash");
		NativeFieldInfoPtr_m_rightEyeHorizontalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "m_rightEyeHorizontalHash");
		NativeFieldInfoPtr_m_rightEyeVerticalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "m_rightEyeVerticalHash");
		NativeFieldInfoPtr_m_leftGlintHorizontalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "m_leftGlintHorizontalHash");
		NativeFieldInfoPtr_m_leftGlintVerticalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "m_leftGlintVerticalHash");
		NativeFieldInfoPtr_m_rightGlintHorizontalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "m_rightGlintHorizontalHash");
		NativeFieldInfoPtr_m_rightGlintVerticalHash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "m_rightGlintVerticalHash");
		NativeFieldInfoPtr_m_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, "m_material");
		// Method handles are resolved by number within the class rather than by name; the six
		// numbers run consecutively in the order the wrappers appear.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr_UseSharedMaterials_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, 100664608);
		// Handle for the native constructor that the parameterless constructor invokes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataToMaterialProperty>.NativeClassPtr, 100664609);
	}
}
