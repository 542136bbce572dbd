/*
 * Exposes a native IL2CPP trigger-volume component to managed code. The static constructor
 * resolves the native class, field and method handles once, and every wrapper method and property
 * after it works through those handles. Methods put this and any argument into a pointer array,
 * call il2cpp_runtime_invoke, and rethrow any native exception through
 * Il2CppException.RaiseExceptionIfNecessary; the lifecycle overrides first resolve the
 * implementation for the object's actual runtime type. Properties read and write fields in place
 * at offsets from the native object pointer; reference-typed writes go through a write-barrier
 * stub and reference-typed reads are mapped back to managed wrappers through Il2CppObjectPool. The
 * nested closure type exposes a captured int and its owning volume, and can run its native
 * callback body.
 */
using System;
using Il2CppDreamteck.Splines;
using Il2CppLorsalio;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy over the native GameInputCharacterTriggerVolume, derived from CharacterTrigger. An
/// instance either creates and constructs a fresh native object (parameterless constructor) or
/// wraps an existing native pointer without running any native constructor.
/// </summary>
public class GameInputCharacterTriggerVolume : CharacterTrigger
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. The instance property wrappers pass
	/// it to il2cpp_field_get_offset on every access, so the static constructor must have run
	/// before any field property is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ButtonHandlers;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonDownHandlers;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonUpHandlers;

	private static readonly IntPtr NativeFieldInfoPtr_InputType;

	private static readonly IntPtr NativeFieldInfoPtr_m_inputsToProvide;

	private static readonly IntPtr NativeFieldInfoPtr_m_typeSimulation;

	private static readonly IntPtr NativeFieldInfoPtr_m_delayInputUntilWholeColliderInside;

	private static readonly IntPtr NativeFieldInfoPtr_m_frameCount;

	private static readonly IntPtr NativeFieldInfoPtr_m_delayComplete;

	private static readonly IntPtr NativeFieldInfoPtr_m_controlMapping;

	/// <summary>
	/// Resolved under the native field name `&lt;IsPaused&gt;k__BackingField` and read and written
	/// directly by IsPausedBackingField.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsPausedBackingField;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor. Each is passed to
	/// il2cpp_runtime_invoke, either directly or, for the Awake and DoTrigger overrides, after
	/// il2cpp_object_get_virtual_method has picked the implementation for the object's runtime
	/// type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_ButtonHandlers_Public_Virtual_Final_New_add_Void_OnHeld_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonHandlers_Public_Virtual_Final_New_rem_Void_OnHeld_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ButtonDownHandlers_Public_Virtual_Final_New_add_Void_OnDown_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonDownHandlers_Public_Virtual_Final_New_rem_Void_OnDown_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ButtonUpHandlers_Public_Virtual_Final_New_add_Void_OnUp_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ButtonUpHandlers_Public_Virtual_Final_New_rem_Void_OnUp_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialPressInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitialHoldInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ContinuousHoldInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndHoldInput_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SubscribeToTimeManager_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeFromTimeManager_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native enum, with values 0, 1 and 2 in declaration order. m_typeSimulation reads
	/// and writes this type as raw memory at the field offset, so the member order and underlying
	/// size must match the native definition or reads will yield the wrong member.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Game.Runtime.dll", "", "InputTypeSimulation")]
	public enum InputTypeSimulation
	{
		HeldButton,
		SingleFrameButtonOnEntry,
		SingleFrameButtonOnExit
	}

	/// <summary>
	/// Wrapper for a native nested helper object that holds an int j and a reference back to the
	/// owning volume. Its class is found by nested-type name under the outer class's native
	/// pointer, so that outer pointer must already be stored.
	/// </summary>
	public sealed class InitialPressInputClosure : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_j;

		private static readonly IntPtr NativeFieldInfoPtr_Owner;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitialPressInput_b__0_Internal_Void_0;

		/// <summary>
		/// Stores the class pointer first because the class initialisation and every field and
		/// method lookup below read it. It then runs the native class initialiser so static state
		/// exists before any member is used.
		/// </summary>
		static InitialPressInputClosure()
		{
			// The nested type is looked up by its literal native name inside the outer class, not
			// by namespace.
			Il2CppClassPointerStore<InitialPressInputClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitialPressInputClosure>.NativeClassPtr);
			NativeFieldInfoPtr_j = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitialPressInputClosure>.NativeClassPtr, "j");
			// Owner is backed by the native field named `<>4__this`, which holds the reference to
			// the outer volume.
			NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InitialPressInputClosure>.NativeClassPtr, "<>4__this");
			// The constructor and the callback body are located by metadata token rather than by
			// name; the handles are only valid for this exact native class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialPressInputClosure>.NativeClassPtr, 100665819);
			NativeMethodInfoPtr__InitialPressInput_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InitialPressInputClosure>.NativeClassPtr, 100665820);
		}

		/// <summary>
		/// Allocates an uninitialised native object with il2cpp_object_new and hands its pointer to
		/// the IntPtr constructor, so the managed wrapper exists before the native constructor
		/// runs. A native constructor exception is rethrown after the wrapper is already built.
		/// </summary>
		public unsafe InitialPressInputClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InitialPressInputClosure>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native callback body on this instance with no arguments, so it works with
		/// whatever j and Owner currently hold. Set both through the properties before calling if
		/// they matter.
		/// </summary>
		public unsafe void InvokeInitialPressCallback()
		{
			// The stand-alone NotNull conversion validates the wrapper before the invoke is built;
			// its result is not reused.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InitialPressInput_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object as is; no native constructor runs and no fields are
		/// touched.
		/// </summary>
		public InitialPressInputClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain 32-bit int stored in place at the field offset; no write barrier is needed because
		/// no reference is written.
		/// </summary>
		public unsafe int j
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_j)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field: the getter maps a zero pointer to null and any other pointer to a
		/// pooled managed wrapper.
		/// </summary>
		public unsafe GameInputCharacterTriggerVolume Owner
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				GameInputCharacterTriggerVolume result;
				if (intPtr2 != (IntPtr)0)
				{
					result = Il2CppObjectPool.Get<GameInputCharacterTriggerVolume>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			// Writes through FieldWriteWbarrierStub rather than a raw store so the garbage
			// collector sees the new reference. The value uses the non-NotNull conversion, unlike
			// this.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Binds this wrapper to class GameInputCharacterTriggerVolume in namespace TelmeTia of
	/// Game.Runtime.dll and initialises that class. The class pointer is stored first because every
	/// lookup that follows reads it: fields are resolved by name, methods by metadata token.
	/// </summary>
	static GameInputCharacterTriggerVolume()
	{
		Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameInputCharacterTriggerVolume");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr);
		NativeFieldInfoPtr_ButtonHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, "ButtonHandlers");
		NativeFieldInfoPtr_ButtonDownHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, "ButtonDownHandlers");
		NativeFieldInfoPtr_ButtonUpHandlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, "ButtonUpHandlers");
		NativeFieldInfoPtr_InputType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, "InputType");
		NativeFieldInfoPtr_m_inputsToProvide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, "m_inputsToProvide");
		NativeFieldInfoPtr_m_typeSimulation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, "m_typeSimulation");
		NativeFieldInfoPtr_m_delayInputUntilWholeColliderInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, "m_delayInputUntilWholeColliderInside");
		NativeFieldInfoPtr_m_frameCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, "m_frameCount");
		NativeFieldInfoPtr_m_delayComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, "m_delayComplete");
		NativeFieldInfoPtr_m_controlMapping = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, "m_controlMapping");
		// The IsPaused backing field is looked up by its literal native name, angle brackets
		// included.
		NativeFieldInfoPtr_IsPausedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, "<IsPaused>k__BackingField");
		NativeMethodInfoPtr_add_ButtonHandlers_Public_Virtual_Final_New_add_Void_OnHeld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665799);
		NativeMethodInfoPtr_remove_ButtonHandlers_Public_Virtual_Final_New_rem_Void_OnHeld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665800);
		NativeMethodInfoPtr_add_ButtonDownHandlers_Public_Virtual_Final_New_add_Void_OnDown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665801);
		NativeMethodInfoPtr_remove_ButtonDownHandlers_Public_Virtual_Final_New_rem_Void_OnDown_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665802);
		NativeMethodInfoPtr_add_ButtonUpHandlers_Public_Virtual_Final_New_add_Void_OnUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665803);
		NativeMethodInfoPtr_remove_ButtonUpHandlers_Public_Virtual_Final_New_rem_Void_OnUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665804);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665805);
		NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665806);
		NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665807);
		NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665808);
		NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665809);
		NativeMethodInfoPtr_InitialPressInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665810);
		NativeMethodInfoPtr_InitialHoldInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665811);
		NativeMethodInfoPtr_ContinuousHoldInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665812);
		NativeMethodInfoPtr_EndHoldInput_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665813);
		NativeMethodInfoPtr_SubscribeToTimeManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665814);
		NativeMethodInfoPtr_UnsubscribeFromTimeManager_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665815);
		NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665816);
		NativeMethodInfoPtr_set_IsPaused_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665817);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr, 100665818);
	}

	/// <summary>
	/// Event adder: the delegate's native pointer goes into a one-slot stack array, which is passed
	/// as the argument list. Although declared virtual, it calls the stored native method handle
	/// directly without virtual dispatch, so a native override would not be picked.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void add_ButtonHandlers(ButtonHandler.OnHeld value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ButtonHandlers_Public_Virtual_Final_New_add_Void_OnHeld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Event remover with the same one-argument marshalling as the adder, called directly through
	/// its stored handle.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void remove_ButtonHandlers(ButtonHandler.OnHeld value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ButtonHandlers_Public_Virtual_Final_New_rem_Void_OnHeld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds an OnDown delegate to the native ButtonDownHandlers event, marshalled the same way as
	/// the OnHeld adder.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void add_ButtonDownHandlers(ButtonHandler.OnDown value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ButtonDownHandlers_Public_Virtual_Final_New_add_Void_OnDown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes an OnDown delegate from the native ButtonDownHandlers event.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void remove_ButtonDownHandlers(ButtonHandler.OnDown value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ButtonDownHandlers_Public_Virtual_Final_New_rem_Void_OnDown_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adds an OnUp delegate to the native ButtonUpHandlers event.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void add_ButtonUpHandlers(ButtonHandler.OnUp value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ButtonUpHandlers_Public_Virtual_Final_New_add_Void_OnUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Removes an OnUp delegate from the native ButtonUpHandlers event.
	/// </summary>
	[System.Runtime.CompilerServices.SpecialName]
	public virtual unsafe void remove_ButtonUpHandlers(ButtonHandler.OnUp value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ButtonUpHandlers_Public_Virtual_Final_New_rem_Void_OnUp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses il2cpp_object_get_virtual_method on this object's native pointer so the implementation
	/// for the actual runtime type runs, not just the one stored for this class. It takes no
	/// arguments, so the argument array is null.
	/// </summary>
	public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the character's native pointer as the single argument and dispatches virtually like
	/// Awake. The character goes through the non-checking conversion, so no managed null check is
	/// made on it here.
	/// </summary>
	public override unsafe void DoTriggerEnter(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument virtual dispatch as DoTriggerEnter, for the stay callback.
	/// </summary>
	public override unsafe void DoTriggerStay(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same one-argument virtual dispatch as DoTriggerEnter, for the exit callback.
	/// </summary>
	public override unsafe void DoTriggerExit(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native InitialPressInput directly through its handle, with no arguments and no
	/// virtual dispatch. Any native exception is rethrown to the caller.
	/// </summary>
	public unsafe void InitialPressInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialPressInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free call into the native InitialHoldInput.
	/// </summary>
	public unsafe void InitialHoldInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialHoldInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free call into the native ContinuousHoldInput.
	/// </summary>
	public unsafe void ContinuousHoldInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinuousHoldInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free call into the native EndHoldInput.
	/// </summary>
	public unsafe void EndHoldInput()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndHoldInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free call into the native SubscribeToTimeManager.
	/// </summary>
	public unsafe void SubscribeToTimeManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeToTimeManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Direct, argument-free call into the native UnsubscribeFromTimeManager.
	/// </summary>
	public unsafe void UnsubscribeFromTimeManager()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeFromTimeManager_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Read-only wrapper: it calls the native getter rather than reading the field, so any logic in
	/// that getter applies. To change the stored value, use IsPausedBackingField.
	/// </summary>
	public virtual unsafe bool IsPaused
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPaused_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns the bool boxed; il2cpp_object_unbox yields a pointer to the
			// value inside the box, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	/// <summary>
	/// Same construct-then-initialise order as the closure constructor: allocate the native object,
	/// wrap it, then run the native parameterless constructor.
	/// </summary>
	public unsafe GameInputCharacterTriggerVolume()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameInputCharacterTriggerVolume>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native volume without running its native constructor.
	/// </summary>
	public GameInputCharacterTriggerVolume(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the event's delegate field directly, bypassing the add and remove methods.
	/// Setting it replaces the whole stored delegate, dropping any handlers combined into the old
	/// one.
	/// </summary>
	public unsafe ButtonHandler.OnHeld ButtonHandlers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonHandlers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ButtonHandler.OnHeld result;
			// A zero pointer means no handler is stored and yields null; otherwise the pooled
			// wrapper for that delegate is returned.
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<ButtonHandler.OnHeld>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// The reference is stored through the write-barrier stub so the collector tracks the
			// new delegate.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonHandlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the OnDown delegate field; the setter replaces every handler at once.
	/// </summary>
	public unsafe ButtonHandler.OnDown ButtonDownHandlers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonDownHandlers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ButtonHandler.OnDown result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<ButtonHandler.OnDown>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonDownHandlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the OnUp delegate field; the setter replaces every handler at once.
	/// </summary>
	public unsafe ButtonHandler.OnUp ButtonUpHandlers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonUpHandlers));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ButtonHandler.OnUp result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<ButtonHandler.OnUp>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonUpHandlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field with only a getter: il2cpp_field_static_get_value copies the value into a
	/// default-initialised local, which is then returned.
	/// </summary>
	public static unsafe Il2CppLorsalio.InputType InputType
	{
		get
		{
			Il2CppLorsalio.InputType result = default(Il2CppLorsalio.InputType);
			// The native call writes into the address of result, so the local's size must match
			// the native InputType.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InputType, &result);
			return result;
		}
	}

	/// <summary>
	/// Array reference read through the pool as an Il2CppStructArray of GameInput, so elements are
	/// value copies laid out in the native array. Setting it swaps the whole array reference with a
	/// write barrier.
	/// </summary>
	public unsafe Il2CppStructArray<GameInput> m_inputsToProvide
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputsToProvide));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<GameInput> result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<GameInput>>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputsToProvide)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum as raw memory, so its width must match InputTypeSimulation
	/// exactly.
	/// </summary>
	public unsafe InputTypeSimulation m_typeSimulation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_typeSimulation));
			return *(InputTypeSimulation*)intPtr;
		}
		set
		{
			*(InputTypeSimulation*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_typeSimulation)) = value;
		}
	}

	/// <summary>
	/// Boolean flag stored in place at its field offset, with no native method involved.
	/// </summary>
	public unsafe bool m_delayInputUntilWholeColliderInside
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayInputUntilWholeColliderInside));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayInputUntilWholeColliderInside)) = value;
		}
	}

	/// <summary>
	/// Stored as a 32-bit float and read and written in place.
	/// </summary>
	public unsafe float m_frameCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameCount));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_frameCount)) = value;
		}
	}

	/// <summary>
	/// Boolean stored in place; writing it changes native state directly without going through any
	/// native method.
	/// </summary>
	public unsafe bool m_delayComplete
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayComplete));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayComplete)) = value;
		}
	}

	/// <summary>
	/// Reference to a ControlMapping: zero reads as null, and writes go through the write barrier.
	/// </summary>
	public unsafe ControlMapping m_controlMapping
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlMapping));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			ControlMapping result;
			if (intPtr2 != (IntPtr)0)
			{
				result = Il2CppObjectPool.Get<ControlMapping>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlMapping)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the storage behind IsPaused. Unlike the IsPaused getter it runs no native
	/// code, and its setter is the only way this wrapper offers to change the value.
	/// </summary>
	public unsafe bool IsPausedBackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPausedBackingField));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPausedBackingField)) = value;
		}
	}
}
