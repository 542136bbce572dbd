/*
 * Exposes a native IL2CPP trigger-state class and two of its nested types to managed code. Each
 * static constructor resolves a native class pointer, field-info pointers and method-info pointers
 * by name or token. Properties then read or write native memory at the resolved field offsets.
 * Methods pack their arguments into a pointer array, call il2cpp_runtime_invoke, turn any native
 * exception into a managed throw, and wrap returned object pointers through Il2CppObjectPool. The
 * nested lookups read the outer class pointer from Il2CppClassPointerStore, so the outer class
 * must be resolved before them.
 */
using System;
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy for the native trigger state: its two fields live in native memory and are reached
/// only through their field offsets, and every method forwards to its native implementation.
/// </summary>
public class CharacterState_TriggerGamePlayControl : FSMState_Trigger
{
	[Serializable]
	public class JSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
	{
		/// <summary>
		/// Field-info handle set once in the static constructor; the byte offset is fetched from it
		/// on each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ControlLockTime;

		private static readonly IntPtr NativeFieldInfoPtr_TimeCategory;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe float ControlLockTime
		{
			get
			{
				// The float sits at the object's native base address plus the field offset: with
				// base B and offset 24 it is read from B+24. The NotNull conversion rejects a
				// wrapper without a native object instead of reading near address zero.
				return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlLockTime));
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControlLockTime)) = value;
			}
		}

		public unsafe TimeCategory TimeCategory
		{
			get
			{
				// TimeCategory is read in place as an enum value, so the setter below can write it
				// directly without a write barrier, unlike the reference fields further down.
				return *(TimeCategory*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeCategory));
			}
			set
			{
				*(TimeCategory*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeCategory)) = value;
			}
		}

		static JSONCtorArgs()
		{
			// Finds the nested type by its native name under the outer class pointer, which must
			// already be stored.
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_TriggerGamePlayControl>.NativeClassPtr, "JSONCtorArgs");
			// Runs the native class initializer before any field or method of the type is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_ControlLockTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "ControlLockTime");
			NativeFieldInfoPtr_TimeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TimeCategory");
			// The parameterless native constructor is resolved by metadata token rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100668970);
		}

		/// <summary>
		/// Two-step construction: il2cpp_object_new allocates the native object and the pointer
		/// constructor binds this wrapper to it, then the body runs the native constructor on that
		/// object.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrStack = null;
			// A null argument array is passed because the native constructor takes no parameters;
			// intPtr receives any native exception.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, ref intPtr);
			// Rethrows a native exception reported in intPtr as a managed exception; a zero
			// pointer means success.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested type named &lt;ControlLock&gt;d__6, exposing its enumerator
	/// methods and its raw fields for state, current value, character, owning state and handle.
	/// </summary>
	public sealed class ControlLockEnumerator : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr_current;

		private static readonly IntPtr NativeFieldInfoPtr_character;

		private static readonly IntPtr NativeFieldInfoPtr_owner;

		private static readonly IntPtr NativeFieldInfoPtr_handle;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose implementation on the wrapped object.
		/// </summary>
		public unsafe void Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrStack = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrStack = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed bool; unboxing gives a pointer to its data, and any
			// nonzero byte counts as true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
		}

		/// <summary>
		/// Generic IEnumerator Current, fetched from native code on each read; a zero result
		/// becomes null, otherwise the pool supplies a wrapper for that pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Calls the native explicit IEnumerator.Reset; what it does is decided entirely by the
		/// native method.
		/// </summary>
		public unsafe void Reset()
		{
			IntPtr intPtr = default(IntPtr);
			void** intPtrStack = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic IEnumerator Current, resolved through its own method-info pointer separately
		/// from GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				void** intPtrStack = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		public ControlLockEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw access to the native &lt;&gt;1__state field; reads and writes touch memory directly
		/// and run no native code.
		/// </summary>
		public unsafe int state
		{
			get
			{
				return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object current
		{
			get
			{
				// Reads the stored object pointer; zero maps to null instead of a wrapper.
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through FieldWriteWbarrierStub so the native garbage
				// collector sees the write; Il2CppObjectBaseToPtr turns a null value into a zero
				// pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Character character
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Character>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as the outer class and bound to the native field &lt;&gt;4__this.
		/// </summary>
		public unsafe CharacterState_TriggerGamePlayControl owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterState_TriggerGamePlayControl>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bound to the native field &lt;handle&gt;5__2, holding a StackableDataHandle reference or
		/// zero.
		/// </summary>
		public unsafe StackableDataHandle handle
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StackableDataHandle>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handle), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static ControlLockEnumerator()
		{
			// Looks the nested type up by its native name under the outer class, so the outer
			// class pointer has to be set first.
			Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterState_TriggerGamePlayControl>.NativeClassPtr, "<ControlLock>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr);
			// Every field is looked up by its exact native name; a changed native name breaks the
			// lookup.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr, "character");
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr, "<handle>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr, 100668971);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr, 100668972);
			// MoveNext and the members after it are resolved by token; the managed wrappers above
			// call through these handles.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr, 100668973);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr, 100668974);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr, 100668975);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControlLockEnumerator>.NativeClassPtr, 100668976);
		}
	}

	/// <summary>
	/// Field handles and method handles for the outer class, each filled in once by the static
	/// constructor below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_controlLockTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_timeCategory;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_ControlLock_Private_IEnumerator_Character_0;

	public unsafe float m_controlLockTime
	{
		get
		{
			return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlLockTime));
		}
		set
		{
			*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlLockTime)) = value;
		}
	}

	public unsafe TimeCategory m_timeCategory
	{
		get
		{
			return *(TimeCategory*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory));
		}
		set
		{
			*(TimeCategory*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeCategory)) = value;
		}
	}

	static CharacterState_TriggerGamePlayControl()
	{
		// Locates the class by assembly file, namespace and class name; the nested types' static
		// constructors depend on this pointer.
		Il2CppClassPointerStore<CharacterState_TriggerGamePlayControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterState_TriggerGamePlayControl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterState_TriggerGamePlayControl>.NativeClassPtr);
		NativeFieldInfoPtr_m_controlLockTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerGamePlayControl>.NativeClassPtr, "m_controlLockTime");
		NativeFieldInfoPtr_m_timeCategory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterState_TriggerGamePlayControl>.NativeClassPtr, "m_timeCategory");
		// Methods are bound by metadata token, so an overload with the same name cannot be picked
		// up by mistake.
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerGamePlayControl>.NativeClassPtr, 100668966);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerGamePlayControl>.NativeClassPtr, 100668967);
		NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerGamePlayControl>.NativeClassPtr, 100668968);
		NativeMethodInfoPtr_ControlLock_Private_IEnumerator_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterState_TriggerGamePlayControl>.NativeClassPtr, 100668969);
	}

	/// <summary>
	/// Allocates a native instance, binds this wrapper to it, and then runs the native
	/// three-argument constructor on it.
	/// </summary>
	public unsafe CharacterState_TriggerGamePlayControl(FiniteStateMachine fsm, FSMIdentifier stateId, JSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterState_TriggerGamePlayControl>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Three pointer-sized slots at offsets i*sizeof(IntPtr), for example 0, 8 and 16 when
		// IntPtr is 8 bytes: fsm, the unboxed stateId data, then ctorArgs.
		void** intPtrStack = stackalloc void*[3];
		*(long*)intPtrStack = (long)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(long*)((ulong)intPtrStack + (ulong)(1 * sizeof(IntPtr))) = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		*(long*)((ulong)intPtrStack + (ulong)(2 * sizeof(IntPtr))) = (long)IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		// FSMIdentifier is passed as a pointer to its unboxed value data, while fsm and ctorArgs
		// are passed as object pointers, where null becomes zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static native factory: packs fsm, the unboxed transitionId and a native copy of the JSON
	/// string, and returns the created state wrapped as IFSMState.
	/// </summary>
	public static unsafe IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtrStack = stackalloc void*[3];
		*(long*)intPtrStack = (long)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(long*)((ulong)intPtrStack + (ulong)(1 * sizeof(IntPtr))) = (long)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		*(long*)((ulong)intPtrStack + (ulong)(2 * sizeof(IntPtr))) = (long)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// IntPtr.Zero is passed as the instance because the target method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, intPtrStack, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero return yields null; otherwise the pool supplies an IFSMState wrapper for the
		// pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr3);
	}

	/// <summary>
	/// Calls the virtual native method by resolving it against the object's runtime class, so a
	/// native override in a subclass is the one that runs.
	/// </summary>
	public override unsafe void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
	{
		// The result is discarded; the call only makes a wrapper without a native object fail
		// before any arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtrStack = stackalloc void*[2];
		*(long*)intPtrStack = (long)IL2CPP.Il2CppObjectBaseToPtr(user);
		*(long*)((ulong)intPtrStack + (ulong)(1 * sizeof(IntPtr))) = (long)IL2CPP.Il2CppObjectBaseToPtr(action);
		// il2cpp_object_get_virtual_method maps the declared method handle to this object's slot
		// before invoking.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native ControlLock for a character and returns the native enumerator wrapped as
	/// Il2CppSystem.Collections.IEnumerator; ControlLockEnumerator binds the nested type
	/// &lt;ControlLock&gt;d__6 for access to its fields.
	/// </summary>
	public unsafe IEnumerator ControlLock(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtrStack = stackalloc void*[1];
		*(long*)intPtrStack = (long)IL2CPP.Il2CppObjectBaseToPtr(character);
		// One argument slot holds the character pointer, which is zero for null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlLock_Private_IEnumerator_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrStack, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native instance without running any native constructor.
	/// </summary>
	public CharacterState_TriggerGamePlayControl(IntPtr pointer)
		: base(pointer)
	{
	}
}
