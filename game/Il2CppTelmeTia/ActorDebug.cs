/*
 * Wraps a native debug component with three virtual members: an identifier-name getter, an Init
 * that takes an actor, and a debug-info toggle. The static constructor caches a method handle for
 * each, matched by name, return type and parameter types. Every call first resolves the override
 * on the object's runtime native class, so overrides in game code are honoured.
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
/// Wrapper for the native TelmeTia.ActorDebug (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorDebug : UnityEngine.MonoBehaviour
{
	static ActorDebug()
	{
		Il2CppClassPointerStore<ActorDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorDebug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorDebug>.NativeClassPtr);
		NativeMethodInfoPtr_get_ContainerIdentifierName_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorDebug>.NativeClassPtr, false, "get_ContainerIdentifierName", "System.String");
		// The parameter type name is part of the match, so this resolves to the Init overload
		// taking a TelmeTia.Actor.
		NativeMethodInfoPtr_Init_Actor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorDebug>.NativeClassPtr, false, "Init", "System.Void", "TelmeTia.Actor");
		NativeMethodInfoPtr_ToggleDebugInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorDebug>.NativeClassPtr, false, "ToggleDebugInfo", "System.Void");
	}

	public ActorDebug(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerIdentifierName_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Actor;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleDebugInfo_0;

	public virtual unsafe string ContainerIdentifierName
	{
		get
		{
			// The override is picked from this object's actual native class, then invoked with no
			// arguments.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_ContainerIdentifierName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(__result);
		}
	}

	public virtual unsafe void Init(Il2CppTelmeTia.Actor actor)
	{
		// A one-slot stack buffer holds the actor's native pointer. A null actor is passed as a
		// zero pointer.
		IntPtr* __args = stackalloc IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Init_Actor), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		// An exception thrown inside native Init surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void ToggleDebugInfo()
	{
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ToggleDebugInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
