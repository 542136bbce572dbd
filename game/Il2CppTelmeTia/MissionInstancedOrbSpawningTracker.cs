/*
 * Exposes a native runtime class to managed code by forwarding every call and field access into
 * the IL2CPP runtime. The static constructor resolves the class pointer first, then the field and
 * method handles that every other member relies on. Methods pack their arguments into a stack
 * array of object pointers, invoke the native method on this object's pointer, and rethrow any
 * native exception. Properties read and write fields at offsets reported by the runtime: reference
 * fields go through the object pool and a write barrier, while the struct field is copied by
 * value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using UnityEngine;

namespace Il2CppTelmeTia;

public class MissionInstancedOrbSpawningTracker : MissionInstancedTracker
{
	static MissionInstancedOrbSpawningTracker()
	{
		Il2CppClassPointerStore<MissionInstancedOrbSpawningTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionInstancedOrbSpawningTracker");
		// Runs the native class's static initialization before its fields and methods are looked
		// up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MissionInstancedOrbSpawningTracker>.NativeClassPtr);
		NativeFieldInfoPtr_m_completionOrb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInstancedOrbSpawningTracker>.NativeClassPtr, "m_completionOrb");
		NativeFieldInfoPtr_m_orbLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInstancedOrbSpawningTracker>.NativeClassPtr, "m_orbLocation");
		NativeFieldInfoPtr_m_completionOrbInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInstancedOrbSpawningTracker>.NativeClassPtr, "m_completionOrbInstance");
		NativeFieldInfoPtr_m_orbSpawnLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MissionInstancedOrbSpawningTracker>.NativeClassPtr, "m_orbSpawnLocation");
		// Methods are resolved by metadata token rather than by name, so these numbers belong to
		// the loaded Game.Runtime assembly.
		NativeMethodInfoPtr_StatusChanged_Protected_Virtual_Void_MissionObjective_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInstancedOrbSpawningTracker>.NativeClassPtr, 100673170);
		NativeMethodInfoPtr_SpawnOrb_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInstancedOrbSpawningTracker>.NativeClassPtr, 100673171);
		NativeMethodInfoPtr_OrbCollected_Private_Void_Collectable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInstancedOrbSpawningTracker>.NativeClassPtr, 100673172);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MissionInstancedOrbSpawningTracker>.NativeClassPtr, 100673173);
	}

	public override unsafe void StatusChanged(MissionObjective missionObjective)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(missionObjective);
		// Resolves the override for this object's runtime type before invoking, so a native
		// subclass's version runs, unlike SpawnOrb and OrbCollected, which call their handles
		// directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_StatusChanged_Protected_Virtual_Void_MissionObjective_0), base.Pointer, (void**)args, out IntPtr ptr);
		// A non-zero exception pointer from the invoke is turned into a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe void SpawnOrb()
	{
		// No argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnOrb_Private_Void_0, base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe void OrbCollected(Collectable orb)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(orb);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrbCollected_Private_Void_Collectable_0, base.Pointer, (void**)args, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native constructor on it.
	/// </summary>
	public unsafe MissionInstancedOrbSpawningTracker() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionInstancedOrbSpawningTracker>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, out IntPtr ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, so the pointer must already
	/// refer to an initialized instance.
	/// </summary>
	public MissionInstancedOrbSpawningTracker(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Collectable m_completionOrb
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset, and a
			// zero value there means the field holds no object.
			var fieldValue = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionOrb));
			// The pool hands back a managed wrapper for the native pointer.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collectable>(fieldValue);
		}
		set
		{
			var intPtr = value == null ? IntPtr.Zero : value.Pointer;
			// Stores through a write barrier so the runtime's garbage collector sees the new
			// reference.
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((long)base.Pointer + (long)(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionOrb)), intPtr);
		}
	}

	public unsafe Transform m_orbLocation
	{
		get
		{
			var fieldValue = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbLocation));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			var intPtr = value == null ? IntPtr.Zero : value.Pointer;
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((long)base.Pointer + (long)(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbLocation)), intPtr);
		}
	}

	public unsafe Collectable m_completionOrbInstance
	{
		get
		{
			var fieldValue = *(IntPtr*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionOrbInstance));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collectable>(fieldValue);
		}
		set
		{
			var intPtr = value == null ? IntPtr.Zero : value.Pointer;
			IL2CPP.FieldWriteWbarrierStub(base.Pointer, (IntPtr)((long)base.Pointer + (long)(nint) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completionOrbInstance)), intPtr);
		}
	}

	public unsafe LightweightTransform m_orbSpawnLocation
	{
		// The struct is copied out of native memory, so changing the returned value leaves the
		// field unchanged until the whole value is assigned back through the setter.
		get => *(LightweightTransform*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbSpawnLocation));
		set => *(LightweightTransform*)((long)base.Pointer + (long)(nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbSpawnLocation)) = value;
	}

	/// <summary>
	/// These handles are set once in the static constructor and read by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_completionOrb;

	private static readonly IntPtr NativeFieldInfoPtr_m_orbLocation;

	private static readonly IntPtr NativeFieldInfoPtr_m_completionOrbInstance;

	private static readonly IntPtr NativeFieldInfoPtr_m_orbSpawnLocation;

	private static readonly IntPtr NativeMethodInfoPtr_StatusChanged_Protected_Virtual_Void_MissionObjective_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnOrb_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OrbCollected_Private_Void_Collectable_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
