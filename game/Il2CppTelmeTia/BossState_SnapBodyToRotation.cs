/*
 * Exposes a native boss state that stores a Vector3 rotation, together with its nested JSON
 * argument type that also carries a Vector3, as Il2CppInterop proxies. Methods go through
 * il2cpp_runtime_invoke with cached method handles. Both rotation values skip invocation entirely:
 * they are read and written straight in native object memory at the field offset the runtime
 * reports. Each static constructor resolves its class pointer first and then its field and method
 * handles. The nested type is found relative to the outer class's pointer. The factory,
 * constructor and enter/leave hooks marshal arguments the same way as the other state proxies in
 * this namespace.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;
using Il2CppCollections = Il2CppSystem.Collections;
using Il2CppCoreLib = Il2CppSystem;
using Il2CppPlayerLoop = UnityEngine.LowLevel;
using Object = UnityEngine.Object;
using Type = Il2CppSystem.Type;

namespace Il2CppTelmeTia;

public class BossState_SnapBodyToRotation : BossState_SetValue
{
	/// <summary>
	/// Argument object for the state's constructor; its only wrapped data is the Rotation vector,
	/// plus whatever it inherits from SettableJSONCtorArgs.
	/// </summary>
	[Serializable]
	public class RotationJSONCtorArgs : BossState_SetValue.SettableJSONCtorArgs
	{
		/// <summary>
		/// Field handle resolved by name rather than by token; the property below uses it to find
		/// the field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Rotation;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static RotationJSONCtorArgs()
		{
			// The nested type is looked up inside the outer class's native pointer, so that
			// pointer must already be populated when this runs.
			Il2CppClassPointerStore<RotationJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossState_SnapBodyToRotation>.NativeClassPtr, "RotationJSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationJSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_Rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationJSONCtorArgs>.NativeClassPtr, "Rotation");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationJSONCtorArgs>.NativeClassPtr, 100666398);
		}

		/// <summary>
		/// The native constructor takes no parameters, so a null argument array is passed to the
		/// invoke call.
		/// </summary>
		public unsafe RotationJSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationJSONCtorArgs>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void** args = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public RotationJSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes go directly to object base plus field offset, with no native call, and
		/// the offset is queried again on every access; for example, with an offset of 16, the x, y
		/// and z floats occupy bytes 16 to 27 of the native object.
		/// </summary>
		public unsafe Vector3 Rotation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation));
				return *(Vector3*)intPtr;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rotation)) = value;
			}
		}
	}

	/// <summary>
	/// Handle for the outer state's own rotation field, used only by the m_rotation property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_rotation;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RotationJSONCtorArgs_0;

	private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly nint NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	/// <summary>
	/// Runs native class initialization before resolving the field by name and the four methods by
	/// token.
	/// </summary>
	static BossState_SnapBodyToRotation()
	{
		Il2CppClassPointerStore<BossState_SnapBodyToRotation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_SnapBodyToRotation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_SnapBodyToRotation>.NativeClassPtr);
		NativeFieldInfoPtr_m_rotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_SnapBodyToRotation>.NativeClassPtr, "m_rotation");
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RotationJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SnapBodyToRotation>.NativeClassPtr, 100666394);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SnapBodyToRotation>.NativeClassPtr, 100666395);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SnapBodyToRotation>.NativeClassPtr, 100666396);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SnapBodyToRotation>.NativeClassPtr, 100666397);
	}

	/// <summary>
	/// Same marshalling as the other state constructors, except that the third argument must be the
	/// rotation-specific argument type.
	/// </summary>
	public unsafe BossState_SnapBodyToRotation(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier stateId, RotationJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_SnapBodyToRotation>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_RotationJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the state as the IFSMState interface, or null when the native factory returns
	/// nothing; native exceptions are rethrown before the result is examined.
	/// </summary>
	public unsafe static Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
		ptr[1] = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
		ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppLorsalio.IFSMState result;
		// Only a non-zero pointer is wrapped, so callers must check for null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Dispatches through the native object's own method table, so the most derived native override
	/// of the enter hook runs.
	/// </summary>
	public unsafe override void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Leave hook paired with DoOnEnter, using the same virtual lookup and exception check.
	/// </summary>
	public unsafe override void DoOnLeave(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(action);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wrap-only constructor for an existing native object; the allocating constructor chains here.
	/// </summary>
	public BossState_SnapBodyToRotation(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Because Vector3 is a struct, the getter returns a copy, so changing a component of the
	/// result does not touch the native field; assign the whole vector to write it back, which
	/// stores raw memory and runs no native logic.
	/// </summary>
	public unsafe Vector3 m_rotation
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation));
			return *(Vector3*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rotation)) = value;
		}
	}
}
