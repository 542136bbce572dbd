/*
 * Wraps a native footstep component and exposes one virtual method that hands it an actor. The
 * static constructor caches the method handle once, and each call dispatches it through the
 * object's runtime native class.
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
/// Wrapper for the native TelmeTia.ActorFootsteps (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorFootsteps : UnityEngine.MonoBehaviour
{
	static ActorFootsteps()
	{
		Il2CppClassPointerStore<ActorFootsteps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorFootsteps");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorFootsteps>.NativeClassPtr);
		NativeMethodInfoPtr_InitialiseActor_Actor = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ActorFootsteps>.NativeClassPtr, false, "InitialiseActor", "System.Void", "TelmeTia.Actor");
	}

	public ActorFootsteps(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_InitialiseActor_Actor;

	public virtual unsafe void InitialiseActor(Actor actor)
	{
		IntPtr* __args = stackalloc IntPtr[1];
		// The actor is passed as a raw native pointer in a one-slot stack buffer. Null becomes a
		// zero pointer.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(actor);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_InitialiseActor_Actor), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out IntPtr exc);
		// Any exception raised by the native method is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
