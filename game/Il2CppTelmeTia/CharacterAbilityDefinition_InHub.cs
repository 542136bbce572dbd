/*
 * Exposes a native ground-movement ability definition to managed code. It adds a level definition
 * reference, a camera enum, velocity restore parameters and two animation curves, plus the script
 * type. The static constructor resolves the class and handles once. The field properties then
 * access object memory directly at offsets supplied by the runtime. Reference fields are wrapped
 * from pooled pointers on read and written through a write-barrier stub, while the enum is copied
 * in place. Only ScriptType and the parameterless constructor invoke native methods.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class CharacterAbilityDefinition_InHub : CharacterAbilityDefinition_MovementGround
{
	private static readonly global::System.IntPtr NativeFieldInfoPtr_HubLevelDefinition;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_CameraType;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_VelocityStorageParameters;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ControlDeadzoneForExitSpeed;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_ControlRestoration;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CharacterAbilityDefinition_InHub()
	{
		// The class pointer is stored before initialisation and before every field and method
		// lookup below, all of which read it back from the store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_InHub>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_InHub");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_InHub>.NativeClassPtr);
		NativeFieldInfoPtr_HubLevelDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_InHub>.NativeClassPtr, "HubLevelDefinition");
		NativeFieldInfoPtr_CameraType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_InHub>.NativeClassPtr, "CameraType");
		NativeFieldInfoPtr_VelocityStorageParameters = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_InHub>.NativeClassPtr, "VelocityStorageParameters");
		NativeFieldInfoPtr_ControlDeadzoneForExitSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_InHub>.NativeClassPtr, "ControlDeadzoneForExitSpeed");
		NativeFieldInfoPtr_ControlRestoration = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_InHub>.NativeClassPtr, "ControlRestoration");
		NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_InHub>.NativeClassPtr, 100670250);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_InHub>.NativeClassPtr, 100670251);
	}

	public unsafe override Il2CppSystem.Type ScriptType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Resolves the override for the object's actual native class, then invokes it with no
			// arguments.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr3 = intPtr2;
			// A zero result becomes null instead of a wrapper around an empty pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr3);
		}
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor. Skipping that last
	/// call would leave the native defaults unset.
	/// </summary>
	public unsafe CharacterAbilityDefinition_InHub()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterAbilityDefinition_InHub>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public CharacterAbilityDefinition_InHub(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameplayLevelDefinition HubLevelDefinition
	{
		get
		{
			// Reads the raw object reference held in the field. A zero pointer means the field is
			// unset and maps to null; any other value is turned into a pooled wrapper.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HubLevelDefinition));
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameplayLevelDefinition>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes pass the owning object, the slot address and the new pointer to the
			// write-barrier stub, so the garbage collector can track the stored reference. A plain
			// store like the enum setter's would not give it that chance.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HubLevelDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CameraType CameraType
	{
		get
		{
			// The enum lives inline in the object, so it is read and written by value at the
			// offset, with no wrapping and no barrier.
			return *(CameraType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraType));
		}
		set
		{
			*(CameraType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraType)) = value;
		}
	}

	public unsafe VelocityRestoreParameters VelocityStorageParameters
	{
		get
		{
			// Same read pattern as HubLevelDefinition: zero gives null, anything else a pooled
			// wrapper.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityStorageParameters));
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VelocityRestoreParameters>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write-barrier stub because the field holds an object reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityStorageParameters), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AnimationCurve ControlDeadzoneForExitSpeed
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlDeadzoneForExitSpeed));
			// Returns the wrapper for the curve object the field points to, not an evaluated curve
			// value; a zero pointer gives null.
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The curve reference is replaced through the barrier stub, like the other reference
			// fields.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlDeadzoneForExitSpeed), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.AnimationCurve ControlRestoration
	{
		get
		{
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlRestoration));
			// Same lookup as ControlDeadzoneForExitSpeed, applied at this field's own offset.
			return (intPtr == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference write through the barrier stub, matching the other object-valued fields of
			// this wrapper.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlRestoration), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
