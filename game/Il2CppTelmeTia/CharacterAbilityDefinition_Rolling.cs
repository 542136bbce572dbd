/*
 * Wraps a native IL2CPP object of the Rolling ability definition class, exposing two float fields
 * and the native ScriptType getter and constructor. The static constructor must run before any
 * member: it registers the class pointer, runs the native class initializer, and caches the field
 * and method handles the members use. Field properties read and write memory directly at the
 * object's Pointer plus the field offset, so no native logic runs on access.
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

public class CharacterAbilityDefinition_Rolling : CharacterAbilityDefinition_MovementGround
{
	private static readonly IntPtr NativeFieldInfoPtr_AutoExitSpeedThreshold;
	private static readonly IntPtr NativeFieldInfoPtr_LedgeBrakingSpeedThreshold;
	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static CharacterAbilityDefinition_Rolling()
	{
		// Registering the class pointer here is what lets the parameterless constructor allocate
		// an object of this native class.
		Il2CppClassPointerStore<CharacterAbilityDefinition_Rolling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_Rolling");
		var NativeClassPtr = Il2CppClassPointerStore<CharacterAbilityDefinition_Rolling>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
		NativeFieldInfoPtr_AutoExitSpeedThreshold = IL2CPP.GetIl2CppField(NativeClassPtr, "AutoExitSpeedThreshold");
		NativeFieldInfoPtr_LedgeBrakingSpeedThreshold = IL2CPP.GetIl2CppField(NativeClassPtr, "LedgeBrakingSpeedThreshold");
		// Method handles are found by metadata token rather than by name.
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670341);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100670342);
	}

	public override unsafe Il2CppSystem.Type ScriptType
	{
		get
		{
			// Dispatches on the object's actual runtime class, so a native override of ScriptType
			// is honored.
			var __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0);
			var __result = IL2CPP.il2cpp_runtime_invoke(__method, Pointer, (void**) null, out var __exc);
			Il2CppException.RaiseExceptionIfNecessary(__exc);
			// A zero result gives null; otherwise the object pool returns a managed wrapper.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(__result);
		}
	}

	/// <summary>
	/// Allocates a native object, binds it through the pointer constructor, then runs the native
	/// constructor and rethrows any native exception.
	/// </summary>
	public unsafe CharacterAbilityDefinition_Rolling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_Rolling>.NativeClassPtr))
	{
		var __method = NativeMethodInfoPtr__ctor_Public_Void_0;
		IL2CPP.il2cpp_runtime_invoke(__method, Pointer, (void**) null, out var __exc);
		Il2CppException.RaiseExceptionIfNecessary(__exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public CharacterAbilityDefinition_Rolling(System.IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float AutoExitSpeedThreshold
	{
		get
		{
			// The offset is queried on each access and added to the object's base address before
			// the float is read.
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoExitSpeedThreshold));
			return *(float*) __ptr;
		}

		set
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AutoExitSpeedThreshold));
			*(float*) __ptr = value;
		}
	}

	public unsafe float LedgeBrakingSpeedThreshold
	{
		get
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LedgeBrakingSpeedThreshold));
			return *(float*) __ptr;
		}

		set
		{
			var __ptr = (IntPtr) ((byte*) Pointer.ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LedgeBrakingSpeedThreshold));
			*(float*) __ptr = value;
		}
	}
}
