/*
 * Binds managed code to a native IL2CPP class for a state-machine trigger state that holds a
 * time-scale definition. It also binds the nested constructor-arguments type and the native
 * iterator behind the state's time-setting routine. Each type's static constructor first resolves
 * its native class pointer and then looks up field and method handles against it; every other
 * member depends on those handles. Method wrappers pack their arguments into a stack array of
 * native pointers and route them through InvokeNative, which calls into the runtime and surfaces
 * native exceptions. Field properties compute an address from the object pointer plus a runtime
 * field offset, reading or writing object references through shared helpers and plain values
 * directly.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Managed wrapper over a native object: its properties read and write native memory rather
	/// than keeping the data in managed fields.
	/// </summary>
	public class FSMState_TriggerTimeScale : FSMState_Trigger
	{
		/// <summary>
		/// Runs once before the type is first used. The class pointer must be stored before any
		/// lookup below, because each lookup passes it as classPtr.
		/// </summary>
		static FSMState_TriggerTimeScale()
		{
			// The class is found by assembly file, namespace and class name.
			Il2CppClassPointerStore<FSMState_TriggerTimeScale>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FSMState_TriggerTimeScale");
			// Runs the native class's own static initialization so its static state is ready
			// before any of its methods are invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState_TriggerTimeScale>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<FSMState_TriggerTimeScale>.NativeClassPtr;
			// The field handle is found by name; FieldAddress reads the field's offset from it on
			// every access.
			FSMState_TriggerTimeScale.NativeFieldInfoPtr_m_timeScaleDefinition = IL2CPP.GetIl2CppField(classPtr, "m_timeScaleDefinition");
			// Methods are found by metadata token rather than by name, so these numbers are tied
			// to the loaded native assembly.
			FSMState_TriggerTimeScale.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672350);
			FSMState_TriggerTimeScale.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672351);
			FSMState_TriggerTimeScale.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672352);
			FSMState_TriggerTimeScale.NativeMethodInfoPtr_UpdateTimeSettingRoutine_Private_IEnumerator_Dictionary_2_TimeScaleDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672353);
			FSMState_TriggerTimeScale.NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672354);
		}

		/// <summary>
		/// Reads and writes the object reference stored in the native instance's field; a zero
		/// pointer in the slot reads back as null.
		/// </summary>
		public unsafe TimeScaleDefinition m_timeScaleDefinition
		{
			get
			{
				return ReadObjectField<TimeScaleDefinition>(this, FSMState_TriggerTimeScale.NativeFieldInfoPtr_m_timeScaleDefinition);
			}
			set
			{
				// Goes through WriteObjectField so the store uses the runtime's write-barrier
				// routine instead of a raw pointer write.
				WriteObjectField(this, FSMState_TriggerTimeScale.NativeFieldInfoPtr_m_timeScaleDefinition, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Allocates an uninitialized native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it. The allocation must come first
		/// because the native constructor needs an instance to run on.
		/// </summary>
		public unsafe FSMState_TriggerTimeScale(FiniteStateMachine fsm, FSMIdentifier stateId, FSMState_TriggerTimeScale.JSONCtorArgs ctorArgs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMState_TriggerTimeScale>.NativeClassPtr))
		{
			// The native invoke takes one pointer per parameter, in declaration order; the stack
			// array lives only for this call.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
			// The state identifier is passed as the address of its unboxed data, the form the
			// runtime invoke expects for a value-type parameter; the other arguments are passed as
			// object pointers.
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)stateId));
			args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ctorArgs);
			InvokeNative(FSMState_TriggerTimeScale.NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args);
		}

		/// <summary>
		/// Static native factory: it passes a zero instance pointer and converts the string to a
		/// native string first. A zero result comes back as null rather than as a wrapper.
		/// </summary>
		public unsafe static IFSMState ConstructInstance(FiniteStateMachine fsm, FSMIdentifier transitionId, string jsonCtorArgs)
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fsm);
			args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)transitionId));
			args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
			IntPtr result = InvokeNative(FSMState_TriggerTimeScale.NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0, IntPtr.Zero, args);
			return WrapObject<IFSMState>(result);
		}

		/// <summary>
		/// Looks up the override for this object's actual native class before invoking, so a native
		/// subclass's version runs rather than always this class's.
		/// </summary>
		public unsafe override void InvokeTriggerStart(IGraphUser user, FSMStateChangeAction action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FSMState_TriggerTimeScale.NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0);
			InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args);
		}

		/// <summary>
		/// Returns the native enumerator wrapped as the general IEnumerator type; the state
		/// object's own fields are reachable only through UpdateTimeSettingRoutineIterator, built
		/// from the same pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator UpdateTimeSettingRoutine(Il2CppSystem.Collections.Generic.Dictionary<TimeScaleDefinition, bool> timeScalesActive)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)timeScalesActive);
			IntPtr result = InvokeNative(FSMState_TriggerTimeScale.NativeMethodInfoPtr_UpdateTimeSettingRoutine_Private_IEnumerator_Dictionary_2_TimeScaleDefinition_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args);
			return WrapObject<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Dispatched virtually in the same way as InvokeTriggerStart, through a lookup on the
		/// object's runtime class.
		/// </summary>
		public unsafe override void InvokeTriggerEnd(IGraphUser user, FSMStateChangeAction action)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)user);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), FSMState_TriggerTimeScale.NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0);
			InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), args);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor; the
		/// allocating constructor above chains to it.
		/// </summary>
		public FSMState_TriggerTimeScale(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Every native call goes through here. The runtime writes any thrown native exception into
		/// the out slot, which is checked straight after the call so a failure surfaces on the
		/// managed side instead of being lost. Callers of void methods ignore the returned pointer.
		/// </summary>
		private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, IntPtr* args)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Maps a zero pointer to null so callers never get a wrapper around nothing; any other
		/// pointer goes through the object pool, which yields a managed wrapper of type T.
		/// </summary>
		private static T WrapObject<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			if (pointer == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Adds the field's runtime offset to the object's base address. For example, an object at
		/// 0x1000 with a field offset of 0x18 gives 0x1018.
		/// </summary>
		private static unsafe IntPtr FieldAddress(Il2CppObjectBase instance, IntPtr field)
		{
			return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field));
		}

		/// <summary>
		/// Treats the field slot as holding an object pointer and then wraps it, so it suits
		/// reference-typed fields only.
		/// </summary>
		private static unsafe T ReadObjectField<T>(Il2CppObjectBase instance, IntPtr field) where T : Il2CppObjectBase
		{
			return WrapObject<T>(*(IntPtr*)FieldAddress(instance, field));
		}

		/// <summary>
		/// Stores an object pointer through the runtime's write-barrier routine, which receives the
		/// owning object, the slot address and the new value. The iterator's int and float fields
		/// below are written in place instead.
		/// </summary>
		private static unsafe void WriteObjectField(Il2CppObjectBase instance, IntPtr field, IntPtr value)
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
		}

		/// <summary>
		/// Native field and method handles: the static constructor fills them once and every
		/// accessor reads them. They hold zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_timeScaleDefinition;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_FiniteStateMachine_FSMIdentifier_JSONCtorArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConstructInstance_Public_Static_IFSMState_FiniteStateMachine_FSMIdentifier_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerStart_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateTimeSettingRoutine_Private_IEnumerator_Dictionary_2_TimeScaleDefinition_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InvokeTriggerEnd_Protected_Virtual_Void_IGraphUser_FSMStateChangeAction_0;

		/// <summary>
		/// Wrapper for the native nested arguments type taken by the constructor above; it carries
		/// the time-scale definition name as a native string field.
		/// </summary>
		public class JSONCtorArgs : FSMState_Trigger.TriggerJSONCtorArgs
		{
			static JSONCtorArgs()
			{
				// Resolved as a nested type of the outer class, so it relies on the outer class
				// pointer already being set.
				Il2CppClassPointerStore<FSMState_TriggerTimeScale.JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMState_TriggerTimeScale>.NativeClassPtr, "JSONCtorArgs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState_TriggerTimeScale.JSONCtorArgs>.NativeClassPtr);
				FSMState_TriggerTimeScale.JSONCtorArgs.NativeFieldInfoPtr_TimeScaleDefinitionName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FSMState_TriggerTimeScale.JSONCtorArgs>.NativeClassPtr, "TimeScaleDefinitionName");
				FSMState_TriggerTimeScale.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FSMState_TriggerTimeScale.JSONCtorArgs>.NativeClassPtr, 100672355);
			}

			/// <summary>
			/// Converts on every access. The getter copies the native string into a managed string,
			/// and the setter builds a native string and stores its pointer through the write
			/// barrier.
			/// </summary>
			public unsafe string TimeScaleDefinitionName
			{
				get
				{
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(this, FSMState_TriggerTimeScale.JSONCtorArgs.NativeFieldInfoPtr_TimeScaleDefinitionName));
				}
				set
				{
					WriteObjectField(this, FSMState_TriggerTimeScale.JSONCtorArgs.NativeFieldInfoPtr_TimeScaleDefinitionName, IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Allocates the native object and runs its parameterless native constructor; a null
			/// argument array is enough because that constructor takes no parameters.
			/// </summary>
			public unsafe JSONCtorArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FSMState_TriggerTimeScale.JSONCtorArgs>.NativeClassPtr))
			{
				InvokeNative(FSMState_TriggerTimeScale.JSONCtorArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null);
			}

			public JSONCtorArgs(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_TimeScaleDefinitionName;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wrapper over the native state object behind UpdateTimeSettingRoutine. Its properties
		/// expose the saved position, the last yielded value, the dictionary and owner it holds,
		/// and the values it keeps between steps, all read straight from native memory.
		/// </summary>
		public sealed class UpdateTimeSettingRoutineIterator : Il2CppSystem.Object
		{
			static UpdateTimeSettingRoutineIterator()
			{
				// The nested type is looked up by its native name as it stands; every field and
				// method lookup below passes this pointer.
				Il2CppClassPointerStore<FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FSMState_TriggerTimeScale>.NativeClassPtr, "<UpdateTimeSettingRoutine>d__5");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator>.NativeClassPtr;
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr_timeScalesActive = IL2CPP.GetIl2CppField(classPtr, "timeScalesActive");
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_waitForFixedUpdate = IL2CPP.GetIl2CppField(classPtr, "<waitForFixedUpdate>5__2");
				NativeFieldInfoPtr_timeManager = IL2CPP.GetIl2CppField(classPtr, "<timeManager>5__3");
				NativeFieldInfoPtr_timeSetting = IL2CPP.GetIl2CppField(classPtr, "<timeSetting>5__4");
				NativeFieldInfoPtr_timeHandle = IL2CPP.GetIl2CppField(classPtr, "<timeHandle>5__5");
				NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(classPtr, "<timer>5__6");
				NativeFieldInfoPtr_timeTotal = IL2CPP.GetIl2CppField(classPtr, "<timeTotal>5__7");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672356);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672357);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672358);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672359);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672360);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672361);
			}

			/// <summary>
			/// Forwards to the native Dispose with no arguments.
			/// </summary>
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				InvokeNative(FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null);
			}

			/// <summary>
			/// The runtime returns the bool result boxed, so the pointer is unboxed and read as a
			/// bool. Under the enumerator contract, true means a value was yielded and false means
			/// the routine finished.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr result = InvokeNative(FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// A plain int field, so it is read and written in place at the field address with no
			/// write barrier.
			/// </summary>
			public unsafe int State
			{
				get
				{
					return *(int*)FieldAddress(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_state);
				}
				set
				{
					*(int*)FieldAddress(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_state) = value;
				}
			}

			/// <summary>
			/// Reads the stored current field directly, whereas Current and GenericCurrent call the
			/// native getter methods.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				get
				{
					return ReadObjectField<Il2CppSystem.Object>(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_current);
				}
				set
				{
					WriteObjectField(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_current, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Holds the same dictionary type that UpdateTimeSettingRoutine takes as its parameter.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<TimeScaleDefinition, bool> timeScalesActive
			{
				get
				{
					return ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<TimeScaleDefinition, bool>>(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_timeScalesActive);
				}
				set
				{
					WriteObjectField(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_timeScalesActive, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Points back to an FSMState_TriggerTimeScale instance; a zero slot reads back as
			/// null.
			/// </summary>
			public unsafe FSMState_TriggerTimeScale Owner
			{
				get
				{
					return ReadObjectField<FSMState_TriggerTimeScale>(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_owner);
				}
				set
				{
					WriteObjectField(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_owner, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe UnityEngine.WaitForFixedUpdate FixedUpdateWait
			{
				get
				{
					return ReadObjectField<UnityEngine.WaitForFixedUpdate>(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_waitForFixedUpdate);
				}
				set
				{
					WriteObjectField(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_waitForFixedUpdate, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe TimeManager Manager
			{
				get
				{
					return ReadObjectField<TimeManager>(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_timeManager);
				}
				set
				{
					WriteObjectField(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_timeManager, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe TimeSetting Setting
			{
				get
				{
					return ReadObjectField<TimeSetting>(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_timeSetting);
				}
				set
				{
					WriteObjectField(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_timeSetting, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			public unsafe StackableDataHandle TimeHandle
			{
				get
				{
					return ReadObjectField<StackableDataHandle>(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_timeHandle);
				}
				set
				{
					WriteObjectField(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_timeHandle, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// A float field accessed in place like State; it needs no barrier because it holds no
			/// object reference.
			/// </summary>
			public unsafe float Timer
			{
				get
				{
					return *(float*)FieldAddress(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_timer);
				}
				set
				{
					*(float*)FieldAddress(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_timer) = value;
				}
			}

			/// <summary>
			/// Another float field, handled the same way as Timer.
			/// </summary>
			public unsafe float TimeTotal
			{
				get
				{
					return *(float*)FieldAddress(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_timeTotal);
				}
				set
				{
					*(float*)FieldAddress(this, FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeFieldInfoPtr_timeTotal) = value;
				}
			}

			/// <summary>
			/// Calls the generic IEnumerator&lt;object&gt; getter on the native object and wraps
			/// the result; a zero result gives null.
			/// </summary>
			public unsafe Il2CppSystem.Object GenericCurrent
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr result = InvokeNative(FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null);
					return WrapObject<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards to the native Reset with no arguments.
			/// </summary>
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				InvokeNative(FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null);
			}

			/// <summary>
			/// The non-generic getter: like GenericCurrent, it returns whatever the native side
			/// reports, wrapped, rather than reading the field directly.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
					IntPtr result = InvokeNative(FSMState_TriggerTimeScale.UpdateTimeSettingRoutineIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null);
					return WrapObject<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Binds to an existing native iterator object; there is no allocating constructor, so
			/// instances come from pointers returned by the runtime.
			/// </summary>
			public UpdateTimeSettingRoutineIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles set once by the static constructor: the field handles supply offsets to the
			/// properties, and the method handles feed InvokeNative.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			private static readonly IntPtr NativeFieldInfoPtr_current;

			private static readonly IntPtr NativeFieldInfoPtr_timeScalesActive;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeFieldInfoPtr_waitForFixedUpdate;

			private static readonly IntPtr NativeFieldInfoPtr_timeManager;

			private static readonly IntPtr NativeFieldInfoPtr_timeSetting;

			private static readonly IntPtr NativeFieldInfoPtr_timeHandle;

			private static readonly IntPtr NativeFieldInfoPtr_timer;

			private static readonly IntPtr NativeFieldInfoPtr_timeTotal;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
