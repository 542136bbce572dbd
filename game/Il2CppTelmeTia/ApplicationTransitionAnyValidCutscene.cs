/*
 * Lets managed code create and drive a native IL2CPP finite-state-machine transition object, and
 * read or write its fields, through the Il2CppInterop runtime. The static constructor resolves the
 * native class, runs its class initialiser and caches handles for each field and method, and every
 * accessor and call depends on those handles. Field properties find a field's address as the
 * object's native address plus the field's runtime offset. Value fields are read and written in
 * place, while strings and object references are converted or wrapped and written through a write
 * barrier. Method wrappers pack their arguments into a stack array, call il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ApplicationTransitionAnyValidCutscene : FSMTransition
{
	/// <summary>
	/// Values 0 and 1 line up with the native enum. m_compare reinterprets raw field memory as this
	/// type, so renumbering these members would change how stored values are read.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("Game.Runtime.dll", "", "Comparison")]
	public enum Comparison
	{
		TrueCausesTransition = 0,
		FalseCausesTransition = 1,
	}

	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Compare;
		private static readonly IntPtr NativeFieldInfoPtr_OnlyCheckQueue;
		private static readonly IntPtr NativeFieldInfoPtr_TriggerType;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Resolves the nested type by name under the outer class's native pointer, so the outer
		/// class pointer must already be set. It then initialises the class and caches three field
		/// handles and the parameterless constructor handle.
		/// </summary>
		static JSONCtorArgs()
		{
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionAnyValidCutscene>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_Compare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Compare");
			NativeFieldInfoPtr_OnlyCheckQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "OnlyCheckQueue");
			NativeFieldInfoPtr_TriggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TriggerType");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665392);
		}

		/// <summary>
		/// Allocates a native object through the pointer constructor, then runs the native
		/// parameterless constructor on it with a null argument list.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			// The returned pointer is discarded because the constructor returns void. Only the
			// exception slot matters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object as it is. No native constructor runs, so the fields keep
		/// whatever the native side already holds.
		/// </summary>
		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Held as a string here, while the outer transition stores the same setting as the
		/// Comparison enum.
		/// </summary>
		public unsafe string Compare
		{
			get
			{
				// Field address = native object address + offset; the stored value is a pointer to
				// a native string, which is dereferenced and converted.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compare));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is converted to a new native string. The write barrier stub
				// stores the pointer so the native garbage collector records the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Compare)), IL2CPP.ManagedStringToIl2Cpp((string)value));
			}
		}

		public unsafe bool OnlyCheckQueue
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyCheckQueue));
				// A bool is a value type, so it is read and written in place with no conversion or
				// barrier.
				return *(bool*)(void*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnlyCheckQueue)) = value;
			}
		}

		public unsafe string TriggerType
		{
			get
			{
				// Follows the same pattern as Compare: it reads the native string pointer at the
				// field's offset and converts it.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerType));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TriggerType)), IL2CPP.ManagedStringToIl2Cpp((string)value));
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_triggerType;

	private static readonly IntPtr NativeFieldInfoPtr_m_compare;

	private static readonly IntPtr NativeFieldInfoPtr_m_onlyCheckQueue;

	private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_CutsceneTriggerType_Comparison_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_AnyValidCutscene_Private_Boolean_IGraphUser_0;

	/// <summary>
	/// Order matters here. The class pointer is looked up by assembly, namespace and name, and the
	/// class is initialised, before any field or method handle is fetched from it.
	/// </summary>
	static ApplicationTransitionAnyValidCutscene()
	{
		Il2CppClassPointerStore<ApplicationTransitionAnyValidCutscene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionAnyValidCutscene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionAnyValidCutscene>.NativeClassPtr);
		NativeFieldInfoPtr_m_triggerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionAnyValidCutscene>.NativeClassPtr, "m_triggerType");
		NativeFieldInfoPtr_m_compare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionAnyValidCutscene>.NativeClassPtr, "m_compare");
		NativeFieldInfoPtr_m_onlyCheckQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionAnyValidCutscene>.NativeClassPtr, "m_onlyCheckQueue");
		NativeFieldInfoPtr_m_cutsceneManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionAnyValidCutscene>.NativeClassPtr, "m_cutsceneManagerRef");
		NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionAnyValidCutscene>.NativeClassPtr, "m_saveManagerRef");
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_CutsceneTriggerType_Comparison_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionAnyValidCutscene>.NativeClassPtr, 100665388);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionAnyValidCutscene>.NativeClassPtr, 100665389);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionAnyValidCutscene>.NativeClassPtr, 100665390);
		NativeMethodInfoPtr_AnyValidCutscene_Private_Boolean_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionAnyValidCutscene>.NativeClassPtr, 100665391);
	}

	/// <summary>
	/// The method is static, so IntPtr.Zero is passed as the instance. The third argument is the
	/// JSON argument text, converted to a native string. A zero result comes back as null, and any
	/// other result comes back as a pooled IFSMTransition wrapper.
	/// </summary>
	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr exc = default(IntPtr);
		// One pointer slot for each native parameter, in declaration order: fsm, transitionId,
		// jsonCtorArgs.
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// transitionId must not be null. It is unboxed so the pointer to its value data is passed,
		// which is how value-type arguments go to il2cpp_runtime_invoke.
		intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		intPtr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)(void*)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr3);
	}

	public unsafe bool AnyValidCutscene(IGraphUser user)
	{
		// Fails early if this wrapper holds a zero pointer, before any argument is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[1];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnyValidCutscene_Private_Boolean_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native bool comes back boxed. Unboxing yields a pointer to its payload, which is
		// then dereferenced.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public ApplicationTransitionAnyValidCutscene(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe CutsceneTriggerType m_triggerType
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerType));
			// Read straight from memory as CutsceneTriggerType, so the managed and native enum
			// sizes must agree.
			return *(CutsceneTriggerType*)(void*)ptr;
		}
		set
		{
			*(CutsceneTriggerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerType)) = value;
		}
	}

	public unsafe Comparison m_compare
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compare));
			return *(Comparison*)(void*)ptr;
		}
		set
		{
			*(Comparison*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_compare)) = value;
		}
	}

	public unsafe bool m_onlyCheckQueue
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlyCheckQueue));
			return *(bool*)(void*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlyCheckQueue)) = value;
		}
	}

	public unsafe SystemRef<CutsceneManager> m_cutsceneManagerRef
	{
		get
		{
			// A zero stored pointer gives null. Otherwise the wrapper comes from the object pool.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManagerRef));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SystemRef<CutsceneManager>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value is stored as a zero pointer. The write goes through the barrier because
			// the field holds an object reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SystemRef<SaveManager> m_saveManagerRef
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// Same null and pooled-wrapper handling as m_cutsceneManagerRef.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SystemRef<SaveManager>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
