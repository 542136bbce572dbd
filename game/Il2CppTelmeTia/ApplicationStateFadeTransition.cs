/*
 * Exposes a native IL2CPP fade-transition state of a finite state machine to managed code. The
 * static constructor resolves the native class, its m_eventOnMidpoint field and its methods once.
 * Each wrapper method then packs its arguments into a stack array of native pointers, calls
 * il2cpp_runtime_invoke on the resolved method and rethrows any native exception. Field properties
 * read and write the native object's memory directly at the offset the runtime reports. The nested
 * JSONCtorArgs and DoOnEnterClosure types wrap native nested classes the same way, finding their
 * class through the outer class pointer.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;
using String = System.String;

namespace Il2CppTelmeTia;

/// <summary>
/// Instances hold only a pointer to a native object; there are no managed instance fields, so all
/// state lives in native memory.
/// </summary>
public sealed class ApplicationStateFadeTransition : FSMState
{
	/// <summary>
	/// Field handle for m_eventOnMidpoint; the property below asks the runtime for the field's
	/// offset on every access rather than caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_eventOnMidpoint;
	
	/// <summary>
	/// Method handles resolved in the static constructor; each wrapper below passes one of them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_0;
	
	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
	
	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
	
	private static readonly nint NativeMethodInfoPtr_Midpoint_Private_Static_Void_IGraphUser_Action_0;
	
	private static readonly nint NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0;
	
	static ApplicationStateFadeTransition()
	{
		// The class is found by assembly, namespace and name, and every later lookup in this
		// constructor uses the pointer stored here, so this line must stay first.
		Il2CppClassPointerStore<ApplicationStateFadeTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateFadeTransition");
		// Runs the native class's static initialiser before any of its fields or methods are
		// resolved or called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateFadeTransition>.NativeClassPtr);
		NativeFieldInfoPtr_m_eventOnMidpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationStateFadeTransition>.NativeClassPtr, "m_eventOnMidpoint");
		// Methods are resolved by metadata token rather than by name, so these numbers must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateFadeTransition>.NativeClassPtr, 100664920);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateFadeTransition>.NativeClassPtr, 100664921);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateFadeTransition>.NativeClassPtr, 100664922);
		NativeMethodInfoPtr_Midpoint_Private_Static_Void_IGraphUser_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateFadeTransition>.NativeClassPtr, 100664923);
		NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateFadeTransition>.NativeClassPtr, 100664924);
	}
	
	/// <summary>
	/// Allocates the native object through the pointer-taking constructor, then runs the native
	/// constructor on it with the three arguments in signature order.
	/// </summary>
	public unsafe ApplicationStateFadeTransition(FiniteStateMachine fsm, String stateName, ApplicationStateEvent eventOnMidpoint) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateFadeTransition>.NativeClassPtr))
	{
		nint exc;
		// One slot per native parameter; num is incremented before each later write, so the slots
		// fill as 0, 1, 2.
		nint* ptr = stackalloc nint[3];
		long num = (long)0;
		*(nint*)(ptr + num) = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(nint*)(ptr + ++num) = IL2CPP.ManagedStringToIl2Cpp(stateName);
		*(nint*)(ptr + ++num) = IL2CPP.Il2CppObjectBaseToPtr(eventOnMidpoint);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_String_ApplicationStateEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero native exception pointer from the call into a thrown managed exception
		// and does nothing when it is zero.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static factory that passes IntPtr.Zero as the instance pointer and returns the native result
	/// as an IFSMState, or null when the native call returns a zero pointer.
	/// </summary>
	public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier stateId, String jsonCtorArgs)
	{
		nint exc;
		nint* ptr = stackalloc nint[3];
		// The FSMIdentifier slot receives a pointer to the unboxed value data rather than to the
		// boxed object, because il2cpp_runtime_invoke takes value-type arguments by address;
		// stateId must therefore not be null.
		long num = (long)0;
		*(nint*)(ptr + num) = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(nint*)(ptr + ++num) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		*(nint*)(ptr + ++num) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IFSMState result;
		if (ptr2 == (nint)0)
		{
			result = null;
		}
		else
		{
			// Maps the native pointer to a managed IFSMState wrapper through the object pool.
			result = Il2CppObjectPool.Get<IFSMState >(ptr2);
		}
		return result;
	}
	
	/// <summary>
	/// Overrides the base state's enter hook by forwarding user and action to the native DoOnEnter
	/// on this object.
	/// </summary>
	public override unsafe void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[2];
		long num = (long)0;
		*(nint*)(ptr + num) = IL2CPP.Il2CppObjectBaseToPtr(user);
		*(nint*)(ptr + ++num) = IL2CPP.Il2CppObjectBaseToPtr(action);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Reads the native reference at the object's base address plus the field offset; zero maps to
	/// null, and any other value to a pooled managed wrapper.
	/// </summary>
	public unsafe ApplicationStateEvent m_eventOnMidpoint
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventOnMidpoint);
			nint intPtr = *(nint*)ptr;
			ApplicationStateEvent result;
			if (intPtr == (nint)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ApplicationStateEvent>(intPtr);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write-barrier helper so the native garbage collector sees the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventOnMidpoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Wraps a native serializable nested class holding one string field. Its class pointer is
	/// found as a nested type of the outer class, so the outer pointer must already be set when
	/// this static constructor runs.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Object
	{
		private static readonly nint NativeFieldInfoPtr_EventOnMidpoint;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static JSONCtorArgs()
		{
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateFadeTransition>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_EventOnMidpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "EventOnMidpoint");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100664925);
		}
		
		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor, passing null
		/// for the argument array because there are no arguments.
		/// </summary>
		public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public JSONCtorArgs(nint pointer) : base(pointer)
		{
		}

		public unsafe String EventOnMidpoint
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventOnMidpoint);
				// Converts the native string pointer stored in the field to a managed string on
				// each read.
				return IL2CPP.Il2CppStringToManaged(*(nint*)ptr);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the value to a native string and stores its pointer with a write
				// barrier.
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EventOnMidpoint), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
	
	/// <summary>
	/// Static helper that forwards the user and the callback to the native Midpoint with a zero
	/// instance pointer.
	/// </summary>
	public unsafe static void Midpoint(IGraphUser user, Il2CppSystem.Action fadeParametersOnMidpointCallback)
	{
		nint exc;
		nint* ptr = stackalloc nint[2];
		long num = (long)0;
		*(nint*)(ptr + num) = IL2CPP.Il2CppObjectBaseToPtr(user);
		*(nint*)(ptr + ++num) = IL2CPP.Il2CppObjectBaseToPtr(fadeParametersOnMidpointCallback);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Midpoint_Private_Static_Void_IGraphUser_Action_0, IntPtr.Zero, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Calls the native PublishMessage on this object with the single user argument.
	/// </summary>
	public unsafe void PublishMessage(IGraphUser user)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		nint* ptr = stackalloc nint[1];
		long num = (long)0;
		*(nint*)(ptr + num) = IL2CPP.Il2CppObjectBaseToPtr(user);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PublishMessage_Private_Void_IGraphUser_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native transition object without running its native constructor; the pool
	/// uses this to build wrappers from pointers.
	/// </summary>
	public ApplicationStateFadeTransition(nint pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// Wraps a native nested class, looked up by its native name, that stores a user, fade
	/// parameters and the owning transition as fields and has two parameterless methods.
	/// </summary>
	public sealed class DoOnEnterClosure : Object
	{
		private static readonly nint NativeFieldInfoPtr_user;
		
		private static readonly nint NativeFieldInfoPtr_fadeParameters;
		
		private static readonly nint NativeFieldInfoPtr_owner;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0;
		
		private static readonly nint NativeMethodInfoPtr__DoOnEnter_b__1_Internal_Void_0;
		
		static DoOnEnterClosure()
		{
			Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateFadeTransition>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr);
			NativeFieldInfoPtr_user = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "user");
			NativeFieldInfoPtr_fadeParameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "fadeParameters");
			// The owner property maps to the native field named <>4__this, not to a field called
			// owner.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, 100664926);
			NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, 100664927);
			NativeMethodInfoPtr__DoOnEnter_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr, 100664928);
		}
		
		public unsafe DoOnEnterClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DoOnEnterClosure>.NativeClassPtr))
		{
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(DoOnEnterClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Invokes the first parameterless native method on this instance; no arguments are passed,
		/// so the fields below are the only per-instance inputs this wrapper supplies.
		/// </summary>
		public unsafe void DoOnEnterLambda0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(DoOnEnterClosure.NativeMethodInfoPtr__DoOnEnter_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Same call pattern as DoOnEnterLambda0, but for the second native method handle.
		/// </summary>
		public unsafe void DoOnEnterLambda1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(DoOnEnterClosure.NativeMethodInfoPtr__DoOnEnter_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public DoOnEnterClosure(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads the stored user reference; a zero pointer becomes null, as in the other reference
		/// properties.
		/// </summary>
		public unsafe IGraphUser user
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user);
				nint intPtr = *(nint*)ptr;
				IGraphUser result;
				if (intPtr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IGraphUser>(intPtr);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_user), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// FadeTransitionParameters reference held by the native instance, read and written with
		/// the same offset and write-barrier pattern.
		/// </summary>
		public unsafe FadeTransitionParameters fadeParameters
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeParameters);
				nint intPtr = *(nint*)ptr;
				FadeTransitionParameters result;
				if (intPtr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FadeTransitionParameters >(intPtr);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeParameters), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		/// <summary>
		/// Back-reference to the owning ApplicationStateFadeTransition; a zero pointer yields null,
		/// and any other value yields a pooled wrapper of the outer type.
		/// </summary>
		public unsafe ApplicationStateFadeTransition owner
		{
			get
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DoOnEnterClosure.NativeFieldInfoPtr_owner);
				nint intPtr = *(nint*)ptr;
				ApplicationStateFadeTransition result;
				if (intPtr == (nint)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ApplicationStateFadeTransition>(intPtr);
				}
				return result;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(DoOnEnterClosure.NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
