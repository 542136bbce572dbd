/*
 * Exposes a native IL2CPP game component, GameActionButtonClick, and the iterator object behind
 * its UpdateCoroutine to managed code. The static constructors resolve the native class, field and
 * method handles once. Each wrapper method then calls the native method through
 * il2cpp_runtime_invoke on the wrapped object pointer and rethrows any native exception as a
 * managed one. Properties reach native fields by adding the runtime field offset to the object
 * pointer: value types are read or written directly, and references are stored through a write
 * barrier. Reference results turn a zero pointer into null and any other pointer into a pooled
 * managed wrapper.
 */
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public class GameActionButtonClick : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps the native iterator object that UpdateCoroutine returns, found as a nested class of
	/// GameActionButtonClick. Its properties read the iterator's state, current value, owning
	/// component and a stored Character straight from native memory.
	/// </summary>
	public sealed class UpdateCoroutineEnumerator : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the iterator's integer state; the State property turns it into
		/// an offset on each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_state;

		private static readonly nint NativeFieldInfoPtr_current;

		private static readonly nint NativeFieldInfoPtr_this;

		private static readonly nint NativeFieldInfoPtr_character;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Resolves every handle for the nested class; the field and method lookups below depend on
		/// the class pointer being set first.
		/// </summary>
		static UpdateCoroutineEnumerator()
		{
			// Looks up the nested native class by its exact native name inside the outer class
			// pointer; a name that does not match leaves the later lookups with no class to
			// search.
			Il2CppClassPointerStore<UpdateCoroutineEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, "<UpdateCoroutine>d__17");
			// Runs the native class initializer before any handle is read, so native static state
			// exists before the first call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateCoroutineEnumerator>.NativeClassPtr);
			// Field handles are looked up by their native names, which must match exactly.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCoroutineEnumerator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCoroutineEnumerator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCoroutineEnumerator>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateCoroutineEnumerator>.NativeClassPtr, "<character>5__2");
			// Method handles are found by metadata token rather than by name, so these numbers
			// must match the native assembly that is actually loaded.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCoroutineEnumerator>.NativeClassPtr, 100677111);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCoroutineEnumerator>.NativeClassPtr, 100677112);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCoroutineEnumerator>.NativeClassPtr, 100677113);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCoroutineEnumerator>.NativeClassPtr, 100677114);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCoroutineEnumerator>.NativeClassPtr, 100677115);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateCoroutineEnumerator>.NativeClassPtr, 100677116);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose of the iterator; no logic runs on the managed
		/// side.
		/// </summary>
		public unsafe void Dispose()
		{
			// This first call only checks that the wrapper has a native object; the pointer is
			// fetched again as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer; zero means the call returned normally.
			nint exc = default(nint);
			// The argument array is null because the method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero native exception into a managed throw, so callers see native
			// failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step and reports whether it produced another value.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// For a value-type result the invoke returns a boxed object, not the raw bool.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the bool inside the box, which is read here; a finished
			// iterator yields false.
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Calls the generic IEnumerator&lt;object&gt; Current getter in native code rather than
		/// reading the backing field.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				// A zero pointer means there is no current object and yields null; otherwise the
				// object pool supplies a managed wrapper.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset; any native exception surfaces
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Same pattern as Current, but it goes through the non-generic IEnumerator getter handle.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Wraps an existing native iterator pointer without allocating or running any native
		/// constructor.
		/// </summary>
		public UpdateCoroutineEnumerator(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the iterator's native integer state in place, with no call into native
		/// code.
		/// </summary>
		public unsafe int State
		{
			get
			{
				// The field offset is asked from the runtime on every access rather than cached in
				// a field.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
			}
		}

		/// <summary>
		/// Reads the backing current-value field directly, unlike Current and CurrentObject, which
		/// run the native getters.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentValue
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier stub stores the reference so the garbage collector tracks the
				// new value; Il2CppObjectBaseToPtr turns a null value into zero.
				IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The GameActionButtonClick instance stored in the iterator's own field, read and written
		/// like any other reference field.
		/// </summary>
		public unsafe GameActionButtonClick Owner
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
				return (pointer == 0) ? null : Il2CppObjectPool.Get<GameActionButtonClick>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Character held in one of the iterator's fields, so it stays available between MoveNext
		/// steps.
		/// </summary>
		public unsafe Character TrackedCharacter
		{
			get
			{
				nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character));
				return (pointer == 0) ? null : Il2CppObjectPool.Get<Character>(pointer);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Native field handles for the component; each matching property adds the field's offset to
	/// the object pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_buttonToClick;

	private static readonly nint NativeFieldInfoPtr_m_actionToListenFor;

	private static readonly nint NativeFieldInfoPtr_m_actionComboToListenFor;

	private static readonly nint NativeFieldInfoPtr_m_minimumTime;

	private static readonly nint NativeFieldInfoPtr_m_inputLockTime;

	/// <summary>
	/// Handle for a Bindable&lt;GameAction&gt; field, which is separate from the plain
	/// m_actionToListenFor value field.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Action;

	private static readonly nint NativeFieldInfoPtr_ActionCombo;

	private static readonly nint NativeFieldInfoPtr_MinimumTime;

	private static readonly nint NativeFieldInfoPtr_m_actionOverridden;

	private static readonly nint NativeFieldInfoPtr_m_updateCoroutine;

	private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;

	/// <summary>
	/// Method handles; only some of them are used by wrapper methods below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetAction_Public_Void_GameAction_0;

	private static readonly nint NativeMethodInfoPtr_SetActionCombo_Public_Void_GameAction_0;

	private static readonly nint NativeMethodInfoPtr_SetMinimumTime_Public_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_StartUpdateCoroutine_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_GetBrainState_Private_Boolean_Character_0;

	private static readonly nint NativeMethodInfoPtr_StopUpdateCoroutine_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GameActionButtonClick()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "GameActionButtonClick");
		// Initializes the native class before fields and methods are looked up, as in the nested
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr);
		NativeFieldInfoPtr_m_buttonToClick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, "m_buttonToClick");
		NativeFieldInfoPtr_m_actionToListenFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, "m_actionToListenFor");
		NativeFieldInfoPtr_m_actionComboToListenFor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, "m_actionComboToListenFor");
		NativeFieldInfoPtr_m_minimumTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, "m_minimumTime");
		NativeFieldInfoPtr_m_inputLockTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, "m_inputLockTime");
		NativeFieldInfoPtr_Action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, "Action");
		NativeFieldInfoPtr_ActionCombo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, "ActionCombo");
		NativeFieldInfoPtr_MinimumTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, "MinimumTime");
		NativeFieldInfoPtr_m_actionOverridden = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, "m_actionOverridden");
		NativeFieldInfoPtr_m_updateCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, "m_updateCoroutine");
		NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, "m_characterManagerRef");
		// Method tokens for this class; the nested iterator's tokens follow on from these numbers.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, 100677101);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, 100677102);
		NativeMethodInfoPtr_SetAction_Public_Void_GameAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, 100677103);
		NativeMethodInfoPtr_SetActionCombo_Public_Void_GameAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, 100677104);
		NativeMethodInfoPtr_SetMinimumTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, 100677105);
		NativeMethodInfoPtr_StartUpdateCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, 100677106);
		NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, 100677107);
		NativeMethodInfoPtr_GetBrainState_Private_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, 100677108);
		NativeMethodInfoPtr_StopUpdateCoroutine_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, 100677109);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr, 100677110);
	}

	/// <summary>
	/// Forwards to the native OnEnable on this component; like every method here, it runs only
	/// native logic.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native StartUpdateCoroutine and returns nothing; any handle it stores can be
	/// read through m_updateCoroutine.
	/// </summary>
	public unsafe void StartUpdateCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartUpdateCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native iterator object, typed as IEnumerator, or null for a zero pointer. That
	/// object is the one UpdateCoroutineEnumerator wraps.
	/// </summary>
	public unsafe Il2CppSystem.Collections.IEnumerator UpdateCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = num;
		return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// Passes one Character to the native method and returns its bool result.
	/// </summary>
	public unsafe bool GetBrainState(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// A one-slot argument array on the stack, because il2cpp_runtime_invoke reads its
		// arguments as an array of pointers.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBrainState_Private_Boolean_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The bool result comes back boxed, so it is unboxed and read just as in MoveNext.
		return *(bool*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Forwards to the native StopUpdateCoroutine; no managed state is cleared here.
	/// </summary>
	public unsafe void StopUpdateCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopUpdateCoroutine_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, and then runs the
	/// native parameterless constructor. The pointer must exist before the invoke because it is the
	/// call target.
	/// </summary>
	public unsafe GameActionButtonClick()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameActionButtonClick>.NativeClassPtr))
	{
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native component pointer; no native allocation or constructor runs.
	/// </summary>
	public GameActionButtonClick(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The Button reference field; it reads as null when the native field is zero.
	/// </summary>
	public unsafe UnityEngine.UI.Button m_buttonToClick
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonToClick));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.UI.Button>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonToClick)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The GameAction is read by pointer cast, so the managed GameAction layout must match the
	/// native field's size and layout.
	/// </summary>
	public unsafe GameAction m_actionToListenFor
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionToListenFor);
			return *(GameAction*)(void*)intPtr;
		}
		set
		{
			*(GameAction*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionToListenFor)) = value;
		}
	}

	/// <summary>
	/// Same raw value access as m_actionToListenFor, but on the combo field's own offset.
	/// </summary>
	public unsafe GameAction m_actionComboToListenFor
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionComboToListenFor);
			return *(GameAction*)(void*)intPtr;
		}
		set
		{
			*(GameAction*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionComboToListenFor)) = value;
		}
	}

	/// <summary>
	/// The float is stored inline, so the setter writes it directly with no write barrier.
	/// </summary>
	public unsafe float m_minimumTime
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_minimumTime)) = value;
		}
	}

	/// <summary>
	/// Another inline float, read and written directly at its runtime offset.
	/// </summary>
	public unsafe float m_inputLockTime
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputLockTime);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputLockTime)) = value;
		}
	}

	/// <summary>
	/// Returns the Bindable wrapper, or null when the field is zero; the setter replaces the
	/// Bindable object itself, not the value it holds.
	/// </summary>
	public unsafe Bindable<GameAction> Action
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Bindable<GameAction>>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Action)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Bindable&lt;GameAction&gt; reference, handled in the same way as Action.
	/// </summary>
	public unsafe Bindable<GameAction> ActionCombo
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCombo));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Bindable<GameAction>>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionCombo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Bindable&lt;float&gt; reference kept separate from the raw m_minimumTime float; this code
	/// does not keep the two in step.
	/// </summary>
	public unsafe Bindable<float> MinimumTime
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumTime));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<Bindable<float>>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinimumTime)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool flag is stored inline and read by pointer cast.
	/// </summary>
	public unsafe bool m_actionOverridden
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionOverridden);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_actionOverridden)) = value;
		}
	}

	/// <summary>
	/// A Coroutine handle reference; when the native field is zero it reads as null.
	/// </summary>
	public unsafe UnityEngine.Coroutine m_updateCoroutine
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateCoroutine));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<UnityEngine.Coroutine>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_updateCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference to a SystemRef&lt;CharacterManager&gt; object, or null when the field is zero;
	/// assigning replaces the whole reference.
	/// </summary>
	public unsafe SystemRef<CharacterManager> m_characterManagerRef
	{
		get
		{
			nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef));
			return (pointer == 0) ? null : Il2CppObjectPool.Get<SystemRef<CharacterManager>>(pointer);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
