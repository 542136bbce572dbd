/*
 * Wraps a native ability state derived from ActorState, plus a nested constructor-arguments type
 * derived from ActorState.BaseJSONCtorArgs, matching the native hierarchy. Neither adds members;
 * they let instances be held under their native types.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

/// <summary>
/// Wrapper for the native TelmeTia.ActorState_Ability (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorState_Ability : ActorState
{
	static ActorState_Ability()
	{
		Il2CppClassPointerStore<ActorState_Ability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorState_Ability");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState_Ability>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object. The pointer is passed up through ActorState to the base
	/// wrapper.
	/// </summary>
	public ActorState_Ability(IntPtr pointer)
		: base(pointer)
	{
	}

	public class AbilityJSONCtorArgs : ActorState.BaseJSONCtorArgs
	{
		static AbilityJSONCtorArgs()
		{
			// The lookup uses ActorState_Ability's own class pointer, not ActorState's.
			Il2CppClassPointerStore<ActorState_Ability.AbilityJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorState_Ability>.NativeClassPtr, "AbilityJSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState_Ability.AbilityJSONCtorArgs>.NativeClassPtr);
		}

		public AbilityJSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
