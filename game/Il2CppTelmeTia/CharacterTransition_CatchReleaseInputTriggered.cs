/*
 * Exposes a native FSM transition class and its nested JSON constructor-argument class to managed
 * code, reading their fields straight from native memory and forwarding constructors and
 * ConstructInstance to the IL2CPP runtime. Each static constructor sets the class pointer first
 * and then resolves field and method handles against it. The nested class finds itself through the
 * outer class pointer, so that pointer must be set before the nested lookup. Properties compute a
 * field's address from the object pointer plus a runtime-reported offset and read or write it in
 * place, so no native code runs on access. The three-argument constructor hands a
 * CatchPointInputReleaseJSONCtorArgs object to the native constructor as a plain object pointer.
 */
namespace Il2CppTelmeTia;

public class CharacterTransition_CatchReleaseInputTriggered : Il2CppLorsalio.FSMTransition
{
	// Fields

	public unsafe CatchInputReleaseType m_inputReleaseType
	{
		get
		{
			// The address is the object base plus the field's offset; for example, a base of
			// 0x1000 and an offset of 0x18 put the value at 0x1018. The enum is read raw, so its
			// managed size must match the native one.
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputReleaseType);
			return *(CatchInputReleaseType*)fieldPtr;
		}

		set
		{
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes in place with no native setter, so nothing on the native side is notified of
			// the change.
			System.IntPtr fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputReleaseType);
			*(CatchInputReleaseType*)fieldPtr = value;
		}
	}

	public unsafe bool m_inverseCheck
	{
		get
		{
			// Read as a one-byte bool at the field's offset, with the same address arithmetic as
			// m_inputReleaseType.
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseCheck);
			return *(bool*)fieldPtr;
		}

		set
		{
			System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverseCheck);
			*(bool*)fieldPtr = value;
		}
	}

	// Constructors

	public unsafe CharacterTransition_CatchReleaseInputTriggered(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, CatchPointInputReleaseJSONCtorArgs ctorArgs)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered>.NativeClassPtr))
	{
		System.IntPtr fsmPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
		System.IntPtr transitionIdPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		System.IntPtr ctorArgsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		// Argument order must match the native parameter order: fsm and ctorArgs go as object
		// pointers, transitionId as a pointer to its unboxed data.
		System.IntPtr* args = stackalloc System.IntPtr[3] { fsmPtr, transitionIdPtr, ctorArgsPtr };
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_CatchPointInputReleaseJSONCtorArgs_0,
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
			(void**)args,
			out System.IntPtr exceptionPtr);
		// Turns a native exception pointer into a managed throw after the native constructor
		// returns.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	// Methods

	public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
	{
		System.IntPtr fsmPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
		System.IntPtr transitionIdPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		System.IntPtr jsonCtorArgsPtr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		System.IntPtr* args = stackalloc System.IntPtr[3] { fsmPtr, transitionIdPtr, jsonCtorArgsPtr };
		// The static native method gets a zero instance pointer, with the JSON text copied into a
		// native string as its third argument.
		System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0,
			System.IntPtr.Zero,
			(void**)args,
			out System.IntPtr exceptionPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		// A zero result maps to null; any other pointer is wrapped as IFSMTransition through the
		// object pool.
		return resultPtr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(resultPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor; the allocating
	/// constructor chains to it.
	/// </summary>
	public CharacterTransition_CatchReleaseInputTriggered(System.IntPtr pointer)
		: base(pointer)
	{
	}

	// Fields
	private static readonly nint NativeFieldInfoPtr_m_inputReleaseType;
	private static readonly nint NativeFieldInfoPtr_m_inverseCheck;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_CatchPointInputReleaseJSONCtorArgs_0;
	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;
	private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	// Static Constructor
	static CharacterTransition_CatchReleaseInputTriggered()
	{
		// The class pointer must be set before the field and method lookups below, which all
		// resolve against it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered>.NativeClassPtr =
			Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_CatchReleaseInputTriggered");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names
		// exactly; each property access reads its offset from the handle.
		NativeFieldInfoPtr_m_inputReleaseType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered>.NativeClassPtr, "m_inputReleaseType");
		NativeFieldInfoPtr_m_inverseCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered>.NativeClassPtr, "m_inverseCheck");
		// Method handles are looked up by metadata token against the class pointer set above.
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_CatchPointInputReleaseJSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered>.NativeClassPtr, 100669195);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered>.NativeClassPtr, 100669196);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered>.NativeClassPtr, 100669197);
	}

	/// <summary>
	/// This is the type of the ctorArgs object that the three-argument constructor passes on. It
	/// carries a release type and an inverse flag, which are read in place the same way as the
	/// outer class's fields.
	/// </summary>
	[System.Serializable]
	public class CatchPointInputReleaseJSONCtorArgs : Il2CppSystem.Object
	{
		// Fields
		public unsafe CatchInputReleaseType InputReleaseType
		{
			get
			{
				// Uses the same offset arithmetic as the outer properties, but with this nested
				// class's own field handle.
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReleaseType);
				return *(CatchInputReleaseType*)fieldPtr;
			}

			set
			{
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputReleaseType);
				*(CatchInputReleaseType*)fieldPtr = value;
			}
		}

		public unsafe bool InverseCheck
		{
			get
			{
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InverseCheck);
				return *(bool*)fieldPtr;
			}

			set
			{
				System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr fieldPtr = thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InverseCheck);
				*(bool*)fieldPtr = value;
			}
		}

		// Constructors

		public unsafe CatchPointInputReleaseJSONCtorArgs()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered.CatchPointInputReleaseJSONCtorArgs>.NativeClassPtr))
		{
			// The native parameterless constructor takes no arguments, so a null argument array is
			// passed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
				CharacterTransition_CatchReleaseInputTriggered.CatchPointInputReleaseJSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0,
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				(void**)null,
				out System.IntPtr exceptionPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		public CatchPointInputReleaseJSONCtorArgs(System.IntPtr pointer)
			: base(pointer)
		{
		}

		// Fields
		private static readonly nint NativeFieldInfoPtr_InputReleaseType;
		private static readonly nint NativeFieldInfoPtr_InverseCheck;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		// Static Constructor
		static CatchPointInputReleaseJSONCtorArgs()
		{
			// Resolved as a nested type of the outer class pointer, so that pointer must already
			// be stored.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CatchPointInputReleaseJSONCtorArgs>.NativeClassPtr =
				Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered>.NativeClassPtr, "CatchPointInputReleaseJSONCtorArgs");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered.CatchPointInputReleaseJSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_InputReleaseType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered.CatchPointInputReleaseJSONCtorArgs>.NativeClassPtr, "InputReleaseType");
			NativeFieldInfoPtr_InverseCheck = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered.CatchPointInputReleaseJSONCtorArgs>.NativeClassPtr, "InverseCheck");
			// The handle for the parameterless constructor is resolved against the nested class
			// pointer set above.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterTransition_CatchReleaseInputTriggered.CatchPointInputReleaseJSONCtorArgs>.NativeClassPtr, 100669198);
		}
	}
}
