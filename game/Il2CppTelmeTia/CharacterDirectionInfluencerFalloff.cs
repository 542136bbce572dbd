/*
 * Exposes a native character-direction influencer to managed code. The static constructor resolves
 * the native class, two field handles and two method handles once, and every member afterwards
 * depends on them. The curve and snap properties read and write the native fields in place at
 * their runtime offsets. GetSpeed dispatches to the native speed calculation and unboxes its float
 * result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterDirectionInfluencerFalloff : CharacterDirectionInfluencer
{
	private static readonly nint NativeFieldInfoPtr_m_normalisedSpeedOverDistance;

	private static readonly nint NativeFieldInfoPtr_m_distanceCheckSnap;

	private static readonly IntPtr NativeMethodInfoPtr_GetSpeed_Protected_Virtual_Single_Character_DirectionInfluenceData_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AnimationCurve m_normalisedSpeedOverDistance
	{
		get
		{
			// The field address is the object's native pointer plus the offset looked up at
			// runtime; a zero pointer stored there reads as null, and any other value is returned
			// through the object pool.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalisedSpeedOverDistance);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub so the native collector sees the new
			// reference; a null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalisedSpeedOverDistance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SnapToAxis m_distanceCheckSnap
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceCheckSnap);
			// The value is copied straight out of native memory, so SnapToAxis must keep the same
			// layout as the native field.
			return *(SnapToAxis*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_distanceCheckSnap);
			*(SnapToAxis*)(void*)intPtr = value;
		}
	}

	static CharacterDirectionInfluencerFalloff()
	{
		// The class pointer must be set and the class initialised before the field and method
		// lookups below, which all take it as input.
		Il2CppClassPointerStore<CharacterDirectionInfluencerFalloff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterDirectionInfluencerFalloff");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterDirectionInfluencerFalloff>.NativeClassPtr);
		NativeFieldInfoPtr_m_normalisedSpeedOverDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDirectionInfluencerFalloff>.NativeClassPtr, "m_normalisedSpeedOverDistance");
		NativeFieldInfoPtr_m_distanceCheckSnap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterDirectionInfluencerFalloff>.NativeClassPtr, "m_distanceCheckSnap");
		NativeMethodInfoPtr_GetSpeed_Protected_Virtual_Single_Character_DirectionInfluenceData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDirectionInfluencerFalloff>.NativeClassPtr, 100673723);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterDirectionInfluencerFalloff>.NativeClassPtr, 100673724);
	}

	public override unsafe float GetSpeed(Character character, DirectionInfluenceData influenceData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param_ = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(character),
			IL2CPP.Il2CppObjectBaseToPtr(influenceData)
		};
		IntPtr exc_;
		// Resolving through the object's own class means an override in a native subclass runs
		// rather than this class's body; a native exception comes back in exc_ and is rethrown as
		// a managed one.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSpeed_Protected_Virtual_Single_Character_DirectionInfluenceData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	public unsafe CharacterDirectionInfluencerFalloff()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterDirectionInfluencerFalloff>.NativeClassPtr))
	{
		IntPtr exc_;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc_);
		Il2CppException.RaiseExceptionIfNecessary(exc_);
	}

	public CharacterDirectionInfluencerFalloff(IntPtr pointer)
		: base(pointer)
	{
	}
}
