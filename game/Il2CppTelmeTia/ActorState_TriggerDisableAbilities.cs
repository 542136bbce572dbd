/*
 * Wraps a native IL2CPP runtime class and its two nested classes so managed code can read their
 * fields and call their methods. Each static constructor looks up its native class pointer, runs
 * the runtime's class initialiser and caches field and method info pointers. The nested lookups
 * start from the outer class pointer, so that pointer must be set first. Field properties add a
 * native field offset to the object pointer. Methods pack their arguments into a stack array, call
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ActorState_TriggerDisableAbilities : FSMState_Trigger
{
	/// <summary>
	/// Holds an actorAbility field and exposes one native method that takes an AbilityDefinition
	/// and returns a bool.
	/// </summary>
	public sealed class DisplayClass4_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_actorAbility;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__InvokeTriggerStart_b__1_Internal_Boolean_AbilityDefinition_0;

		public unsafe ActorAbility actorAbility
		{
			get
			{
				// The field's address is the object's native address plus the runtime-reported
				// offset; with an offset of 16, the pointer is read 16 bytes past the object's
				// start.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorAbility);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; any other pointer is wrapped through the object
				// pool.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ActorAbility>(intPtr2) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier helper rather than a raw pointer write,
				// so the runtime's garbage collector sees the new reference; a null value is
				// stored as a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actorAbility), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static DisplayClass4_0()
		{
			// The nested class is found by its native name under the outer class.
			Il2CppClassPointerStore<DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorState_TriggerDisableAbilities>.NativeClassPtr, "<>c__DisplayClass4_0");
			// Initialising the class before the field and method lookups makes its static state
			// ready before any instance is built.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_actorAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisplayClass4_0>.NativeClassPtr, "actorAbility");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayClass4_0>.NativeClassPtr, 100664388);
			NativeMethodInfoPtr__InvokeTriggerStart_b__1_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DisplayClass4_0>.NativeClassPtr, 100664389);
		}

		/// <summary>
		/// Construction has two steps: il2cpp_object_new allocates the native object and the
		/// chained pointer constructor wraps it, then the body runs the native constructor.
		/// Skipping the invoke would leave the native fields at their default values.
		/// </summary>
		public unsafe DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DisplayClass4_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The native constructor takes no arguments, so a null argument array is passed.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			// A non-zero exception pointer from the runtime is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool InvokeTriggerStartPredicate(AbilityDefinition abilityDefinition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(abilityDefinition);
			// The native method receives this wrapper's object as its instance and the one-slot
			// array holding the AbilityDefinition pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvokeTriggerStart_b__1_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool, so the result is unboxed and its first byte
			// read as the answer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor.
		/// </summary>
		public DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[Serializable]
	public class JSONCtorArgs : TriggerJSONCtorArgs
	{
		private static readonly IntPtr NativeFieldInfoPtr_ExceptionList;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes the nested class's native list of strings, using the same offset and
		/// write-barrier steps as the other field properties.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<string> ExceptionList
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExceptionList);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExceptionList), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static JSONCtorArgs()
		{
			// Uses the same nested lookup as DisplayClass4_0, relative to the outer class pointer.
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActorState_TriggerDisableAbilities>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_ExceptionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "ExceptionList");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664387);
		}

		/// <summary>
		/// Uses the same allocate-then-invoke sequence as the other parameterless constructor, with
		/// no arguments.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_exceptionList;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr__InvokeTriggerStart_b__4_0_Private_Void_ActorAbility_0;

	/// <summary>
	/// Native list of AbilityDefinition objects on the state instance; the getter returns null when
	/// the native field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<AbilityDefinition> m_exceptionList
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exceptionList);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AbilityDefinition>>(intPtr2) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exceptionList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ActorState_TriggerDisableAbilities()
	{
		// The outer class is looked up by assembly, namespace and class name; the nested classes
		// depend on the pointer stored here.
		Il2CppClassPointerStore<ActorState_TriggerDisableAbilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ActorState_TriggerDisableAbilities");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActorState_TriggerDisableAbilities>.NativeClassPtr);
		NativeFieldInfoPtr_m_exceptionList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActorState_TriggerDisableAbilities>.NativeClassPtr, "m_exceptionList");
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerDisableAbilities>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerDisableAbilities>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerDisableAbilities>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr__InvokeTriggerStart_b__4_0_Private_Void_ActorAbility_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActorState_TriggerDisableAbilities>.NativeClassPtr, 100664386);
	}

	/// <summary>
	/// Allocates the native object, then runs the protected native constructor with the machine,
	/// identifier and argument object.
	/// </summary>
	public unsafe ActorState_TriggerDisableAbilities(FiniteStateMachine fsm, FSMIdentifier stateId, JSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActorState_TriggerDisableAbilities>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// FSMIdentifier is passed by its unboxed data pointer, so stateId must be a non-null boxed
		// value; fsm and ctorArgs may be null and then pass as zero pointers.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory that passes the machine, identifier and a JSON argument string to the native
	/// method and returns the IFSMState it produces.
	/// </summary>
	public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		// The managed string is converted to a native runtime string before the call.
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// IntPtr.Zero stands for the instance because the native method is static.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result is returned as null; anything else is wrapped as IFSMState.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IFSMState>(intPtr) : null;
	}

	public override unsafe void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// The method is resolved against this object's actual native class, so a native override
		// in a subclass runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls a private native method of this class that takes one ActorAbility, passing this object
	/// as the instance.
	/// </summary>
	public unsafe void InvokeTriggerStartAction(ActorAbility actorAbility)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(actorAbility);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__InvokeTriggerStart_b__4_0_Private_Void_ActorAbility_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Pointer-wrapping constructor used when an existing native object is exposed as this type; it
	/// runs no native code.
	/// </summary>
	public ActorState_TriggerDisableAbilities(IntPtr pointer)
		: base(pointer)
	{
	}
}
