/*
 * Wraps a native IL2CPP object of the ring-speed ability modifier so managed code can read and
 * write its data. The static constructor resolves the native class, runs its native class
 * initialization, and caches field and method handles that every accessor then uses. Method-backed
 * properties go through il2cpp_runtime_invoke and rethrow any native exception. Field-backed
 * properties read or write memory at the field's offset from the object's Pointer, and reference
 * writes go through the write-barrier stub. The nested TierDefinition type follows the same
 * pattern and is found as a nested class of the outer class handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_ModifierRingSpeed : CharacterAbilityDefinition_Modifier
{
	/// <summary>
	/// Resolves the override for this object's actual runtime class with
	/// il2cpp_object_get_virtual_method before invoking it, so a native subclass's version is the
	/// one that runs.
	/// </summary>
	public override unsafe Il2CppSystem.Type ScriptType
	{
		get
		{
			// Receives the native exception pointer from the invoke; RaiseExceptionIfNecessary
			// turns a nonzero value into a managed throw before the result is used.
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result maps to null; otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for the pointer.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Unlike ScriptType, the cached method handle is invoked directly, with no virtual lookup.
	/// </summary>
	public unsafe int TierRingCountMin
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TierRingCountMin_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the int boxed, so il2cpp_object_unbox gives a pointer to the
			// value inside the box, and dereferencing it yields the count.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object; the explicit invoke afterwards runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe CharacterAbilityDefinition_ModifierRingSpeed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or running any native
	/// constructor.
	/// </summary>
	public CharacterAbilityDefinition_ModifierRingSpeed(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Copies the static field by value into a local Keyframe, so each read returns a fresh copy
	/// and changing it leaves the native field untouched.
	/// </summary>
	public unsafe static Keyframe DefaultKeyframeStart
	{
		get
		{
			Keyframe result = default(Keyframe);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultKeyframeStart, (void*)(&result));
			return result;
		}
	}

	public unsafe static Keyframe DefaultKeyframeEnd
	{
		get
		{
			Keyframe result = default(Keyframe);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultKeyframeEnd, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The field offset is looked up on every access and added to the object address, so an object
	/// at address B with offset 24 reads the pointer stored at B + 24.
	/// </summary>
	public unsafe AnimationCurve AccelerationMultiplier
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationMultiplier));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AnimationCurve>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			// Stores the new reference through FieldWriteWbarrierStub rather than a raw pointer
			// write so the native garbage collector is told about it.
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AccelerationMultiplier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as AccelerationMultiplier; a zero pointer in the field
	/// reads back as null.
	/// </summary>
	public unsafe AnimationCurve SpeedMinMultiplier
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedMinMultiplier));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AnimationCurve>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedMinMultiplier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AnimationCurve SpeedMaxMultiplier
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedMaxMultiplier));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AnimationCurve>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpeedMaxMultiplier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same layout as the other curve fields, differing only in the cached field handle
	/// it uses.
	/// </summary>
	public unsafe AnimationCurve DecelerationMultiplier
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecelerationMultiplier));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<AnimationCurve>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecelerationMultiplier), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper points at the native list stored in the field, and the setter swaps
	/// which list the field refers to.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TierDefinition> TierDefinitions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TierDefinitions));
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TierDefinition>>(intPtr) : null;
		}
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TierDefinitions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ring count paired with an animation definition; the outer object keeps these in its
	/// TierDefinitions list.
	/// </summary>
	[Serializable]
	public class TierDefinition : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads through the native getter method, whereas m_ringCount below touches the backing
		/// field directly.
		/// </summary>
		public unsafe int RingCount
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RingCount_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The getter's boxed Int32 result is unboxed and dereferenced, as in
				// TierRingCountMin.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe ActorAnimationDefinition AnimationDefinition
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationDefinition_Public_get_ActorAnimationDefinition_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<ActorAnimationDefinition>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Allocates, then runs the native constructor, just as the outer type's parameterless
		/// constructor does.
		/// </summary>
		public unsafe TierDefinition()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TierDefinition>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public TierDefinition(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// A plain int store at the field offset needs no write barrier, because the field holds no
		/// object reference.
		/// </summary>
		public unsafe int m_ringCount
		{
			get
			{
				return *(int*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ringCount));
			}
			set
			{
				*(int*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ringCount)) = value;
			}
		}

		/// <summary>
		/// Reference field, so unlike m_ringCount the setter goes through the write barrier.
		/// </summary>
		public unsafe ActorAnimationDefinition m_animationDefinition
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((nint)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDefinition));
				return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<ActorAnimationDefinition>(intPtr) : null;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.FieldWriteWbarrierStub(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Zero until the static constructor below fills it; every accessor depends on that having
		/// run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_ringCount;

		private static readonly IntPtr NativeFieldInfoPtr_m_animationDefinition;

		private static readonly IntPtr NativeMethodInfoPtr_get_RingCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AnimationDefinition_Public_get_ActorAnimationDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Finds the class by name as a nested type of the outer class handle, and runs native
		/// class initialization before looking up fields and methods.
		/// </summary>
		static TierDefinition()
		{
			Il2CppClassPointerStore<TierDefinition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr, "TierDefinition");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TierDefinition>.NativeClassPtr);
			NativeFieldInfoPtr_m_ringCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierDefinition>.NativeClassPtr, "m_ringCount");
			NativeFieldInfoPtr_m_animationDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierDefinition>.NativeClassPtr, "m_animationDefinition");
			// Method handles are found by the numeric token passed in, while field handles are
			// found by name.
			NativeMethodInfoPtr_get_RingCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierDefinition>.NativeClassPtr, 100670370);
			NativeMethodInfoPtr_get_AnimationDefinition_Public_get_ActorAnimationDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierDefinition>.NativeClassPtr, 100670371);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierDefinition>.NativeClassPtr, 100670372);
		}
	}

	/// <summary>
	/// Cached once in the static constructor and shared by every instance of this wrapper.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultKeyframeStart;

	private static readonly IntPtr NativeFieldInfoPtr_DefaultKeyframeEnd;

	private static readonly IntPtr NativeFieldInfoPtr_AccelerationMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_SpeedMinMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_SpeedMaxMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_DecelerationMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_TierDefinitions;

	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TierRingCountMin_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the class by assembly, namespace and name, runs native class initialization, then
	/// caches each field handle by name and each method handle by token.
	/// </summary>
	static CharacterAbilityDefinition_ModifierRingSpeed()
	{
		Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_ModifierRingSpeed");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr);
		NativeFieldInfoPtr_DefaultKeyframeStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr, "DefaultKeyframeStart");
		NativeFieldInfoPtr_DefaultKeyframeEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr, "DefaultKeyframeEnd");
		NativeFieldInfoPtr_AccelerationMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr, "AccelerationMultiplier");
		NativeFieldInfoPtr_SpeedMinMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr, "SpeedMinMultiplier");
		NativeFieldInfoPtr_SpeedMaxMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr, "SpeedMaxMultiplier");
		NativeFieldInfoPtr_DecelerationMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr, "DecelerationMultiplier");
		NativeFieldInfoPtr_TierDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr, "TierDefinitions");
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr, 100670366);
		NativeMethodInfoPtr_get_TierRingCountMin_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr, 100670367);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierRingSpeed>.NativeClassPtr, 100670368);
	}
}
