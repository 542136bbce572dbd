/*
 * Exposes the native BossTransition_BossesCount state-machine transition and its nested
 * JSONCtorArgs class to managed code. It follows the same pattern as the body-broken transition:
 * handles are resolved once in the static constructors, and each call marshals its arguments into
 * a pointer array for il2cpp_runtime_invoke. Native exceptions are rethrown as managed exceptions.
 * The transition's state is an integer boss count, read and written directly in native memory, and
 * the argument class carries the integer count used at construction.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Managed proxy holding only a pointer to the native transition; m_bossCount is its single
	/// exposed field.
	/// </summary>
	public class BossTransition_BossesCount : FSMTransition
	{
		private static readonly IntPtr NativeFieldInfoPtr_m_bossCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0;

		/// <summary>
		/// Order matters: the class pointer is stored and the class initialized before the field
		/// and method handles are looked up with it.
		/// </summary>
		static BossTransition_BossesCount()
		{
			Il2CppClassPointerStore<BossTransition_BossesCount>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "BossTransition_BossesCount");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_BossesCount>.NativeClassPtr);
			NativeFieldInfoPtr_m_bossCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_BossesCount>.NativeClassPtr, "m_bossCount");
			// Handles are found by metadata token, not by name, so they match only the native
			// assembly they were resolved from.
			NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BossesCount>.NativeClassPtr, 100666450);
			NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BossesCount>.NativeClassPtr, 100666451);
			NativeMethodInfoPtr_DoUpdate_Protected_Virtual_Boolean_IGraphUser_FSMUpdateContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BossesCount>.NativeClassPtr, 100666452);
		}

		/// <summary>
		/// Allocates the native object through the pointer constructor, then runs the native
		/// constructor on it with the given arguments.
		/// </summary>
		public unsafe BossTransition_BossesCount(FiniteStateMachine fsm, FSMIdentifier transitionId, JSONCtorArgs ctorArgs)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_BossesCount>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			// transitionId must be non-null; the NotNull conversion throws otherwise, and the
			// native side receives a pointer to the unboxed value.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(ctorArgs);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public BossTransition_BossesCount(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Static native factory taking the constructor arguments as JSON text; the string is
		/// copied to a native string and no instance pointer is passed.
		/// </summary>
		public static unsafe IFSMTransition ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
			args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMTransition_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null when the native factory returns null, otherwise a pooled wrapper typed
			// as the interface.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IFSMTransition>(result);
		}

		/// <summary>
		/// Int field accessed at its native offset on every get and set, with no managed copy kept.
		/// </summary>
		public unsafe int m_bossCount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossCount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_bossCount)) = value;
			}
		}

		/// <summary>
		/// Argument object for the constructor; BossesForTransition is its only exposed field.
		/// </summary>
		[Serializable]
		public class JSONCtorArgs : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_BossesForTransition;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static JSONCtorArgs()
			{
				// Resolved as a nested type under the outer class pointer, which must already be
				// set.
				Il2CppClassPointerStore<BossTransition_BossesCount.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossTransition_BossesCount>.NativeClassPtr, "JSONCtorArgs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossTransition_BossesCount.JSONCtorArgs>.NativeClassPtr);
				BossTransition_BossesCount.JSONCtorArgs.NativeFieldInfoPtr_BossesForTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossTransition_BossesCount.JSONCtorArgs>.NativeClassPtr, "BossesForTransition");
				BossTransition_BossesCount.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossTransition_BossesCount.JSONCtorArgs>.NativeClassPtr, 100666453);
			}

			/// <summary>
			/// Allocates the native object, then runs its parameterless native constructor with a
			/// null argument array.
			/// </summary>
			public unsafe JSONCtorArgs()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossTransition_BossesCount.JSONCtorArgs>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public JSONCtorArgs(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer field read and written in place in the native argument object.
			/// </summary>
			public unsafe int BossesForTransition
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossesForTransition));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BossesForTransition)) = value;
				}
			}
		}
	}
}
