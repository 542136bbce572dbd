/*
 * Wraps a native actor state that derives from the FSMState wrapper. It exposes a virtual
 * DebugInfo method and a nested JSON constructor-arguments type. DebugInfo passes an actor and a
 * StringBuilder to the override on the object's runtime native class. The nested type resolves its
 * class through this outer class's pointer, so the outer static constructor must have stored that
 * pointer first.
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
/// Wrapper for the native TelmeTia.ActorState (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorState : Il2CppLorsalio.FSMState
{
	static ActorState()
	{
		Il2CppClassPointerStore<ActorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState>.NativeClassPtr);
		NativeMethodInfoPtr_DebugInfo_Actor_StringBuilder = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorState>.NativeClassPtr, false, "DebugInfo", "System.Void", "TelmeTia.Actor", "System.Text.StringBuilder");
	}

	public ActorState(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_DebugInfo_Actor_StringBuilder;

	public virtual unsafe void DebugInfo(Il2CppTelmeTia.Actor actor, Il2CppSystem.Text.StringBuilder stringInfoBuilder)
	{
		// Two argument slots in declared order: the actor, then the string builder. Each null
		// argument becomes a zero pointer.
		IntPtr* __args = stackalloc IntPtr[2];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		__args[1] = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_DebugInfo_Actor_StringBuilder), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public class BaseJSONCtorArgs : Il2CppSystem.Object
	{
		static BaseJSONCtorArgs()
		{
			// Nested types are found by name on the outer native class instead of by assembly and
			// namespace.
			Il2CppClassPointerStore<ActorState.BaseJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorState>.NativeClassPtr, "BaseJSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState.BaseJSONCtorArgs>.NativeClassPtr);
		}

		public BaseJSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
