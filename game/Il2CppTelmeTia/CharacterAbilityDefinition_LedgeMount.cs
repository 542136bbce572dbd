/*
 * Exposes a native IL2CPP ledge-mount ability definition object to managed code by reading and
 * writing its fields directly in native memory. The static constructor resolves the native class,
 * eight field handles and two method handles once. Each property adds a field's offset to the
 * object's base pointer and dereferences the result as that field's type. ScriptType and the
 * parameterless constructor instead call into the runtime through the stored method handles and
 * turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;

namespace Il2CppTelmeTia;

/// <summary>
/// Extends the enter-climbing definition wrapper. The base class holds the native object pointer
/// that every accessor here dereferences.
/// </summary>
public unsafe class CharacterAbilityDefinition_LedgeMount : CharacterAbilityDefinition_EnterClimbing
{
	public float MountVelocityForward
	{
		get
		{
			// The offset is looked up on every get and set rather than cached. The four bytes at
			// base pointer plus offset are read as a float.
			return (*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_MountVelocityForward)));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_MountVelocityForward)) = value;
		}
	}

	/// <summary>
	/// Stored the same way as MountVelocityForward: a float at its own field offset.
	/// </summary>
	public float MountVelocityUpward
	{
		get
		{
			return (*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_MountVelocityUpward)));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_MountVelocityUpward)) = value;
		}
	}

	public float PauseSeconds
	{
		get
		{
			return (*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_PauseSeconds)));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_PauseSeconds)) = value;
		}
	}

	/// <summary>
	/// Reads or writes a whole Vector3 struct at the field offset, so all three components move
	/// together.
	/// </summary>
	public UnityEngine.Vector3 RaycastOriginOffset
	{
		get
		{
			return (*(UnityEngine.Vector3*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_RaycastOriginOffset)));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_RaycastOriginOffset)) = value;
		}
	}

	public float RaycastDistance
	{
		get
		{
			return (*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_RaycastDistance)));
		}
		set
		{
			*(float*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_RaycastDistance)) = value;
		}
	}

	/// <summary>
	/// Reads the field as a 32-bit signed int. Any value the native side holds, including zero or
	/// negative, comes back unchanged.
	/// </summary>
	public int RaycastSteps
	{
		get
		{
			return (*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_RaycastSteps)));
		}
		set
		{
			*(int*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_RaycastSteps)) = value;
		}
	}

	public bool IgnoreHitsBehind
	{
		get
		{
			// The native bool occupies one byte. Any nonzero value reads as true.
			return (*(byte*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_IgnoreHitsBehind)) != 0);
		}
		// Writes exactly 1 or 0, so a value read back compares equal to what was set.
		set
		{
			*(sbyte*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_IgnoreHitsBehind)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	public bool ReverseSearchOrder
	{
		get
		{
			return (*(byte*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_ReverseSearchOrder)) != 0);
		}
		set
		{
			*(sbyte*)((byte*)(void*)base.Pointer + IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_ReverseSearchOrder)) = (value ? (sbyte)1 : (sbyte)0);
		}
	}

	/// <summary>
	/// Field handles are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset by the accessors above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MountVelocityForward;

	private static readonly IntPtr NativeFieldInfoPtr_MountVelocityUpward;

	private static readonly IntPtr NativeFieldInfoPtr_PauseSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_RaycastOriginOffset;

	private static readonly IntPtr NativeFieldInfoPtr_RaycastDistance;

	private static readonly IntPtr NativeFieldInfoPtr_RaycastSteps;

	private static readonly IntPtr NativeFieldInfoPtr_IgnoreHitsBehind;

	private static readonly IntPtr NativeFieldInfoPtr_ReverseSearchOrder;

	public override Il2CppSystem.Type ScriptType
	{
		get
		{
			// Requires a native object behind this wrapper before the runtime call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so a null argument array is passed.
			void** ptr5 = null;
			// Looks up the override for this object's actual native class before invoking it. A
			// subclass's implementation is therefore the one that runs, and ret receives any
			// exception the native call threw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbilityDefinition_LedgeMount.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr5, out var ret);
			// Rethrows a native exception as a managed one before the result pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(ret);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type result;
			// A zero pointer maps to null. Otherwise the object pool supplies a managed Type
			// wrapper for that native object.
			if (!(intPtr2 == (nint)0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
				return result;
			}
			result = null;
			return result;
		}
	}

	/// <summary>
	/// Allocates a new native instance and binds it through the pointer constructor first. Only
	/// then does it run the native constructor on it.
	/// </summary>
	public unsafe CharacterAbilityDefinition_LedgeMount()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr))
	{
		// The native constructor takes no arguments. Its exception, if any, surfaces through the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(CharacterAbilityDefinition_LedgeMount.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so the object's state
	/// is whatever the native side holds.
	/// </summary>
	public CharacterAbilityDefinition_LedgeMount(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Method handles are resolved in the static constructor by metadata token rather than by name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of this type, so every handle is set before any accessor or
	/// constructor reads it.
	/// </summary>
	static CharacterAbilityDefinition_LedgeMount()
	{
		// Finds the native class by assembly, namespace and class name. Every later lookup goes
		// through this class pointer.
		Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_LedgeMount");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr);
		// Each field handle is found by its native field name on the class resolved above.
		CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_MountVelocityForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr, "MountVelocityForward");
		CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_MountVelocityUpward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr, "MountVelocityUpward");
		CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_PauseSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr, "PauseSeconds");
		CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_RaycastOriginOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr, "RaycastOriginOffset");
		CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_RaycastDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr, "RaycastDistance");
		CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_RaycastSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr, "RaycastSteps");
		CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_IgnoreHitsBehind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr, "IgnoreHitsBehind");
		CharacterAbilityDefinition_LedgeMount.NativeFieldInfoPtr_ReverseSearchOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr, "ReverseSearchOrder");
		// Both tokens are passed as they stand to find the ScriptType getter and the parameterless
		// constructor.
		CharacterAbilityDefinition_LedgeMount.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr, 100670265);
		CharacterAbilityDefinition_LedgeMount.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_LedgeMount>.NativeClassPtr, 100670266);
	}
}
