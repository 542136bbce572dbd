/*
 * Wraps the native TelmeTia.BossState_Scuttle class from Game.Runtime.dll so managed code can
 * create, call and read it through a pointer to the native object. The static constructor finds
 * the native class once and caches field and method handles. The constructor and methods below
 * pass those handles to the IL2CPP runtime. Each call packs its arguments into a stack array of
 * pointers, invokes the native code and rethrows any native exception as a managed one.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
	// Namespace: TelmeTia
	public class BossState_Scuttle : ActorState_Ability<ActorAbility>
	{
		// Fields
		private static readonly nint NativeFieldInfoPtr_RaycastStartHeightBoost;
		private static readonly nint NativeFieldInfoPtr_RaycastDistanceMultiplier;
		private static readonly nint NativeFieldInfoPtr_m_abilityDefinition;

		/// <summary>
		/// Sets the class pointer first, because every field and method lookup after it needs that
		/// pointer. Methods are looked up by metadata token within the class rather than by name.
		/// </summary>
		static BossState_Scuttle()
		{
			Il2CppClassPointerStore<BossState_Scuttle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossState_Scuttle");
			// Runs the native class initializer so the static floats read by the getters below
			// hold their values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossState_Scuttle>.NativeClassPtr);
			NativeFieldInfoPtr_RaycastStartHeightBoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_Scuttle>.NativeClassPtr, "RaycastStartHeightBoost");
			NativeFieldInfoPtr_RaycastDistanceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_Scuttle>.NativeClassPtr, "RaycastDistanceMultiplier");
			NativeFieldInfoPtr_m_abilityDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossState_Scuttle>.NativeClassPtr, "m_abilityDefinition");
			NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_Scuttle>.NativeClassPtr, 100666343);
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_Scuttle>.NativeClassPtr, 100666344);
			NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_Scuttle>.NativeClassPtr, 100666345);
			NativeMethodInfoPtr_MoveToward_Private_Void_Boss_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_Scuttle>.NativeClassPtr, 100666346);
			NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_Scuttle>.NativeClassPtr, 100666347);
			NativeMethodInfoPtr_GetHeightFromRaycast_Private_Single_Boss_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossState_Scuttle>.NativeClassPtr, 100666348);
		}

		// Constructors
		private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0;
		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object, then runs the
		/// native constructor on it. stateId is unboxed, so the native side receives a pointer to
		/// its value, not the boxed object. A null ctorArgs is passed as a zero pointer.
		/// </summary>
		public unsafe BossState_Scuttle(FiniteStateMachine fsm, FSMIdentifier stateId, ActorState_Ability.AbilityJSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossState_Scuttle>.NativeClassPtr))
		{
			IntPtr ptr = IntPtr.Zero;
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(stateId));
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)2) = (ctorArgs == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossState_Scuttle.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_AbilityJSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
			// A non-zero exception pointer from the native call becomes a managed exception thrown
			// here.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		// Methods
		private static readonly nint NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;
		/// <summary>
		/// Static factory, so the target pointer is zero. jsonCtorArgs is converted to a native
		/// string before the call. A zero result comes back as null; anything else comes back as a
		/// pooled IFSMState wrapper.
		/// </summary>
		public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			IntPtr ptr = IntPtr.Zero;
			void** array = stackalloc void*[3];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(fsm);
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)1) = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)2) = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BossState_Scuttle.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)array, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IFSMState>(intPtr);
		}

		private static readonly nint NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Void_IGraphUser_FSMUpdateContext_0;
		private static readonly nint NativeMethodInfoPtr_MoveToward_Private_Void_Boss_Vector3_Single_Single_0;
		private static readonly nint NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;
		/// <summary>
		/// Looks the method up through the object's own virtual table, so a native override of
		/// DoOnLeave runs instead of always this class's version.
		/// </summary>
		public unsafe override void DoOnLeave(IGraphUser user, FSMStateChangeAction action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = IntPtr.Zero;
			void** array = stackalloc void*[2];
			*array = (void*)IL2CPP.Il2CppObjectBaseToPtr(user);
			*(IntPtr*)((nint)array + sizeof(IntPtr) * (nint)1) = (action == null) ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(action);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BossState_Scuttle.NativeMethodInfoPtr_DoOnLeave_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		private static readonly nint NativeMethodInfoPtr_GetHeightFromRaycast_Private_Single_Boss_Vector3_0;
		// Properties
		public BossState_Scuttle(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Copies the native static float into a local through the cached field handle. No setter
		/// is exposed here.
		/// </summary>
		public unsafe static float RaycastStartHeightBoost
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(BossState_Scuttle.NativeFieldInfoPtr_RaycastStartHeightBoost, (void*)(&result));
				return result;
			}
		}
		public unsafe static float RaycastDistanceMultiplier
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(BossState_Scuttle.NativeFieldInfoPtr_RaycastDistanceMultiplier, (void*)(&result));
				return result;
			}
		}
		/// <summary>
		/// Adds the field's offset to the object's address and reads the stored reference there. A
		/// zero reference yields null.
		/// </summary>
		public unsafe AbilityDefinition m_abilityDefinition
		{
			get
			{
				IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BossState_Scuttle.NativeFieldInfoPtr_m_abilityDefinition);
				IntPtr objectPtr = *(IntPtr*)((void*)value);
				return (objectPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityDefinition>(objectPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write-barrier stub so the native garbage collector sees the
				// new reference. A null value is stored as zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BossState_Scuttle.NativeFieldInfoPtr_m_abilityDefinition), value == null ? IntPtr.Zero : IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
