/*
 * Exposes a native state-machine transition object and its nested argument object to managed code
 * through Il2CppInterop. Each static constructor resolves its native class, runs the native class
 * initializer and caches field and method handles. Property accessors then read or write each
 * field in place at the object's base pointer plus the field's runtime offset, so the managed side
 * keeps no copy of the value. Constructors and ConstructInstance pack their arguments into a
 * pointer array, call il2cpp_runtime_invoke and turn any returned native exception into a managed
 * one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class CharacterTransition_Form : FSMTransition
{
	/// <summary>
	/// Managed view of the nested native argument type. Its class handle is looked up by name
	/// inside the outer class, so it depends on the outer class pointer having been resolved.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		public unsafe ActorFormType ActiveFormType
		{
			get
			{
				// Reads the enum straight out of native memory. The offset is fetched from the
				// field handle on each access rather than cached, and the NotNull conversion
				// throws instead of dereferencing a missing native object.
				return *(ActorFormType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFormType));
			}
			set
			{
				*(ActorFormType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveFormType)) = value;
			}
		}

		public unsafe bool Inverse
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverse));
			}
			set
			{
				*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Inverse)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Handle of the native field. Both accessors of ActiveFormType turn it into a byte offset
		/// on every call.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ActiveFormType;

		private static readonly IntPtr NativeFieldInfoPtr_Inverse;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static JSONCtorArgs()
		{
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CharacterTransition_Form>.NativeClassPtr, "JSONCtorArgs");
			// Runs the native static initializer before any of the field or method handles taken
			// below are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_ActiveFormType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "ActiveFormType");
			NativeFieldInfoPtr_Inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Inverse");
			// The parameterless constructor is looked up by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100669220u);
		}

		/// <summary>
		/// Allocates a bare native object through the chained pointer constructor, then runs the
		/// native parameterless constructor on it. args stays null because there are no parameters
		/// to pass.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A non-zero exception pointer is rethrown as a managed exception; a zero pointer lets
			// the constructor return normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so its fields
		/// keep whatever values that object already holds.
		/// </summary>
		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// The outer object's own form type, stored in a different native field from
	/// JSONCtorArgs.ActiveFormType. Nothing in this wrapper copies one into the other.
	/// </summary>
	public unsafe ActorFormType m_activeFormType
	{
		get
		{
			return *(ActorFormType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeFormType));
		}
		set
		{
			*(ActorFormType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeFormType)) = value;
		}
	}

	public unsafe bool m_inverse
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse));
		}
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inverse)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_activeFormType;

	private static readonly IntPtr NativeFieldInfoPtr_m_inverse;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	static CharacterTransition_Form()
	{
		// Resolves the class by assembly, namespace and class name. Every field and method handle
		// taken below depends on this pointer.
		Il2CppClassPointerStore<CharacterTransition_Form>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterTransition_Form");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterTransition_Form>.NativeClassPtr);
		NativeFieldInfoPtr_m_activeFormType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_Form>.NativeClassPtr, "m_activeFormType");
		NativeFieldInfoPtr_m_inverse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterTransition_Form>.NativeClassPtr, "m_inverse");
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Form>.NativeClassPtr, 100669217u);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Form>.NativeClassPtr, 100669218u);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterTransition_Form>.NativeClassPtr, 100669219u);
	}

	/// <summary>
	/// Allocates the native object, then invokes its three-argument native constructor on it.
	/// </summary>
	public unsafe CharacterTransition_Form(FiniteStateMachine fsm, FSMIdentifier transitionId, JSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterTransition_Form>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		// fsm and ctorArgs go through the nullable conversion, so a null reference is passed as a
		// zero pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// transitionId must not be null. It is unboxed so the native side receives a pointer to
		// the value data itself rather than to the box.
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory: invoke gets IntPtr.Zero as the instance, and the arguments arrive as a
	/// managed string that is converted to a native string first.
	/// </summary>
	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null. Otherwise the pointer is turned into a managed
		// IFSMTransition wrapper through the object pool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr2);
	}

	public CharacterTransition_Form(IntPtr pointer)
		: base(pointer)
	{
	}
}
