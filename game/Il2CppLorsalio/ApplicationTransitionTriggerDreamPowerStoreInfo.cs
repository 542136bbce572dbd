/*
 * Wraps a native FSM transition object and its nested JSON argument type so managed code can reach
 * them through raw pointers. Each static constructor looks up its native class, runs that class's
 * initializer, and caches field and method handles. Every accessor and call depends on those
 * handles, so nothing here works until the static constructor has run. An instance is either
 * allocated and built natively, produced by the static ConstructInstance from an FSM, an
 * identifier and a JSON string, or wrapped around an existing native pointer. The field properties
 * read and write native memory at offsets fetched on each access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

public sealed class ApplicationTransitionTriggerDreamPowerStoreInfo : FSMTransition
{
	/// <summary>
	/// Managed view of the nested native type; its only state is the TrueCausesTransition flag,
	/// which lives inside the native object.
	/// </summary>
	[Serializable]
	public class JSONCtorArgs : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_TrueCausesTransition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static JSONCtorArgs()
		{
			// The nested type is found by name under the outer class's native pointer, so that
			// pointer has to be set before this line runs.
			Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionTriggerDreamPowerStoreInfo>.NativeClassPtr, "JSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_TrueCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TrueCausesTransition");
			// The method is fetched by metadata token rather than by name; the parameterless
			// constructor below invokes this handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100663334);
		}

		/// <summary>
		/// Allocates a blank native object through the chained pointer constructor, then runs the
		/// native parameterless constructor on it; any native exception reported in exc is rethrown
		/// as a managed exception.
		/// </summary>
		public unsafe JSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor.
		/// </summary>
		public JSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe bool TrueCausesTransition
		{
			get
			{
				// Reads the byte at the field offset; comparing it against false turns any nonzero
				// byte into true.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueCausesTransition)) != false;
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueCausesTransition)) = value;
			}
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerStoreManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_trueCausesTransition;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

	static ApplicationTransitionTriggerDreamPowerStoreInfo()
	{
		Il2CppClassPointerStore<ApplicationTransitionTriggerDreamPowerStoreInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "ApplicationTransitionTriggerDreamPowerStoreInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationTransitionTriggerDreamPowerStoreInfo>.NativeClassPtr);
		NativeFieldInfoPtr_m_dreamPowerStoreManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionTriggerDreamPowerStoreInfo>.NativeClassPtr, "m_dreamPowerStoreManager");
		NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionTriggerDreamPowerStoreInfo>.NativeClassPtr, "m_saveManagerRef");
		NativeFieldInfoPtr_m_trueCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ApplicationTransitionTriggerDreamPowerStoreInfo>.NativeClassPtr, "m_trueCausesTransition");
		NativeMethodInfoPtr__ctor_Private_Void_FiniteStateMachine_FSMIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionTriggerDreamPowerStoreInfo>.NativeClassPtr, 100663331);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionTriggerDreamPowerStoreInfo>.NativeClassPtr, 100663332);
		NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationTransitionTriggerDreamPowerStoreInfo>.NativeClassPtr, 100663333);
	}

	/// <summary>
	/// Packs three arguments into a stack array in native call order: the FSM pointer (zero when
	/// fsm is null), a pointer to the unboxed FSMIdentifier contents (transitionId goes through the
	/// not-null conversion first), and a native copy of the string. The instance slot passed to
	/// invoke is zero because the method is static. A native exception is rethrown; a zero result
	/// returns null, otherwise the object pool supplies a wrapper typed as IFSMTransition.
	/// </summary>
	public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(fsm);
		*(IntPtr*)((ulong)ptr + (ulong)((nint)1 * (nint)sizeof(IntPtr))) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		*(IntPtr*)((ulong)ptr + (ulong)((nint)2 * (nint)sizeof(IntPtr))) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMTransition>(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native transition, handing the pointer unchanged to FSMTransition.
	/// </summary>
	public ApplicationTransitionTriggerDreamPowerStoreInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe SystemRef<Il2CppTelmeTia.DreamPowerStoreManager> m_dreamPowerStoreManager
	{
		get
		{
			// A zero pointer in the field means no reference and maps to null instead of a
			// wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dreamPowerStoreManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<Il2CppTelmeTia.DreamPowerStoreManager>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write-barrier helper so the native garbage
			// collector records the new reference; writing the raw pointer directly would skip
			// that step. A null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dreamPowerStoreManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SystemRef<Il2CppTelmeTia.SaveManager> m_saveManagerRef
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<Il2CppTelmeTia.SaveManager>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as m_dreamPowerStoreManager, applied to the save manager
			// reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_trueCausesTransition
	{
		get
		{
			// A plain value read and write with no write barrier, since a bool holds no reference;
			// nonzero bytes read as true.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition)) != false;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trueCausesTransition)) = value;
		}
	}
}
