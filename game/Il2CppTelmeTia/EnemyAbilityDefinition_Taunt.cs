/*
 * Exposes a native IL2CPP taunt ability object to managed code. The static constructor looks up
 * the class, field and method handles once. Every member then uses those cached handles, either
 * reading memory at the field's offset or calling the native method through il2cpp_runtime_invoke
 * and rethrowing any native exception.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace Il2CppTelmeTia;

public class EnemyAbilityDefinition_Taunt : AbilityDefinition
{
	private static readonly nint NativeFieldInfoPtr_m_tauntingAnimationLength;

	private static readonly nint NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_get_TauntTime_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so the handles below are set first; class init runs native
	/// static setup before the lookups.
	/// </summary>
	static EnemyAbilityDefinition_Taunt()
	{
		Il2CppClassPointerStore<EnemyAbilityDefinition_Taunt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EnemyAbilityDefinition_Taunt");
		nint classPtr = Il2CppClassPointerStore<EnemyAbilityDefinition_Taunt>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_m_tauntingAnimationLength = IL2CPP.GetIl2CppField(classPtr, "m_tauntingAnimationLength");
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670607);
		NativeMethodInfoPtr_get_TauntTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670608);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670609);
	}

	public unsafe float m_tauntingAnimationLength
	{
		get
		{
			// Reads the float straight from the object's address plus the field offset; the
			// NotNull call throws if the wrapped pointer is zero.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tauntingAnimationLength));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tauntingAnimationLength)) = value;
		}
	}

	public override unsafe Il2CppSystem.Type ScriptType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			// Looks up the override on the object's runtime class so a subclass implementation
			// runs, unlike TauntTime, which calls its handle directly.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			// A zero native result maps to null; otherwise a pooled wrapper is returned.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(result);
		}
	}

	public unsafe float TauntTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint a;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TauntTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
			Il2CppException.RaiseExceptionIfNecessary(a);
			// The float comes back boxed, so it is unboxed and dereferenced.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe EnemyAbilityDefinition_Taunt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyAbilityDefinition_Taunt>.NativeClassPtr))
	{
		nint a;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out a);
		Il2CppException.RaiseExceptionIfNecessary(a);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public EnemyAbilityDefinition_Taunt(nint pointer)
		: base(pointer)
	{
	}
}
