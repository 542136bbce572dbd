/*
 * Exposes a native chaos burst-attack character state and its nested helper types to managed code
 * through Il2CppInterop wrappers. Each class constructor resolves the closed generic native class
 * for the given TAbility and TAbilityDef, runs its native class initializer, and caches method and
 * field handles in static fields. The instance members then marshal their arguments into pointer
 * arrays, call the cached native method through il2cpp_runtime_invoke, and rethrow any native
 * exception as a managed one. The nested types share the outer class pointer, which they use to
 * find their own native nested classes.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppTelmeTia;
/// <summary>
/// Both type arguments must already have their native class pointers registered, because every
/// class constructor in this file builds the closed native type from
/// Il2CppClassPointerStore&lt;TAbility&gt; and Il2CppClassPointerStore&lt;TAbilityDef&gt;.
/// </summary>
public class CharacterState_BurstAttackChaos<TAbility, TAbilityDef> : CharacterState_BurstAttack<TAbility, TAbilityDef> where TAbility : CharacterAbility_BurstAttackChaos<TAbilityDef> where TAbilityDef : CharacterAbilityDefinition_BurstAttackChaos

{
	/// <summary>
	/// Handle of the native three-argument constructor, set once in the class constructor and used
	/// by the managed constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackChaosJSONCtorArgs_TAbility_TAbilityDef_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly nint NativeMethodInfoPtr_PreventDeactivation_Protected_Virtual_New_Boolean_0;

	static CharacterState_BurstAttackChaos()
	{
		// Gets the open two-parameter native definition by assembly, namespace and name, closes it
		// with the native types of TAbility and TAbilityDef, and stores the resulting class
		// pointer so that each distinct pair of type arguments gets its own native class.
		Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_BurstAttackChaos`2"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbility>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr))
		})).TypeHandle.value);
		// The native class must be initialized before any of its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>>.NativeClassPtr);
		// The three method handles are fetched by metadata token against the closed class pointer,
		// so they match the current type arguments.
		CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackChaosJSONCtorArgs_TAbility_TAbilityDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>>.NativeClassPtr, 100668720);
		CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>>.NativeClassPtr, 100668721);
		CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.NativeMethodInfoPtr_PreventDeactivation_Protected_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>>.NativeClassPtr, 100668722);
	}

	/// <summary>
	/// Allocates a new native instance, attaches it to this wrapper through the pointer
	/// constructor, and then runs the native constructor on it with the three arguments.
	/// </summary>
	public unsafe CharacterState_BurstAttackChaos(FiniteStateMachine fsm, FSMIdentifier stateId, CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.BurstAttackChaosJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>>.NativeClassPtr))
	{
		nint exc = default(nint);
		// One slot per native parameter, in the native parameter order: state machine, state id,
		// constructor arguments.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// FSMIdentifier is passed as a pointer to its unboxed value data rather than as an object
		// reference, and the NotNull conversion means a null stateId is rejected instead of passed
		// through.
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		// The constructor is invoked directly by its cached handle, with no virtual lookup.
		IL2CPP.il2cpp_runtime_invoke(CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_BurstAttackChaosJSONCtorArgs_TAbility_TAbilityDef_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// exc holds the native exception pointer written by the invoke, and it becomes a managed
		// exception here before control returns to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards state entry to native code with the graph user and the state change action as its
	/// two arguments.
	/// </summary>
	public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		// Resolves the override for the object's actual native class first, so a native subclass's
		// DoOnEnter runs rather than this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether deactivation should be blocked. It takes no arguments and is
	/// dispatched virtually like DoOnEnter.
	/// </summary>
	public unsafe virtual bool PreventDeactivation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A null argument array is passed because the native method has no parameters.
		void** args = null;
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.NativeMethodInfoPtr_PreventDeactivation_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native result comes back as a boxed value; unboxing gives a pointer to its data,
		// which is read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor above chains through here.
	/// </summary>
	public CharacterState_BurstAttackChaos(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Constructor argument type for this state. It extends the base burst-attack argument type and
	/// adds only its own native class binding and constructors.
	/// </summary>
	[System.Serializable]
	public class BurstAttackChaosJSONCtorArgs : CharacterState_BurstAttack<TAbility, TAbilityDef>.BurstAttackJSONCtorArgs
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static BurstAttackChaosJSONCtorArgs()
		{
			// Finds the nested native type by name under the outer class pointer, so the outer
			// class constructor must already have set that pointer. It then closes the nested type
			// with the same two type arguments.
			Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.BurstAttackChaosJSONCtorArgs>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>>.NativeClassPtr, "BurstAttackChaosJSONCtorArgs"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbility>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.BurstAttackChaosJSONCtorArgs>.NativeClassPtr);
			CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.BurstAttackChaosJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.BurstAttackChaosJSONCtorArgs>.NativeClassPtr, 100668723);
		}

		/// <summary>
		/// Allocates a native argument object and runs its parameterless native constructor. Any
		/// native exception is rethrown before the instance is used.
		/// </summary>
		public unsafe BurstAttackChaosJSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.BurstAttackChaosJSONCtorArgs>.NativeClassPtr))
		{
			nint exc = default(nint);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.BurstAttackChaosJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches the wrapper to an already existing native argument object.
		/// </summary>
		public BurstAttackChaosJSONCtorArgs(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Native helper object that holds a single chaosActive flag and can run one native method that
	/// takes an IAbilityBurstAttackChaos.
	/// </summary>
	public sealed class ChaosDisplayClass : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle used to compute chaosActive's byte offset within the native object on each
		/// access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_chaosActive;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_IAbilityBurstAttackChaos_0;

		public unsafe bool chaosActive
		{
			get
			{
				// The field's address is the native object pointer plus the offset the runtime
				// reports for the field.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass.NativeFieldInfoPtr_chaosActive));
				return *(bool*)(void*)value;
			}
			// Writes exactly one byte, 1 for true and 0 for false, so the native field always
			// holds a canonical bool.
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass.NativeFieldInfoPtr_chaosActive)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		static ChaosDisplayClass()
		{
			// Binds the nested native class by its literal name and closes it with the outer type
			// arguments, in the same way as the argument type above.
			Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>>.NativeClassPtr, "<>c__DisplayClass2_0"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbility>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass>.NativeClassPtr);
			// The field is looked up by name while the two methods are looked up by token; all
			// three depend on the class pointer set just above.
			CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass.NativeFieldInfoPtr_chaosActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass>.NativeClassPtr, "chaosActive");
			CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass>.NativeClassPtr, 100668724);
			CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass.NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_IAbilityBurstAttackChaos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass>.NativeClassPtr, 100668725);
		}

		public unsafe ChaosDisplayClass()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass>.NativeClassPtr))
		{
			nint exc = default(nint);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the ability reference to the cached native method, which runs on this helper's
		/// native object. Dispatch is direct rather than virtual.
		/// </summary>
		public unsafe void OnChaosAbility(IAbilityBurstAttackChaos chaosAbility)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(chaosAbility);
			// The chaosAbility pointer is sent as is, so a null ability reaches native code
			// unchanged.
			IL2CPP.il2cpp_runtime_invoke(CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.ChaosDisplayClass.NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_IAbilityBurstAttackChaos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public ChaosDisplayClass(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Counterpart of ChaosDisplayClass that holds a timeDilationActive flag and binds to the
	/// second nested native helper class.
	/// </summary>
	public sealed class TimeDilationDisplayClass : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_timeDilationActive;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DoOnEnter_b__1_Internal_Void_IAbilityBurstAttackChaos_0;

		/// <summary>
		/// Read and written in place in native memory at the runtime-reported field offset, so no
		/// copy of the value is kept in the wrapper.
		/// </summary>
		public unsafe bool timeDilationActive
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass.NativeFieldInfoPtr_timeDilationActive));
				return *(bool*)(void*)value;
			}
			// Stores the bool as a single byte, 1 or 0, matching the getter's one-byte read.
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass.NativeFieldInfoPtr_timeDilationActive)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		static TimeDilationDisplayClass()
		{
			// Uses the same lookup as ChaosDisplayClass but with a different nested class name, so
			// each helper binds to its own native class.
			Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>>.NativeClassPtr, "<>c__DisplayClass2_1"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[2]
			{
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbility>.NativeClassPtr)),
				Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TAbilityDef>.NativeClassPtr))
			})).TypeHandle.value);
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass>.NativeClassPtr);
			// The field handle is fetched by name, and the constructor and method handles by their
			// own tokens.
			CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass.NativeFieldInfoPtr_timeDilationActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass>.NativeClassPtr, "timeDilationActive");
			CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass>.NativeClassPtr, 100668726);
			CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass.NativeMethodInfoPtr__DoOnEnter_b__1_Internal_Void_IAbilityBurstAttackChaos_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass>.NativeClassPtr, 100668727);
		}

		public unsafe TimeDilationDisplayClass()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass>.NativeClassPtr))
		{
			nint exc = default(nint);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs the cached native method on this helper with the given ability, and rethrows any
		/// native exception it raises.
		/// </summary>
		public unsafe void OnTimeDilationAbility(IAbilityBurstAttackChaos chaosAbility)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(chaosAbility);
			// The method is invoked through the handle stored at class initialization, without
			// resolving an override.
			IL2CPP.il2cpp_runtime_invoke(CharacterState_BurstAttackChaos<TAbility, TAbilityDef>.TimeDilationDisplayClass.NativeMethodInfoPtr__DoOnEnter_b__1_Internal_Void_IAbilityBurstAttackChaos_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Attaches the wrapper to an existing native helper object without constructing a new one.
		/// </summary>
		public TimeDilationDisplayClass(nint pointer)
			: base(pointer)
		{
		}
	}
}
