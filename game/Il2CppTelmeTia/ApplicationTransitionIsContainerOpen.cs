/*
 * Wraps a native state-machine transition that checks whether a UI container is open. The static
 * constructor resolves the class, three instance fields by name, and the native method handles. It
 * must run before any property or method here, since all of them depend on those handles.
 * Properties read and write the native fields directly: the object's base address plus the field
 * offset. Reference fields go through a write barrier, while the inline Comparison value is copied
 * raw. The nested JSONCtorArgs class exposes the two string fields of the JSON argument object.
 * Comparison is the enum stored in m_compare.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public class ApplicationTransitionIsContainerOpen : FSMTransition
{
	private static readonly IntPtr NativeFieldInfoPtr_m_container;

	private static readonly IntPtr NativeFieldInfoPtr_m_compare;

	private static readonly IntPtr NativeFieldInfoPtr_m_uiManagerRef;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_UIContainerIdentifier_Comparison_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsContainerOpen_Private_Boolean_0;

	static ApplicationTransitionIsContainerOpen()
	{
		Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionIsContainerOpen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen>.NativeClassPtr);
		// Field handles are looked up by name, so these strings must match the native field names.
		// The properties below derive their offsets from these handles.
		ApplicationTransitionIsContainerOpen.NativeFieldInfoPtr_m_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen>.NativeClassPtr, "m_container");
		ApplicationTransitionIsContainerOpen.NativeFieldInfoPtr_m_compare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen>.NativeClassPtr, "m_compare");
		ApplicationTransitionIsContainerOpen.NativeFieldInfoPtr_m_uiManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen>.NativeClassPtr, "m_uiManagerRef");
		ApplicationTransitionIsContainerOpen.NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_UIContainerIdentifier_Comparison_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen>.NativeClassPtr, 100665435);
		ApplicationTransitionIsContainerOpen.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen>.NativeClassPtr, 100665436);
		ApplicationTransitionIsContainerOpen.NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen>.NativeClassPtr, 100665437);
		ApplicationTransitionIsContainerOpen.NativeMethodInfoPtr_IsContainerOpen_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen>.NativeClassPtr, 100665438);
	}

	/// <summary>
	/// Builds a transition from JSON text: the state machine and identifier are marshalled as in
	/// the other transitions, and the string is copied to a native string.
	/// </summary>
	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionIsContainerOpen.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null when the native factory gives back a zero pointer.
		return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr2);
	}

	/// <summary>
	/// Invokes the native check with no arguments and converts its boxed result back to a bool.
	/// </summary>
	public unsafe bool IsContainerOpen()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionIsContainerOpen.NativeMethodInfoPtr_IsContainerOpen_Private_Boolean_0, intPtr, null, out ptr);
		// Checked before unboxing, because a failed call leaves no valid result to read.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The native call returns a boxed Boolean, so the value is read through the pointer
		// returned by unboxing it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public ApplicationTransitionIsContainerOpen(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe UIContainerIdentifier m_container
	{
		get
		{
			// The field address is the native object's base pointer plus the offset that the
			// runtime reports for m_container.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsContainerOpen.NativeFieldInfoPtr_m_container));
			IntPtr ptr = *(IntPtr*)value;
			// A zero reference reads as null; otherwise the stored object is wrapped as a
			// UIContainerIdentifier.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIContainerIdentifier>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write-barrier helper so the garbage collector
			// sees the change. A null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsContainerOpen.NativeFieldInfoPtr_m_container)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ApplicationTransitionIsContainerOpen.Comparison m_compare
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsContainerOpen.NativeFieldInfoPtr_m_compare));
			// m_compare is stored inline as an enum value, so the bytes at the field address are
			// read as a Comparison directly, with no object wrapping.
			return *(ApplicationTransitionIsContainerOpen.Comparison*)ptr;
		}
		set
		{
			*(ApplicationTransitionIsContainerOpen.Comparison*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsContainerOpen.NativeFieldInfoPtr_m_compare)) = value;
		}
	}

	public unsafe SystemRef<UIManager> m_uiManagerRef
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsContainerOpen.NativeFieldInfoPtr_m_uiManagerRef));
			IntPtr ptr = *(IntPtr*)value;
			// Same pattern as m_container: a zero pointer gives null, otherwise the object is
			// wrapped as SystemRef<UIManager>.
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<SystemRef<UIManager>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The stored reference goes through the write barrier, as with m_container.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsContainerOpen.NativeFieldInfoPtr_m_uiManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Argument object whose fields hold the Container and Compare values as strings.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Container;

		private static readonly IntPtr NativeFieldInfoPtr_Compare;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static JSONCtorArgs()
		{
			// The nested type is found through the outer class pointer, so the outer class must
			// already be resolved.
			Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen.JSONCtorArgs>.NativeClassPtr);
			ApplicationTransitionIsContainerOpen.JSONCtorArgs.NativeFieldInfoPtr_Container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen.JSONCtorArgs>.NativeClassPtr, "Container");
			ApplicationTransitionIsContainerOpen.JSONCtorArgs.NativeFieldInfoPtr_Compare = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen.JSONCtorArgs>.NativeClassPtr, "Compare");
			ApplicationTransitionIsContainerOpen.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen.JSONCtorArgs>.NativeClassPtr, 100665439);
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor on it.
		/// </summary>
		public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionIsContainerOpen.JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr ptr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ApplicationTransitionIsContainerOpen.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		public JSONCtorArgs(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string Container
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsContainerOpen.JSONCtorArgs.NativeFieldInfoPtr_Container));
				// Reads the native string reference at the field offset and converts it to a
				// managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed value to a native string and stores the reference through
				// the write barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsContainerOpen.JSONCtorArgs.NativeFieldInfoPtr_Container)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Compare
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsContainerOpen.JSONCtorArgs.NativeFieldInfoPtr_Compare));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same as Container: the value is converted to a native string and stored with a
				// write barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ApplicationTransitionIsContainerOpen.JSONCtorArgs.NativeFieldInfoPtr_Compare)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}

	/// <summary>
	/// Maps this enum to the native type named Comparison in Game.Runtime.dll, in the empty
	/// namespace.
	/// </summary>
	[OriginalName("Game.Runtime.dll", "", "Comparison")]
	public enum Comparison
	{
		/// <summary>
		/// Because m_compare is read as raw memory, these values (0 and 1 here) must match the
		/// numbering of the native enum.
		/// </summary>
		TrueCausesTransition,
		FalseCausesTransition
	}
}
