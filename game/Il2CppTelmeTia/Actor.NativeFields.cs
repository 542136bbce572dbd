/*
 * Exposes the fields of a native Actor object to managed code by reading and writing them directly
 * in the object's native memory. Every instance property takes the object's native base pointer,
 * adds the field offset that il2cpp_field_get_offset returns for a NativeFieldInfoPtr_* handle,
 * and works on that address. Reference-typed fields are returned through Il2CppObjectPool wrappers
 * and written through a write-barrier stub. Value-typed fields (vectors, quaternions, floats,
 * bools) are copied in and out in place. The only static value, RotationReverseLocal, is copied
 * out by the runtime and has no setter.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppTelmeTia;

public partial class Actor : MonoBehaviour
{
	/// <summary>
	/// Read-only: the getter asks the runtime to copy the static field's bytes into a local, so
	/// callers get a snapshot and cannot change the native static through this property.
	/// </summary>
	public static unsafe Quaternion RotationReverseLocal
	{
		get
		{
			Quaternion value;
			// The runtime writes into the address of the stack local, so the local must be a
			// Quaternion whose layout matches the native field's type.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RotationReverseLocal, &value);
			return value;
		}
	}

	/// <summary>
	/// Reference-field pattern shared by every object-typed property in this class: read the stored
	/// native pointer, map zero to null, otherwise wrap it; writes go through the write barrier.
	/// </summary>
	public unsafe Collider m_colliderCollision
	{
		get
		{
			// Field address = native object base + field offset. For example, a base of 0x1000 and
			// an offset of 0x58 give 0x1058. The offset is cast to int before the byte-pointer
			// arithmetic.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderCollision));
			// The field slot holds a pointer to another native object, so it is dereferenced once
			// to get that object's address.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// An empty slot is reported as a managed null rather than as a wrapper around a zero
			// pointer.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get supplies the managed wrapper of type Collider for the native
			// pointer, so callers work with a typed object and not a raw address.
			return Il2CppObjectPool.Get<Collider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pointer is stored through FieldWriteWbarrierStub rather than by a plain store,
			// so the native garbage collector is told that this object now references the new
			// value.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_colliderCollision)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native field identified by NativeFieldInfoPtr_StorageBackingField as an
	/// IGraphStorage wrapper, following the same null-mapping and write-barrier steps as
	/// m_colliderCollision.
	/// </summary>
	public unsafe IGraphStorage hnl
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageBackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<IGraphStorage>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StorageBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SmoothedTransformProxy hnm
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualProxyBackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SmoothedTransformProxy>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VisualProxyBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActorAudio hnn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioBackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ActorAudio>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ActorAnimator hno
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatorBackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ActorAnimator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AnimatorBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-field pattern shared by every Vector3, Quaternion, float and bool property here: the
	/// bytes sit inline in the native object, so no pool lookup and no write barrier are involved.
	/// </summary>
	public unsafe Vector3 hnp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldPositionBackingField));
			// The Vector3 is copied out of native memory, so changing the returned value does not
			// change the field; assign the property to write it back.
			return *(Vector3*)(void*)intPtr;
		}
		// Overwrites the field's bytes in place. No barrier is needed because a Vector3 holds no
		// object references.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldPositionBackingField)) = value;
		}
	}

	public unsafe Quaternion hnq
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldRotationBackingField));
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldRotationBackingField)) = value;
		}
	}

	public unsafe Vector3 hnr
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldVelocityBackingField));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldVelocityBackingField)) = value;
		}
	}

	public unsafe Vector3 hns
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalVelocityBackingField));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalVelocityBackingField)) = value;
		}
	}

	public unsafe Vector3 hnt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityBackingField));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityBackingField)) = value;
		}
	}

	public unsafe Vector3 hnu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityNormalisedBackingField));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GravityNormalisedBackingField)) = value;
		}
	}

	/// <summary>
	/// Each bool property reads and writes the field as a managed bool at the computed address, so
	/// the native field is taken to have the same size as a managed bool.
	/// </summary>
	public unsafe bool hnv
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVelocityPausedBackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVelocityPausedBackingField)) = value;
		}
	}

	public unsafe Vector3 hnw
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpDirectionBackingField));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpDirectionBackingField)) = value;
		}
	}

	public unsafe Vector3 hnx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardDirectionBackingField));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ForwardDirectionBackingField)) = value;
		}
	}

	public unsafe Vector3 hny
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightDirectionBackingField));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RightDirectionBackingField)) = value;
		}
	}

	public unsafe Quaternion hnz
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldToLocalRotationBackingField));
			return *(Quaternion*)(void*)intPtr;
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldToLocalRotationBackingField)) = value;
		}
	}

	/// <summary>
	/// Each setter in this class writes only its own field. hoa, hob and hoc are stored separately
	/// from hnr, and nothing in these accessors recomputes one from another, so writing hnr leaves
	/// them holding their old values.
	/// </summary>
	public unsafe float hoa
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldVelocityMagnitudeSqrBackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldVelocityMagnitudeSqrBackingField)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as hoa, but against the field identified by
	/// NativeFieldInfoPtr_WorldVelocityMagnitudeBackingField.
	/// </summary>
	public unsafe float hob
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldVelocityMagnitudeBackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldVelocityMagnitudeBackingField)) = value;
		}
	}

	/// <summary>
	/// Stored separately from hnr, so a value written here is not checked against hnr or
	/// renormalised by this accessor.
	/// </summary>
	public unsafe Vector3 hoc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldVelocityNormalisedBackingField));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorldVelocityNormalisedBackingField)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native field identified by NativeFieldInfoPtr_BuffHandlerBackingField
	/// as an ActorBuffHandler wrapper, with the same null-mapping and write-barrier steps as
	/// m_colliderCollision.
	/// </summary>
	public unsafe ActorBuffHandler hod
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffHandlerBackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ActorBuffHandler>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuffHandlerBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The string property converts in both directions: the getter turns the native string into a
	/// managed string, and the setter builds a native string from the managed value before storing
	/// it.
	/// </summary>
	public unsafe string hoe
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorNameBackingField));
			// Unlike the object-typed properties, the stored pointer goes straight to
			// Il2CppStringToManaged with no zero check or pool lookup.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The newly created native string is a reference, so it is stored through the write
			// barrier in the same way as the object-typed fields.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActorNameBackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool hof
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormRenderersOnBackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FormRenderersOnBackingField)) = value;
		}
	}

	/// <summary>
	/// Object-typed field read through Il2CppObjectPool as ActorFormHandler. Assigning it replaces
	/// the reference stored in the native Actor; the previously referenced handler is not touched
	/// here.
	/// </summary>
	public unsafe ActorFormHandler m_formHandler
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formHandler));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ActorFormHandler>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_formHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedUpdateActiveBackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FixedUpdateActiveBackingField)) = value;
		}
	}

	public unsafe bool hoh
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPausedBackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPausedBackingField)) = value;
		}
	}

	/// <summary>
	/// A plain float read and written in place. These accessors never add to it or reset it, so any
	/// accumulation happens in code that assigns this property.
	/// </summary>
	public unsafe float m_totalFixedTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalFixedTime));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalFixedTime)) = value;
		}
	}

	/// <summary>
	/// Returns a FiniteStateMachine wrapper, or null when the native slot is empty, so callers must
	/// check for null before using it.
	/// </summary>
	public unsafe FiniteStateMachine hoi
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fsmBackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<FiniteStateMachine>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fsmBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The pool lookup uses the closed generic wrapper type SystemRef&lt;TimeManager&gt;, so the
	/// wrapper matches the field's generic instantiation.
	/// </summary>
	public unsafe SystemRef<TimeManager> m_timeManagerRef
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SystemRef<TimeManager>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written in place at the offset of
	/// NativeFieldInfoPtr_m_initialisedBackingField. The setter stores whatever it is given, with
	/// no check against the current value.
	/// </summary>
	public unsafe bool hoj
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisedBackingField));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialisedBackingField)) = value;
		}
	}

	/// <summary>
	/// Dictionary here comes from Il2CppSystem.Collections.Generic, so the wrapper stands for the
	/// native dictionary object, not a System.Collections.Generic copy of its entries.
	/// </summary>
	public unsafe Dictionary<ActorAbilityType, ActorAbility> m_abilities
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilities));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// The pool lookup uses the closed generic type Dictionary<ActorAbilityType,
			// ActorAbility>, which must match the type the native field holds.
			return Il2CppObjectPool.Get<Dictionary<ActorAbilityType, ActorAbility>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning replaces the whole dictionary reference through the write barrier. Adding
			// or removing entries goes through the returned wrapper instead and leaves this slot
			// unchanged.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_abilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the native field identified by
	/// NativeFieldInfoPtr_m_pfxControllerBackingField as an ActorPFXController wrapper, with null
	/// mapping on read and a write-barrier store on write.
	/// </summary>
	public unsafe ActorPFXController hok
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pfxControllerBackingField));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<ActorPFXController>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pfxControllerBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
