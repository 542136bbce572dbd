/*
 * Exposes the native component's list of active particle-effect wrappers as a read-write property.
 * The static constructor resolves the field handle once, and each access then reads or writes the
 * list reference at that field's offset inside the native object.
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
/// Wrapper for the native TelmeTia.ActorPFXController (Game.Runtime.dll), with the members its callers use.
/// </summary>
public class ActorPFXController : UnityEngine.MonoBehaviour
{
	static ActorPFXController()
	{
		Il2CppClassPointerStore<ActorPFXController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorPFXController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorPFXController>.NativeClassPtr);
		NativeFieldInfoPtr_m_activePFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorPFXController>.NativeClassPtr, "m_activePFX");
	}

	public ActorPFXController(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_activePFX;

	public unsafe Il2CppSystem.Collections.Generic.List<ParticleEffectWrapper> m_activePFX
	{
		get
		{
			IntPtr __p = *(IntPtr*)(IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activePFX));
			// Zero maps to null. Otherwise the pool returns a managed wrapper over the same native
			// list, so changes made through it change the component's own list.
			return __p == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ParticleEffectWrapper>>(__p);
		}
		set
		{
			// Stores a new list reference through a GC write barrier. A null value stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activePFX)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
