/*
 * Wraps the native braking ground-movement ability so managed code can query its state, run its
 * enter and leave steps, request debug text, and read or write its raw fields. The static
 * constructor resolves the native class, four field handles and the method handles once, and every
 * member depends on them. Overridden methods dispatch through the native object's actual class,
 * while IsTriggered and IsBraking call their resolved native getters directly. The field
 * properties bypass native code and access memory at each field's runtime offset, so they skip any
 * logic the native getters or setters apply.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// The base is a generic ground-movement wrapper closed over the braking definition type, so
/// definition-typed members inherited from it use that type.
/// </summary>
public class CharacterAbility_Braking : CharacterAbility_MovementGround<CharacterAbilityDefinition_Braking>
{
	/// <summary>
	/// Handle for the auto-property storage behind IsBraking, looked up by its angle-bracketed
	/// native name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsBrakingBackingField;

	/// <summary>
	/// Handles for the elapsed-time and buffered input fields, each turned into a byte offset on
	/// every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_brakeElapsedTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_bufferedControllerMovement;

	private static readonly IntPtr NativeFieldInfoPtr_m_bufferedControllerMovementVelocity;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBraking_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBraking_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateForwardSpeed_Public_Virtual_Void_byref_Single_byref_Vector3_Single_Single_Single_AnimationCurve_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateInput_Private_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CharacterAbility_Braking()
	{
		Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_Braking");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr);
		// The backing field's native name includes angle brackets and must be passed exactly as
		// written.
		CharacterAbility_Braking.NativeFieldInfoPtr_IsBrakingBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, "<IsBraking>k__BackingField");
		CharacterAbility_Braking.NativeFieldInfoPtr_m_brakeElapsedTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, "m_brakeElapsedTime");
		CharacterAbility_Braking.NativeFieldInfoPtr_m_bufferedControllerMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, "m_bufferedControllerMovement");
		CharacterAbility_Braking.NativeFieldInfoPtr_m_bufferedControllerMovementVelocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, "m_bufferedControllerMovementVelocity");
		// Getter and method handles resolved by token; each pairs with the member whose name it
		// carries.
		CharacterAbility_Braking.NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, 100667505);
		CharacterAbility_Braking.NativeMethodInfoPtr_get_IsBraking_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, 100667506);
		CharacterAbility_Braking.NativeMethodInfoPtr_set_IsBraking_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, 100667507);
		CharacterAbility_Braking.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, 100667508);
		CharacterAbility_Braking.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, 100667509);
		CharacterAbility_Braking.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, 100667510);
		CharacterAbility_Braking.NativeMethodInfoPtr_UpdateForwardSpeed_Public_Virtual_Void_byref_Single_byref_Vector3_Single_Single_Single_AnimationCurve_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, 100667511);
		CharacterAbility_Braking.NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, 100667512);
		CharacterAbility_Braking.NativeMethodInfoPtr_EvaluateInput_Private_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, 100667513);
		CharacterAbility_Braking.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr, 100667514);
	}

	/// <summary>
	/// Declared virtual, yet the getter invokes the resolved method directly without the per-object
	/// override lookup, so this class's native implementation always runs.
	/// </summary>
	public virtual unsafe bool IsTriggered
	{
		get
		{
			// The result is discarded, and the call only throws when no native object is attached.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_Braking.NativeMethodInfoPtr_get_IsTriggered_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// Reads the unboxed payload of the returned boxed bool.
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Calls the native getter directly; IsBrakingBackingField reads the same storage without
	/// running native code.
	/// </summary>
	public unsafe bool IsBraking
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_Braking.NativeMethodInfoPtr_get_IsBraking_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	public unsafe override void DoOnEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Dispatches to the override on the native object's actual class, and any native exception
		// surfaces as a managed one on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_Braking.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	public unsafe override void DoOnLeave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		// Counterpart of DoOnEnter, dispatched and checked for exceptions the same way.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_Braking.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Takes the runtime's own StringBuilder type rather than the System.Text one, so callers must
	/// pass a native-backed builder; it is the single pointer argument.
	/// </summary>
	public unsafe override void GetDebugExtraInfo(StringBuilder extraInfo)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterAbility_Braking.NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native constructor on it.
	/// </summary>
	public unsafe CharacterAbility_Braking() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_Braking>.NativeClassPtr))
	{
		IntPtr intPtr2;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CharacterAbility_Braking.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CharacterAbility_Braking(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Direct access to the IsBraking storage, so a write here changes the value without running
	/// the native private setter.
	/// </summary>
	public unsafe bool IsBrakingBackingField
	{
		get
		{
			// Reads one bool at the field offset; for example, with the object at P and an offset
			// of 0x40, the value comes from P + 0x40.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_Braking.NativeFieldInfoPtr_IsBrakingBackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_Braking.NativeFieldInfoPtr_IsBrakingBackingField)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place; no write barrier is used because the field holds no
	/// reference.
	/// </summary>
	public unsafe float m_brakeElapsedTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_Braking.NativeFieldInfoPtr_m_brakeElapsedTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_Braking.NativeFieldInfoPtr_m_brakeElapsedTime)) = value;
		}
	}

	/// <summary>
	/// A Vector2 is two floats, so each access copies eight bytes at the field offset, and changing
	/// a component of the returned copy has no effect until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector2 m_bufferedControllerMovement
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_Braking.NativeFieldInfoPtr_m_bufferedControllerMovement));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_Braking.NativeFieldInfoPtr_m_bufferedControllerMovement)) = value;
		}
	}

	/// <summary>
	/// Same copy semantics as m_bufferedControllerMovement: read the whole vector, modify it, and
	/// assign it back to change the native field.
	/// </summary>
	public unsafe Vector2 m_bufferedControllerMovementVelocity
	{
		get
		{
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_Braking.NativeFieldInfoPtr_m_bufferedControllerMovementVelocity));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterAbility_Braking.NativeFieldInfoPtr_m_bufferedControllerMovementVelocity)) = value;
		}
	}
}
