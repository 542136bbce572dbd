/*
 * Exposes a native IL2CPP state-machine transition that has a single reference field to an
 * analytics consent manager. The static constructor caches the class pointer, the field handle and
 * method handles, and the constructors, the factory and the property all depend on them. Both the
 * public constructor and ConstructInstance pass a state machine and a value-type identifier to
 * native code, and native exceptions are rethrown.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Analytics;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class ApplicationTransitionCanTriggerAnalyticsConsentScreen : FSMTransition
{
	private static readonly IntPtr NativeFieldInfoPtr_m_consentManagerRef;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	/// <summary>
	/// Initialises the class before resolving the field and method handles, which later accessors
	/// and calls depend on.
	/// </summary>
	static ApplicationTransitionCanTriggerAnalyticsConsentScreen()
	{
		Il2CppClassPointerStore<ApplicationTransitionCanTriggerAnalyticsConsentScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationTransitionCanTriggerAnalyticsConsentScreen");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionCanTriggerAnalyticsConsentScreen>.NativeClassPtr);
		NativeFieldInfoPtr_m_consentManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionCanTriggerAnalyticsConsentScreen>.NativeClassPtr, "m_consentManagerRef");
		NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCanTriggerAnalyticsConsentScreen>.NativeClassPtr, 100665393);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCanTriggerAnalyticsConsentScreen>.NativeClassPtr, 100665394);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionCanTriggerAnalyticsConsentScreen>.NativeClassPtr, 100665395);
	}

	/// <summary>
	/// Allocates the native object first, then runs the native two-argument constructor on that
	/// same instance.
	/// </summary>
	public unsafe ApplicationTransitionCanTriggerAnalyticsConsentScreen(FiniteStateMachine fsm, FSMIdentifier transitionId)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationTransitionCanTriggerAnalyticsConsentScreen>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[2];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		// The identifier is unboxed to pass its value data. A null transitionId throws here, while
		// a null fsm is passed as a zero pointer.
		intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_FiniteStateMachine_FSMIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(void*)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call with a zero instance pointer. The JSON text becomes a native string, and
	/// a zero result returns null instead of a wrapper.
	/// </summary>
	public unsafe static IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr exc = default(IntPtr);
		void** intPtr = stackalloc void*[3];
		*intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		intPtr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		intPtr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)(void*)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr3);
	}

	public ApplicationTransitionCanTriggerAnalyticsConsentScreen(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SystemRef<AnalyticsConsentManager> m_consentManagerRef
	{
		get
		{
			// Reads the reference stored at the field's offset. A zero pointer maps to null, and
			// anything else maps to a pooled wrapper.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consentManagerRef));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<SystemRef<AnalyticsConsentManager>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier records the new reference for the native collector. A null value
			// is stored as zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_consentManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
