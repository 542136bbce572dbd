/*
 * Wraps a native IL2CPP object of the RailSwitch ability definition class so managed code can read
 * and write its fields and call its methods. The static constructor runs first: it records the
 * native class pointer, runs the class's native initializer, and caches field and method handles
 * that every member below depends on. Field properties bypass native code and access memory
 * directly at the object's Pointer plus the field's offset. Method wrappers call through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. RailProjectDistanceSqr
 * can be read either through the native getter or through the raw backing-field property.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Color = UnityEngine.Color;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_RailSwitch : CharacterAbilityDefinition_Rails
{
	/// <summary>
	/// Handles to native field metadata, set once by the static constructor and used only to look
	/// up each field's byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RailProjectAngle;
	private static readonly IntPtr NativeFieldInfoPtr_RailProjectDistance;
	private static readonly IntPtr NativeFieldInfoPtr_ActivationInputThreshold;
	private static readonly IntPtr NativeFieldInfoPtr_ActivationInputTime;
	private static readonly IntPtr NativeFieldInfoPtr_JumpCurve;
	private static readonly IntPtr NativeFieldInfoPtr_TurnAroundCooldown;
	private static readonly IntPtr NativeFieldInfoPtr_RailProjectDistanceSqrBackingField;
	private static readonly IntPtr NativeFieldInfoPtr_TriggerAbilities;
	private static readonly IntPtr NativeFieldInfoPtr_TriggerGracePeriod;
	private static readonly IntPtr NativeFieldInfoPtr_UseTimeScaling;
	/// <summary>
	/// Method handles are resolved by metadata token, not by name, so they stay bound to the exact
	/// native method even if names are shared.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_RailProjectDistanceSqr_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_RailProjectDistanceSqr_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static CharacterAbilityDefinition_RailSwitch()
	{
		// Storing the class pointer in the shared store lets the parameterless constructor below,
		// and other interop code, allocate objects of this exact native class.
		Il2CppClassPointerStore<CharacterAbilityDefinition_RailSwitch>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_RailSwitch");
		var NativeClassPtr = Il2CppClassPointerStore<CharacterAbilityDefinition_RailSwitch>.NativeClassPtr;
		// Runs the native class's static initializer before any field offset or method is used.
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeFieldInfoPtr_RailProjectAngle = IL2CPP.GetIl2CppField(NativeClassPtr, "RailProjectAngle");
		NativeFieldInfoPtr_RailProjectDistance = IL2CPP.GetIl2CppField(NativeClassPtr, "RailProjectDistance");
		NativeFieldInfoPtr_ActivationInputThreshold = IL2CPP.GetIl2CppField(NativeClassPtr, "ActivationInputThreshold");
		NativeFieldInfoPtr_ActivationInputTime = IL2CPP.GetIl2CppField(NativeClassPtr, "ActivationInputTime");
		NativeFieldInfoPtr_JumpCurve = IL2CPP.GetIl2CppField(NativeClassPtr, "JumpCurve");
		NativeFieldInfoPtr_TurnAroundCooldown = IL2CPP.GetIl2CppField(NativeClassPtr, "TurnAroundCooldown");
		// The field is looked up under its compiler-generated auto-property backing name, so this
		// exact string must match the native field name.
		NativeFieldInfoPtr_RailProjectDistanceSqrBackingField = IL2CPP.GetIl2CppField(NativeClassPtr, "<RailProjectDistanceSqr>k__BackingField");
		NativeFieldInfoPtr_TriggerAbilities = IL2CPP.GetIl2CppField(NativeClassPtr, "TriggerAbilities");
		NativeFieldInfoPtr_TriggerGracePeriod = IL2CPP.GetIl2CppField(NativeClassPtr, "TriggerGracePeriod");
		NativeFieldInfoPtr_UseTimeScaling = IL2CPP.GetIl2CppField(NativeClassPtr, "UseTimeScaling");
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670336);
		NativeMethodInfoPtr_get_RailProjectDistanceSqr_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670337);
		NativeMethodInfoPtr_set_RailProjectDistanceSqr_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670338);
		NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670339);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670340);
	}

	public override unsafe Il2CppSystem.Type ScriptType
	{
		get
		{
			// Resolving the virtual method on the object's actual runtime class means a native
			// subclass override runs instead of this class's implementation.
			var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0);
			// No arguments are passed, so the argument array is null; a native exception comes
			// back in __exc rather than being thrown here.
			var __result = IL2CPP.il2cpp_runtime_invoke(__method, Pointer, (void**) null, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// A zero pointer maps to null; any other pointer is turned into a managed wrapper by
			// the object pool.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
		}
	}

	public unsafe float RailProjectDistanceSqr
	{
		get
		{
			// The getter is not virtual, so the cached handle is invoked directly with no dispatch
			// lookup.
			var __method = NativeMethodInfoPtr_get_RailProjectDistanceSqr_Public_get_Single_0;
			var __result = IL2CPP.il2cpp_runtime_invoke(__method, Pointer, (void**) null, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// The runtime returns the float boxed, so the result is unboxed and the float at that
			// address is read; a boxed 4.0f yields 4.0f.
			return *(float*) (IL2CPP.il2cpp_object_unbox(__result));
		}
	}

	public override unsafe void CalculateCachedValues()
	{
		// Virtual dispatch as in ScriptType, so an override on the object's real class is the one
		// that recomputes the cached values.
		var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0);
		IL2CPP.il2cpp_runtime_invoke(__method, Pointer, (void**) null, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native parameterless constructor on it; if that constructor throws, the object
	/// has already been allocated.
	/// </summary>
	public unsafe CharacterAbilityDefinition_RailSwitch() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_RailSwitch>.NativeClassPtr))
	{
		var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(__method, Pointer, (void**) null, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor; field values are
	/// whatever that object already holds.
	/// </summary>
	public CharacterAbilityDefinition_RailSwitch(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float RailProjectAngle
	{
		get
		{
			// The offset is queried on every access and added to the object's base address; the
			// float is read directly, so no native getter logic runs.
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailProjectAngle));
			return *(float*) __ptr;
		}

		set
		{
			// Writing directly to memory skips any native setter, so values derived from this one
			// are not updated here.
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailProjectAngle));
			*(float*) __ptr = value;
		}
	}

	public unsafe float RailProjectDistance
	{
		get
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailProjectDistance));
			return *(float*) __ptr;
		}

		set
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailProjectDistance));
			*(float*) __ptr = value;
		}
	}

	public unsafe float ActivationInputThreshold
	{
		get
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationInputThreshold));
			return *(float*) __ptr;
		}

		set
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationInputThreshold));
			*(float*) __ptr = value;
		}
	}

	public unsafe float ActivationInputTime
	{
		get
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationInputTime));
			return *(float*) __ptr;
		}

		set
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActivationInputTime));
			*(float*) __ptr = value;
		}
	}

	public unsafe UnityEngine.AnimationCurve JumpCurve
	{
		get
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpCurve));
			// The field holds a pointer to a native object, not the object itself.
			var __value = *(IntPtr*) __ptr;
			// A zero pointer gives null; otherwise the pool supplies a wrapper for the stored
			// curve.
			return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(__value);
		}

		set
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpCurve));
			// Reference writes go through the write-barrier stub so the garbage collector sees the
			// new reference; a null value becomes a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(Pointer, __ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float TurnAroundCooldown
	{
		get
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnAroundCooldown));
			return *(float*) __ptr;
		}

		set
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnAroundCooldown));
			*(float*) __ptr = value;
		}
	}

	public unsafe float RailProjectDistanceSqrBackingField
	{
		get
		{
			// Reads the backing storage directly, unlike RailProjectDistanceSqr, which invokes the
			// native getter.
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailProjectDistanceSqrBackingField));
			return *(float*) __ptr;
		}

		set
		{
			// A value written here is not checked against RailProjectDistance; a native call to
			// CalculateCachedValues may overwrite it.
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RailProjectDistanceSqrBackingField));
			*(float*) __ptr = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ActorAbilityType> TriggerAbilities
	{
		get
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilities));
			var __value = *(IntPtr*) __ptr;
			// Returns a wrapper over the native list, so changes made through it act on the native
			// object's list.
			return __value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ActorAbilityType>>(__value);
		}

		set
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerAbilities));
			// Same write-barrier rule as JumpCurve applies to the list reference.
			IL2CPP.FieldWriteWbarrierStub(Pointer, __ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float TriggerGracePeriod
	{
		get
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerGracePeriod));
			return *(float*) __ptr;
		}

		set
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerGracePeriod));
			*(float*) __ptr = value;
		}
	}

	public unsafe bool UseTimeScaling
	{
		get
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTimeScaling));
			// The bool is read as a single byte at the field's offset.
			return *(bool*) __ptr;
		}

		set
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UseTimeScaling));
			*(bool*) __ptr = value;
		}
	}
}
