/*
 * Exposes a native half-pipe transfer ability object to managed code through Il2CppInterop; every
 * member forwards to the IL2CPP runtime instead of holding managed state. The static constructor
 * runs first and fills the static pointers: the native class, its field handles by name and its
 * method handles by metadata token. Every accessor and call depends on those pointers. Method
 * wrappers invoke native code on the wrapped object and rethrow any native exception. The m_
 * properties read and write the same native object's memory directly at each field's runtime
 * offset, so both paths share one native instance state.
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
/// This class adds no managed instance fields; all per-object state lives in the native object the
/// base wrapper points at.
/// </summary>
public class CharacterAbility_HalfPipeTransfer : CharacterAbility_HalfPipe<CharacterAbilityDefinition_HalfPipeTransfer>
{
	/// <summary>
	/// Field handle resolved once by name in the static constructor; the byte offset is read from
	/// it on every access of m_raycastTransform.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_raycastTransform;

	private static readonly nint NativeFieldInfoPtr_m_direction;

	private static readonly nint NativeFieldInfoPtr_m_speed;

	private static readonly nint NativeFieldInfoPtr_m_gravity;

	private static readonly nint NativeFieldInfoPtr_m_hitTime;

	private static readonly nint NativeFieldInfoPtr_m_hitPosition;

	private static readonly nint NativeFieldInfoPtr_m_hitNormal;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HitTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_HitNormal_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CacheTransform_Public_Void_HalfPipeMotion_RaycastTransform_Vector3_Single_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_ProjectToHalfPipe_Public_Boolean_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetGravity_Private_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float HitTime
	{
		get
		{
			// Checks up front that this wrapper refers to a native object; the pointer is fetched
			// again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			// Invokes the getter directly, not through a virtual lookup, with no arguments; the
			// result comes back boxed, and the out pointer is non-zero when the native getter
			// threw.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
			// Turns a native exception into a managed throw before the unbox, so a failed call
			// never dereferences an invalid result.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing yields a pointer to the float inside the boxed object; dereferencing copies
			// the value out.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe Vector3 HitNormal
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitNormal_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public override unsafe void DoOnLeave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		// Looks up the override for the object's actual native class before invoking, so a native
		// subclass's DoOnLeave runs rather than this class's own one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public override unsafe bool OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native method returns a boxed bool, which is unboxed and copied out once any
		// exception has been raised.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	static CharacterAbility_HalfPipeTransfer()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_HalfPipeTransfer");
		// Runs the native class initialisation so the class is ready before handles are used or
		// objects are created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr);
		// Field handles are looked up by their exact native field names.
		NativeFieldInfoPtr_m_raycastTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, "m_raycastTransform");
		NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, "m_direction");
		NativeFieldInfoPtr_m_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, "m_speed");
		NativeFieldInfoPtr_m_gravity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, "m_gravity");
		NativeFieldInfoPtr_m_hitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, "m_hitTime");
		NativeFieldInfoPtr_m_hitPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, "m_hitPosition");
		NativeFieldInfoPtr_m_hitNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, "m_hitNormal");
		// Method handles are looked up by metadata token rather than by name, so each token has to
		// match the native method its pointer is named after.
		NativeMethodInfoPtr_get_HitTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, 100667648);
		NativeMethodInfoPtr_get_HitNormal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, 100667649);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, 100667650);
		NativeMethodInfoPtr_CacheTransform_Public_Void_HalfPipeMotion_RaycastTransform_Vector3_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, 100667651);
		NativeMethodInfoPtr_ProjectToHalfPipe_Public_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, 100667652);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, 100667653);
		NativeMethodInfoPtr_GetGravity_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, 100667654);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr, 100667655);
	}

	/// <summary>
	/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it; without that last call the native fields
	/// would keep their allocation defaults.
	/// </summary>
	public unsafe CharacterAbility_HalfPipeTransfer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_HalfPipeTransfer>.NativeClassPtr))
	{
		nint* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above also goes through here before it initialises.
	/// </summary>
	public CharacterAbility_HalfPipeTransfer(nint pointer)
		: base(pointer)
	{
	}

	public unsafe ColliderTrackingUtilities.RaycastTransform m_raycastTransform
	{
		get
		{
			// Reads the struct at the object address plus the field's runtime offset and returns a
			// copy. For example, with the object at address A and an offset of 24, the bytes from
			// A+24 are read. Changing the returned copy does not touch the native field, so assign
			// the whole value back through the setter.
			return *(ColliderTrackingUtilities.RaycastTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastTransform));
		}
		// Writes straight into native memory with no native method call, so nothing on the native
		// side runs when the value changes.
		set
		{
			*(ColliderTrackingUtilities.RaycastTransform*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_raycastTransform)) = value;
		}
	}

	public unsafe Vector3 m_direction
	{
		get
		{
			// A Vector3 is three floats, so this copies 12 bytes starting at the field's offset;
			// the returned value is a copy like every struct read here.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_direction)) = value;
		}
	}

	public unsafe float m_speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_speed)) = value;
		}
	}

	public unsafe Vector3 m_gravity
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravity));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gravity)) = value;
		}
	}

	public unsafe float m_hitTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitTime)) = value;
		}
	}

	public unsafe Vector3 m_hitPosition
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitPosition)) = value;
		}
	}

	public unsafe Vector3 m_hitNormal
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitNormal));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hitNormal)) = value;
		}
	}
}
