/*
 * Wraps a native IL2CPP object of class TransformRotatorRandom (namespace TelmeTia, assembly
 * Game.Runtime.dll) so managed code can read and write its fields and call its Awake. The static
 * constructor resolves the class pointer and all field and method handles once, before any
 * instance member runs, and every later access goes through those handles. Each field property
 * finds its field at the object's native pointer plus the offset the runtime reports for that
 * field, so no layout is hard-coded here. Calls go through il2cpp_runtime_invoke, and a native
 * exception is rethrown as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class TransformRotatorRandom : TimeScaledComponent_SDT
{
	/// <summary>
	/// Field handles, set by the static constructor and turned into a byte offset only when a
	/// property is used.
	/// </summary>
	private unsafe static readonly nint NativeFieldInfoPtr_m_target;

	private unsafe static readonly nint NativeFieldInfoPtr_m_anglesMin;

	private unsafe static readonly nint NativeFieldInfoPtr_m_anglesMax;

	private unsafe static readonly nint NativeFieldInfoPtr_m_smoothTime;

	private unsafe static readonly nint NativeFieldInfoPtr_m_maxSpeed;

	private unsafe static readonly nint NativeFieldInfoPtr_m_transform;

	private unsafe static readonly nint NativeFieldInfoPtr_m_startRotation;

	private unsafe static readonly nint NativeFieldInfoPtr_m_velocity;

	/// <summary>
	/// Method handles are looked up by metadata token, not by name, so these token values must
	/// match the loaded assembly.
	/// </summary>
	private unsafe static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private unsafe static readonly nint NativeMethodInfoPtr_OnSynchronise_Protected_Virtual_Single_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe void Awake()
	{
		// Throws if this wrapper is not bound to a native object, before any lookup is done.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves the override for the object's actual runtime class, so a subclass's Awake runs
		// in its place, then invokes it with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns any exception reported by the native call into a managed exception thrown here.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TransformRotatorRandom()
	{
		Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformRotatorRandom");
		// Runs the native class initialiser before any field offset or method handle is read from
		// the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr);
		NativeFieldInfoPtr_m_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr, "m_target");
		NativeFieldInfoPtr_m_anglesMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr, "m_anglesMin");
		NativeFieldInfoPtr_m_anglesMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr, "m_anglesMax");
		NativeFieldInfoPtr_m_smoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr, "m_smoothTime");
		NativeFieldInfoPtr_m_maxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr, "m_maxSpeed");
		NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr, "m_transform");
		NativeFieldInfoPtr_m_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr, "m_startRotation");
		NativeFieldInfoPtr_m_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr, "m_velocity");
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr, 100675422);
		NativeMethodInfoPtr_OnSynchronise_Protected_Virtual_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr, 100675423);
		NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr, 100675424);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr, 100675425);
	}

	/// <summary>
	/// Allocates a new native object and binds this wrapper to it through the pointer constructor.
	/// </summary>
	public unsafe TransformRotatorRandom()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformRotatorRandom>.NativeClassPtr))
	{
		// Allocation alone runs no constructor, so the native parameterless constructor is invoked
		// on the new object here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any constructor on it.
	/// </summary>
	public TransformRotatorRandom(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Transform m_target
	{
		get
		{
			// Reads the raw reference stored in the field.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target));
			// A zero pointer becomes null; otherwise the pool supplies a Transform wrapper for
			// that pointer.
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the write-barrier stub so the garbage collector sees the
			// new reference.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 m_anglesMin
	{
		get
		{
			// Plain value type: it is copied straight out of object memory with no barrier and no
			// wrapper.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anglesMin));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anglesMin)) = value;
		}
	}

	public unsafe Vector3 m_anglesMax
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anglesMax));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_anglesMax)) = value;
		}
	}

	public unsafe float m_smoothTime
	{
		get
		{
			// Same direct read as the vector fields; the runtime imposes no range on the stored
			// float.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smoothTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_smoothTime)) = value;
		}
	}

	public unsafe float m_maxSpeed
	{
		get
		{
			// Read and written in place, with the same offset lookup on every access.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxSpeed)) = value;
		}
	}

	public unsafe Transform m_transform
	{
		get
		{
			// Same pattern as m_target: zero maps to null, any other pointer to a pooled wrapper.
			nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform));
			return (ptr == 0) ? null : Il2CppObjectPool.Get<Transform>(ptr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier, as every reference-typed field here does.
			IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Quaternion m_startRotation
	{
		get
		{
			// The quaternion is copied as raw memory; its components are not normalised on read or
			// write.
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startRotation));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startRotation)) = value;
		}
	}

	public unsafe Quaternion m_velocity
	{
		get
		{
			// Read directly from object memory, like m_startRotation.
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocity));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_velocity)) = value;
		}
	}
}
