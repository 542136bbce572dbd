/*
 * Lets managed code use a native IL2CPP state-machine transition that pairs a boolean with a
 * NotificationType, along with its nested JSON argument holder. Each static constructor resolves
 * the native class, initializes it and caches field and method handles, and must run before any
 * property or call. Properties access the native object's memory at runtime-reported offsets.
 * Reference fields are not involved, so every write goes straight to memory. A transition can be
 * built in two ways: the public constructor takes an argument object, and ConstructInstance takes
 * a JSON string and lets the native factory build and wrap it.
 */
using System;

namespace Il2CppTelmeTia;

public class ApplicationTransitionRequestNotifications : Il2CppLorsalio.FSMTransition
{
	/// <summary>
	/// Native field handle for the boolean, turned into a byte offset from the object base on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_transitionIfTrue;

	/// <summary>
	/// Handle for the notification enum field, stored inline in the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_notification;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	public unsafe bool m_transitionIfTrue
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionIfTrue);
			// Reads the native one-byte bool at the computed address.
			return *(bool*)intPtr;
		}
		// Writes 1 for true and 0 for false so the native byte always holds a canonical bool
		// value.
		set
		{
			*(byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionIfTrue)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe NotificationType m_notification
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notification);
			// The enum is read directly at the field offset with the width of NotificationType's
			// underlying type.
			return *(NotificationType*)intPtr;
		}
		// The enum is a value type stored inline, so the value is written directly without the
		// write barrier that reference fields need.
		set
		{
			*(NotificationType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_notification)) = value;
		}
	}

	static ApplicationTransitionRequestNotifications()
	{
		// Finds the native class by assembly, namespace and name. Every handle lookup that follows
		// depends on this pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionRequestNotifications>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionRequestNotifications");
		// Runs the native class initializer so its static state is ready before use.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionRequestNotifications>.NativeClassPtr);
		NativeFieldInfoPtr_m_transitionIfTrue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionRequestNotifications>.NativeClassPtr, "m_transitionIfTrue");
		NativeFieldInfoPtr_m_notification = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionRequestNotifications>.NativeClassPtr, "m_notification");
		// Constructor, factory and update handles are resolved by metadata token, binding each to
		// one exact native overload.
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionRequestNotifications>.NativeClassPtr, 100665488);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionRequestNotifications>.NativeClassPtr, 100665489);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionRequestNotifications>.NativeClassPtr, 100665490);
	}

	/// <summary>
	/// Allocates a fresh native object, then runs the native three-argument constructor on it with
	/// the given argument object.
	/// </summary>
	public unsafe ApplicationTransitionRequestNotifications(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, JSONCtorArgs ctorArgs)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionRequestNotifications>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Three pointer slots in parameter order. The identifier is passed as its unboxed value
		// data, while ctorArgs is passed as an object pointer, or zero when null.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		*(IntPtr*)((byte*)ptr + checked((nuint)2u * (nuint)(uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		// Invokes the constructor on this newly allocated instance. Failures come back through the
		// out parameter.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Rethrows a native constructor failure so a half-built object is not used silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Lets the native factory parse the JSON argument string and build the transition itself.
	/// </summary>
	public static unsafe Il2CppLorsalio.IFSMTransition ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr intPtr = default(IntPtr);
		// The same slot layout as the constructor, except the third slot holds a native string
		// converted from jsonCtorArgs.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*)((byte*)ptr + checked((nuint)1u * (nuint)(uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		*(IntPtr*)((byte*)ptr + checked((nuint)2u * (nuint)(uint)sizeof(IntPtr))) = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		// Static call, so the instance pointer is zero.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result means no transition was created, and null is returned.
		if (intPtr2 == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.IFSMTransition>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object pointer and runs no native constructor.
	/// </summary>
	public ApplicationTransitionRequestNotifications(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Serializable holder for the values the three-argument constructor receives: the boolean and
	/// the notification type.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_TransitionIfTrue;

		private static readonly IntPtr NativeFieldInfoPtr_Notification;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool TransitionIfTrue
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionIfTrue);
				// Reads the one-byte bool at the field offset.
				return *(bool*)intPtr;
			}
			set
			{
				*(byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionIfTrue)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		public unsafe NotificationType Notification
		{
			get
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notification);
				// Reads the enum directly at its field offset.
				return *(NotificationType*)intPtr;
			}
			// A value-type field, so a plain memory write is enough.
			set
			{
				*(NotificationType*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notification)) = value;
			}
		}

		static JSONCtorArgs()
		{
			// Looks up the nested type by name inside the outer class, which must already be
			// resolved.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ApplicationTransitionRequestNotifications>.NativeClassPtr, "JSONCtorArgs");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_TransitionIfTrue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TransitionIfTrue");
			NativeFieldInfoPtr_Notification = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "Notification");
			// Caches the parameterless constructor handle that the public default constructor
			// invokes.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665491);
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor so its
		/// fields get their native initial values.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// No parameters, so a null argument array is passed.
			void** ptr = null;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// Surfaces any native constructor failure as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without native construction.
		/// </summary>
		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
