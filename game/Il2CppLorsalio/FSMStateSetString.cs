/*
 * Wraps a native finite-state-machine state object that lives in the IL2CPP runtime, so managed
 * code can build it, read and write its fields, and call its methods. Each static constructor
 * looks up the native class, field and method handles once. After that, every property reads or
 * writes raw memory at a field offset, and every method packs pointer arguments and forwards
 * through il2cpp_runtime_invoke. The nested JSONCtorArgs carries four string fields that the
 * state's three-argument constructor hands to native code. ConstructInstance takes a JSON string
 * instead and returns the native result as IFSMState.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio;

public class FSMStateSetString : FSMState
{
	/// <summary>
	/// Managed proxy for a native type nested inside FSMStateSetString. Its static constructor
	/// finds that type through the outer class pointer, so that pointer must already be set when it
	/// runs.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, resolved once in the static constructor. Each access asks the
		/// runtime for the field's byte offset from it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Node;

		private static readonly IntPtr NativeFieldInfoPtr_FSM;

		private static readonly IntPtr NativeFieldInfoPtr_Value;

		/// <summary>
		/// Handle of the native parameterless constructor, which the public constructor below
		/// invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe string Name
		{
			get
			{
				// The address is the native object base plus the field offset. The slot holds a
				// pointer to a native string, which is turned into a managed string on every read.
				// The NotNull conversion throws if this wrapper has no native object.
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The store goes through the write-barrier stub so the native garbage collector
				// sees the new reference. Each set allocates a fresh native string from the value.
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Node
		{
			get
			{
				// Same offset-and-convert read as Name, applied to the Node slot.
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Node)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string FSM
		{
			get
			{
				// Same pattern again, for the FSM slot, which is stored as a string here.
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FSM);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FSM)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string Value
		{
			get
			{
				byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Value)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The steps run in a fixed order: class pointer first, then native class initialisation,
		/// then the field lookups by name and the constructor lookup by metadata token, all of
		/// which need the class pointer.
		/// </summary>
		static JSONCtorArgs()
		{
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMStateSetString>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Name");
			NativeFieldInfoPtr_Node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Node");
			NativeFieldInfoPtr_FSM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "FSM");
			NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Value");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664407);
		}

		/// <summary>
		/// il2cpp_object_new allocates the native object and the pointer constructor binds this
		/// wrapper to it. Only then does the native constructor run on it, with a null argument
		/// array.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
			// A zero exception pointer means success; anything else is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds this wrapper to an existing native object without running any native constructor.
		/// </summary>
		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the outer class, set in the outer static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_storageKey;

	private static readonly IntPtr NativeFieldInfoPtr_m_value;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	/// <summary>
	/// GraphStorageKey is copied by value straight out of native memory. Its setter writes in place
	/// with no write barrier, unlike the string fields, because the value is stored inline rather
	/// than as a reference.
	/// </summary>
	public unsafe GraphStorageKey m_storageKey
	{
		get
		{
			byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storageKey);
			return *(GraphStorageKey*)fieldAddress;
		}
		set
		{
			*(GraphStorageKey*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_storageKey)) = value;
		}
	}

	public unsafe string m_value
	{
		get
		{
			byte* fieldAddress = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_value)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// fsm and ctorArgs use the conversion that does not throw on null. stateId must be non-null
	/// and is unboxed, so the native call gets a pointer to its value data rather than to the boxed
	/// object.
	/// </summary>
	public unsafe FSMStateSetString(FiniteStateMachine fsm, FSMIdentifier stateId, JSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMStateSetString>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
		args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method is static, so it is invoked with IntPtr.Zero as the instance. The JSON
	/// text is converted to a native string before the call.
	/// </summary>
	public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, string jsonCtorArgs)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
		args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. Otherwise the object pool supplies an IFSMState wrapper for
		// that native pointer.
		return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IFSMState>(result);
	}

	/// <summary>
	/// The first call only checks that a native object exists, and throws if not. The
	/// virtual-method lookup then picks the override for the object's actual native type before
	/// invoking it.
	/// </summary>
	public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name. It is initialised before the
	/// field and method handles are looked up from it.
	/// </summary>
	static FSMStateSetString()
	{
		Il2CppClassPointerStore<FSMStateSetString>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "FSMStateSetString");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMStateSetString>.NativeClassPtr);
		NativeFieldInfoPtr_m_storageKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateSetString>.NativeClassPtr, "m_storageKey");
		NativeFieldInfoPtr_m_value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMStateSetString>.NativeClassPtr, "m_value");
		NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateSetString>.NativeClassPtr, 100664404);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateSetString>.NativeClassPtr, 100664405);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMStateSetString>.NativeClassPtr, 100664406);
	}

	/// <summary>
	/// Binds to an existing native state object, for example a pointer that ConstructInstance
	/// received.
	/// </summary>
	public FSMStateSetString(IntPtr pointer)
		: base(pointer)
	{
	}
}
