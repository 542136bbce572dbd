/*
 * Lets managed code use a native IL2CPP state-machine transition object and its nested JSON
 * argument holder through Il2CppInterop. Each static constructor must run before anything else. It
 * resolves the native class, runs the class initializer and caches the field and method handles
 * that every later access depends on. The properties read and write the native object's memory at
 * the offsets the runtime reports, so the state lives only on the native side. ConstructInstance
 * passes its arguments to the native static factory and returns the result from the object pool,
 * or null.
 */
using System;

namespace Il2CppTelmeTia;

public class ApplicationTransitionProgressionUnlocked : Il2CppLorsalio.FSMTransition
{
	/// <summary>
	/// Native field handle for the unlock flag, resolved once in the static constructor. Every
	/// access turns it into a byte offset from the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_trueWhenUnlocked;

	/// <summary>
	/// Handle for the native progression list field. The field holds a reference, so its slot
	/// stores a pointer rather than inline data.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_progressions;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_List_1_PlayerProgressionTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	public unsafe bool m_trueWhenUnlocked
	{
		get
		{
			// The address is the native object base plus the runtime-reported field offset,
			// recomputed on each read.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueWhenUnlocked);
			return *(bool*)intPtr;
		}
		// Stores the flag as a single byte, 1 for true and 0 for false, to match the one-byte
		// native bool.
		set
		{
			*(byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueWhenUnlocked)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<PlayerProgressionTypes> m_progressions
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressions);
			// Dereferences the slot to get the native list pointer. A zero pointer means no list
			// is assigned and yields null instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Turns the native pointer into a managed list wrapper of the matching element type.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<PlayerProgressionTypes>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through the write-barrier stub so the native garbage collector
			// sees the new reference. A null value writes a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progressions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ApplicationTransitionProgressionUnlocked()
	{
		// Finds the native class by assembly, namespace and type name. All handles below are
		// resolved against this pointer, so it must be set first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionProgressionUnlocked>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionProgressionUnlocked");
		// Runs the native class initializer before any field or method on the class is touched.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionProgressionUnlocked>.NativeClassPtr);
		NativeFieldInfoPtr_m_trueWhenUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionProgressionUnlocked>.NativeClassPtr, "m_trueWhenUnlocked");
		NativeFieldInfoPtr_m_progressions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionProgressionUnlocked>.NativeClassPtr, "m_progressions");
		// Method handles are looked up by metadata token, which ties each to one exact overload
		// rather than to a name.
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_List_1_PlayerProgressionTypes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionProgressionUnlocked>.NativeClassPtr, 100665484);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionProgressionUnlocked>.NativeClassPtr, 100665485);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionProgressionUnlocked>.NativeClassPtr, 100665486);
	}

	/// <summary>
	/// Calls the native static factory with the state machine, the transition identifier and a JSON
	/// string of constructor arguments, and returns whatever transition it produces.
	/// </summary>
	public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr intPtr = default(IntPtr);
		// Argument array for il2cpp_runtime_invoke, one pointer-sized slot per parameter in
		// declaration order: fsm, the unboxed identifier data and the converted native string.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		*(IntPtr*)((byte*)ptr + checked((nuint)2u * (nuint)(uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// A zero instance pointer marks this as a static call. A native exception comes back
		// through the out parameter instead of being thrown.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Rethrows any native exception as a managed one before the return value is used.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result means the factory produced no transition, so null is returned rather than
		// a wrapper around nothing.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public ApplicationTransitionProgressionUnlocked(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Serializable argument holder for the transition. It pairs a flag with a list of progression
	/// names kept as strings, whereas the outer class holds PlayerProgressionTypes values.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_TrueWhenUnlocked;

		private static readonly IntPtr NativeFieldInfoPtr_Progressions;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool TrueWhenUnlocked
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueWhenUnlocked);
				// Reads the one-byte native bool at the field offset.
				return *(bool*)intPtr;
			}
			set
			{
				*(byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueWhenUnlocked)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<string> Progressions
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progressions);
				// A zero pointer in the slot means the string list is unset, which gives null.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr2);
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Written through the write barrier because the field holds a reference.
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progressions), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static JSONCtorArgs()
		{
			// The nested type is found by name inside the outer class, so the outer class pointer
			// must already be resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionProgressionUnlocked>.NativeClassPtr, "JSONCtorArgs");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_TrueWhenUnlocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TrueWhenUnlocked");
			NativeFieldInfoPtr_Progressions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Progressions");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665487);
		}

		/// <summary>
		/// First allocates a native object of this class, then runs its native parameterless
		/// constructor on it. Skipping the second step would leave native initialization undone.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// A null argument array, since the native constructor takes no parameters.
			void** ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Surfaces a native constructor failure as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
