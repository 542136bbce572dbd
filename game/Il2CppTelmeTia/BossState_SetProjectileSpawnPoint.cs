/*
 * Wraps a native IL2CPP boss state that records a projectile spawn position and an actor attach
 * point. Static constructors resolve native class, field and method handles by name or token once,
 * before any instance use. Properties read and write native fields in place at the resolved
 * offsets. Constructors and methods pack their arguments into a stack array of pointers, run the
 * native method through il2cpp_runtime_invoke, and turn any native exception into a managed one.
 * The nested PositionJSONCtorArgs carries the two values that the native constructor receives.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppTelmeTia;
public class BossState_SetProjectileSpawnPoint : BossState_SetValue
{
	/// <summary>
	/// Argument object for the native constructor. Its Position and AttachPoint live in native
	/// memory, not in managed fields.
	/// </summary>
	[Serializable]
	public class PositionJSONCtorArgs : SettableJSONCtorArgs
	{
		/// <summary>
		/// Gets the native object address, adds the field offset reported by
		/// il2cpp_field_get_offset, and reads a Vector3 there. The setter writes to that address,
		/// so the change is seen by native code at once.
		/// </summary>
		public unsafe Vector3 Position
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
			}
		}

		/// <summary>
		/// The value is read and written as ActorAttachPointType at the field's offset, so that
		/// type's size must match the native field.
		/// </summary>
		public unsafe ActorAttachPointType AttachPoint
		{
			get
			{
				return *(ActorAttachPointType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachPoint));
			}
			set
			{
				*(ActorAttachPointType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachPoint)) = value;
			}
		}

		/// <summary>
		/// Field handle set once by the static constructor. The offset is looked up from it on
		/// every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_AttachPoint;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The pointer constructor only allocates the native object. The invoke below runs the
		/// native parameterless constructor on it.
		/// </summary>
		public unsafe PositionJSONCtorArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionJSONCtorArgs>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var exc);
			// A non-zero exc means the native constructor threw; it is raised here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Order matters: the nested class is found inside the outer class's handle, and is
		/// initialised before its fields and constructor are looked up. The field names must match
		/// the native names exactly.
		/// </summary>
		static PositionJSONCtorArgs()
		{
			Il2CppClassPointerStore<PositionJSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossState_SetProjectileSpawnPoint>.NativeClassPtr, "PositionJSONCtorArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionJSONCtorArgs>.NativeClassPtr);
			NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionJSONCtorArgs>.NativeClassPtr, "Position");
			NativeFieldInfoPtr_AttachPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionJSONCtorArgs>.NativeClassPtr, "AttachPoint");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionJSONCtorArgs>.NativeClassPtr, 100666378);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor.
		/// </summary>
		public PositionJSONCtorArgs(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_position;

	private static readonly IntPtr NativeFieldInfoPtr_m_attachPoint;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_PositionJSONCtorArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

	/// <summary>
	/// Finds the class by assembly, namespace and name. It runs class initialisation before
	/// resolving the m_position and m_attachPoint fields and the four method handles.
	/// </summary>
	static BossState_SetProjectileSpawnPoint()
	{
		Il2CppClassPointerStore<BossState_SetProjectileSpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_SetProjectileSpawnPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_SetProjectileSpawnPoint>.NativeClassPtr);
		NativeFieldInfoPtr_m_position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_SetProjectileSpawnPoint>.NativeClassPtr, "m_position");
		NativeFieldInfoPtr_m_attachPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_SetProjectileSpawnPoint>.NativeClassPtr, "m_attachPoint");
		NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_PositionJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetProjectileSpawnPoint>.NativeClassPtr, 100666374);
		NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetProjectileSpawnPoint>.NativeClassPtr, 100666375);
		NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetProjectileSpawnPoint>.NativeClassPtr, 100666376);
		NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_SetProjectileSpawnPoint>.NativeClassPtr, 100666377);
	}

	/// <summary>
	/// Same offset-based access as PositionJSONCtorArgs.Position, applied to this state's own
	/// field.
	/// </summary>
	public unsafe Vector3 m_position
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_position)) = value;
		}
	}

	public unsafe ActorAttachPointType m_attachPoint
	{
		get
		{
			return *(ActorAttachPointType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachPoint));
		}
		set
		{
			*(ActorAttachPointType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachPoint)) = value;
		}
	}

	/// <summary>
	/// Allocates the native state, then calls its native constructor with three pointer-sized
	/// arguments in declaration order.
	/// </summary>
	public unsafe BossState_SetProjectileSpawnPoint(FiniteStateMachine fsm, FSMIdentifier stateId, PositionJSONCtorArgs ctorArgs)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_SetProjectileSpawnPoint>.NativeClassPtr))
	{
		void** num = stackalloc void*[3];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
		// FSMIdentifier is passed unboxed, so the native method gets a pointer to the value's data
		// rather than to a boxed object.
		num[1] = (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)stateId).Pointer);
		num[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ctorArgs);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_PositionJSONCtorArgs_0, ((Il2CppObjectBase)this).Pointer, (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static native call: the instance pointer is IntPtr.Zero, and the JSON text is turned into a
	/// native string first.
	/// </summary>
	public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
	{
		void** num = stackalloc void*[3];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)fsm);
		num[1] = (void*)IL2CPP.il2cpp_object_unbox(((Il2CppObjectBase)transitionId).Pointer);
		num[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = result;
		// A zero result becomes null. Any other result is wrapped as IFSMState through
		// Il2CppObjectPool.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr2);
	}

	/// <summary>
	/// il2cpp_object_get_virtual_method resolves the handle against this object's runtime class. A
	/// native subclass override therefore runs instead of this class's own body.
	/// </summary>
	public unsafe override void DoOnEnter(IGraphUser user, FSMStateChangeAction action)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		void** num = stackalloc void*[2];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		num[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnEnter_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), ((Il2CppObjectBase)this).Pointer, (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as DoOnEnter, using the DoOnLeave handle and the same two arguments.
	/// </summary>
	public unsafe override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
	{
		_ = ((Il2CppObjectBase)this).Pointer;
		void** num = stackalloc void*[2];
		*num = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)user);
		num[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)action);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), ((Il2CppObjectBase)this).Pointer, (void**)num, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Used when native code hands back an existing instance, for example through Il2CppObjectPool.
	/// </summary>
	public BossState_SetProjectileSpawnPoint(IntPtr pointer)
		: base(pointer)
	{
	}
}
