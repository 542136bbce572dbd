/*
 * Wraps a native finite-state-machine trigger state so managed code can build it and start it
 * inside the game runtime. The static constructor looks up the native class and method handles
 * once, and every wrapper member then marshals its arguments into a pointer array and forwards the
 * call through il2cpp_runtime_invoke. Any native exception is rethrown by
 * RaiseExceptionIfNecessary. The nested CachedLambdas wrapper exposes a native helper type's two
 * static fields (an instance and a cached callback) and one of its methods, which takes a
 * CharacterAbility_MovementAir.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterState_TriggerResetAirBuffers : FSMState_Trigger
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	static CharacterState_TriggerResetAirBuffers()
	{
		// The class pointer must be stored and its class initialised before the method lookups
		// below, because each lookup resolves a metadata token against that pointer.
		Il2CppClassPointerStore<CharacterState_TriggerResetAirBuffers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_TriggerResetAirBuffers");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerResetAirBuffers>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerResetAirBuffers>.NativeClassPtr, 100668987);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerResetAirBuffers>.NativeClassPtr, 100668988);
		NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerResetAirBuffers>.NativeClassPtr, 100668989);
	}

	/// <summary>
	/// The chained constructor only allocates a native object of this class, so the native
	/// constructor is then run explicitly on it with the three arguments.
	/// </summary>
	public CharacterState_TriggerResetAirBuffers(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, TriggerJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_TriggerResetAirBuffers>.NativeClassPtr))
	{
		unsafe
		{
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			// FSMIdentifier is passed by unboxing, so the runtime receives a pointer to the
			// value's data rather than to an object, as it expects for a value-type parameter.
			ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_TriggerJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}
	}

	/// <summary>
	/// The native method is static, so IntPtr.Zero is given as the instance. The managed string is
	/// converted to a runtime string first. A zero result comes back as null, and any other result
	/// is wrapped through Il2CppObjectPool as an IFSMState.
	/// </summary>
	public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
		IntPtr intPtr2 = intPtr;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr2);
	}

	public unsafe override void InvokeTriggerStart(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
		// The method handle is resolved against the native object's actual class, so an override
		// in a native subclass runs instead of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above also chains to it.
	/// </summary>
	public CharacterState_TriggerResetAirBuffers(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c". Its static fields live in native memory, so each
	/// property read or write goes through the runtime rather than through a managed field.
	/// </summary>
	[Serializable]
	public sealed class CachedLambdas : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Instance;

		private static readonly IntPtr NativeFieldInfoPtr_MovementAirCallback;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InvokeTriggerStart_b__2_0_Internal_Void_CharacterAbility_MovementAir_0;

		/// <summary>
		/// A zero pointer in the native field reads as null. Otherwise the pointer is mapped to a
		/// wrapper through Il2CppObjectPool.
		/// </summary>
		public static CachedLambdas Instance
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = default(IntPtr);
					IL2CPP.il2cpp_field_static_get_value(CachedLambdas.NativeFieldInfoPtr_Instance, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CachedLambdas>(intPtr2);
				}
			}
			set
			{
				unsafe
				{
					IL2CPP.il2cpp_field_static_set_value(CachedLambdas.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Reads and writes the native static field "&lt;&gt;9__2_0", which holds a
		/// GetAbilityTypeCallback for CharacterAbility_MovementAir. Reads map a zero pointer to
		/// null.
		/// </summary>
		public unsafe static Actor.GetAbilityTypeCallback<CharacterAbility_MovementAir> MovementAirCallback
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(CachedLambdas.NativeFieldInfoPtr_MovementAirCallback, &intPtr);
				IntPtr intPtr2 = intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Actor.GetAbilityTypeCallback<CharacterAbility_MovementAir>>(intPtr2);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(CachedLambdas.NativeFieldInfoPtr_MovementAirCallback, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static CachedLambdas()
		{
			// The nested type is found under the outer class's stored pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_TriggerResetAirBuffers>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr);
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_MovementAirCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, "<>9__2_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100668991);
			NativeMethodInfoPtr__InvokeTriggerStart_b__2_0_Internal_Void_CharacterAbility_MovementAir_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr, 100668992);
		}

		/// <summary>
		/// Allocates a native instance and then runs its parameterless native constructor.
		/// </summary>
		public unsafe CachedLambdas()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		/// <summary>
		/// Forwards one ability argument to the native method by direct, non-virtual invocation on
		/// this instance. Any native exception is rethrown.
		/// </summary>
		public unsafe void InvokeTriggerStartCallback(Il2CppTelmeTia.CharacterAbility_MovementAir ability)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvokeTriggerStart_b__2_0_Internal_Void_CharacterAbility_MovementAir_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
			Il2CppException.RaiseExceptionIfNecessary(ret);
		}

		public CachedLambdas(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
