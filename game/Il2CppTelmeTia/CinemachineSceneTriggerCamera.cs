/*
 * Lets managed code drive a native object of the game's trigger camera class through the IL2CPP
 * runtime. The static constructors resolve the class, field and method handles once. Every
 * property then reads or writes native memory at a field offset taken from those handles, and
 * every method forwards its call through il2cpp_runtime_invoke and rethrows any native exception
 * as a managed one. OnTriggerTimeout returns a native enumerator, and the nested iterator wrapper
 * exposes that enumerator's stepping, state, current value and owning camera. Trigger enter and
 * exit are dispatched virtually; the other methods call their exact native method.
 */
using System;

namespace Il2CppTelmeTia;

// Path: TelmeTia.CinemachineSceneTriggerCamera
public unsafe class CinemachineSceneTriggerCamera : Il2CppTelmeTia.CharacterTrigger
{
	/// <summary>
	/// Wraps the native nested enumerator class found by name in the static constructor below.
	/// MoveNext, Current, Reset and Dispose each forward to the native interface method. State,
	/// CurrentValue and Owner read the enumerator's own fields directly, without running any native
	/// code.
	/// </summary>
	public sealed unsafe class OnTriggerTimeoutIterator : Il2CppSystem.Object
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		/// <summary>
		/// Calls the native IDisposable.Dispose with no arguments. Any exception raised on the
		/// native side is rethrown as a managed exception after the call returns.
		/// </summary>
		public void Dispose()
		{
			// This throws before the invoke if the wrapper is not bound to a native object, so a
			// null pointer never reaches il2cpp_runtime_invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret;
			var __result0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			return;
		}
		#region Cast from Il2Cpp Object to Managed type
		// Boilerplate mapping an Il2Cpp pointer to a generated type instance wrapper

		public OnTriggerTimeoutIterator(System.IntPtr pointer) : base(pointer)
		{
		}
		#endregion
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		/// <summary>
		/// Advances the native enumerator by one step and returns whether it produced a value. Read
		/// Current or CurrentValue only after this returns true.
		/// </summary>
		public bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret;
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
			// il2cpp_runtime_invoke returns value-type results as a boxed object. The code unboxes
			// that object to get a pointer to the raw bool, then dereferences it. If the native
			// call threw, the line above has already raised, so this line never unboxes a failed
			// result.
			return * (bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
		}
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Reads the current element through the generic IEnumerator&lt;object&gt;.Current getter.
		/// Current below uses the non-generic getter, and both return the native enumerator's
		/// current value.
		/// </summary>
		public Il2CppSystem.Object GenericCurrent
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ret;
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
				// A zero pointer means the native current value is null, so the getter returns
				// null instead of asking the object pool for a wrapper. Any other pointer is
				// mapped to a managed wrapper of type Object.
				return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
		}
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		/// <summary>
		/// Forwards to the native non-generic IEnumerator.Reset. Whatever the native side does,
		/// including throwing, surfaces here through RaiseExceptionIfNecessary.
		/// </summary>
		public void Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint ret;
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
		}
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Same lookup as GenericCurrent, but through the non-generic IEnumerator.Current method
		/// handle. A null native result yields null.
		/// </summary>
		public Il2CppSystem.Object Current
		{
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ret;
				var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ret);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
				return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
		}
		private static readonly nint NativeFieldInfoPtr_state;
		// Field
		public int State
		{
			// The int is read straight from native memory at this object's base address plus the
			// field offset. The offset is requested from the runtime on every access, not cached.
			// Setting it changes where the native MoveNext resumes, because no native method runs
			// on either access.
			get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
			set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
		}
		private static readonly nint NativeFieldInfoPtr_current;
		// Field
		public Il2CppSystem.Object CurrentValue
		{
			get {
				// The stored value is a raw object pointer. Zero is returned as null, and any
				// other pointer is wrapped through the object pool.
				var __value = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
				return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(__value);
			}
			// Reference fields are stored through FieldWriteWbarrierStub with the target address
			// and the new object pointer, so the runtime's write barrier sees the store. The
			// value-type fields such as State are written with a plain pointer store instead. A
			// null value is stored as a zero pointer.
			set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		private static readonly nint NativeFieldInfoPtr_this;
		// Field
		public Il2CppTelmeTia.CinemachineSceneTriggerCamera Owner
		{
			// Returns the camera object that owns this enumerator, read from the field resolved as
			// "<>4__this". It returns null when that pointer is zero.
			get {
				var __value = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
				return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.CinemachineSceneTriggerCamera>(__value);
			}
			set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		/// <summary>
		/// The order matters: the nested class pointer must be found first, because every
		/// GetIl2CppField and GetIl2CppMethodByToken call below looks up its handle on that class.
		/// The lookup also needs the outer class pointer to be set, since it searches the outer
		/// class by the nested name.
		/// </summary>
		static OnTriggerTimeoutIterator()
		{
			// Resolve the nested native class
			Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera.OnTriggerTimeoutIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, "<OnTriggerTimeout>d__13");

			// Initialize class pointer (needed for value and reference types)
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera.OnTriggerTimeoutIterator>.NativeClassPtr);

			// Initialize fields offset access handles
			OnTriggerTimeoutIterator.NativeFieldInfoPtr_state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera.OnTriggerTimeoutIterator>.NativeClassPtr, "<>1__state");
			// Field handles are looked up by their exact native field names. A name that does not
			// match leaves a handle that every later accessor depends on.
			OnTriggerTimeoutIterator.NativeFieldInfoPtr_current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera.OnTriggerTimeoutIterator>.NativeClassPtr, "<>2__current");
			OnTriggerTimeoutIterator.NativeFieldInfoPtr_this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera.OnTriggerTimeoutIterator>.NativeClassPtr, "<>4__this");

			// Initialize native method pointers
			OnTriggerTimeoutIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera.OnTriggerTimeoutIterator>.NativeClassPtr, 100666943);
			// Method handles are looked up by metadata token, one per interface member. Each
			// handle must match the native method that the wrapper's invoke call expects.
			OnTriggerTimeoutIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera.OnTriggerTimeoutIterator>.NativeClassPtr, 100666944);
			OnTriggerTimeoutIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera.OnTriggerTimeoutIterator>.NativeClassPtr, 100666945);
			OnTriggerTimeoutIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera.OnTriggerTimeoutIterator>.NativeClassPtr, 100666946);
			OnTriggerTimeoutIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera.OnTriggerTimeoutIterator>.NativeClassPtr, 100666947);
			OnTriggerTimeoutIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera.OnTriggerTimeoutIterator>.NativeClassPtr, 100666948);
		}
	}
	/// <summary>
	/// Resolves the native class by assembly, namespace and name, runs its class initializer, and
	/// then fills every static field and method handle used below. Every property and method in
	/// this class reads these handles, so none of them work before this constructor has run.
	/// </summary>
	static CinemachineSceneTriggerCamera()
	{
		// Resolve the native class
		Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineSceneTriggerCamera");

		// Initialize class pointer (needed for value and reference types)
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr);

		// Initialize fields offset access handles
		CinemachineSceneTriggerCamera.NativeFieldInfoPtr_DisabledPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, "DisabledPriority");
		// Each field handle is used only to get a byte offset at access time. The handle itself is
		// never used as an address.
		CinemachineSceneTriggerCamera.NativeFieldInfoPtr_m_virtualCammera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, "m_virtualCammera");
		CinemachineSceneTriggerCamera.NativeFieldInfoPtr_m_destroyOnExit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, "m_destroyOnExit");
		CinemachineSceneTriggerCamera.NativeFieldInfoPtr_m_exitAfterSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, "m_exitAfterSeconds");
		CinemachineSceneTriggerCamera.NativeFieldInfoPtr_m_lookAtCharacter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, "m_lookAtCharacter");
		CinemachineSceneTriggerCamera.NativeFieldInfoPtr_m_onTriggerCameraPriority = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, "m_onTriggerCameraPriority");
		CinemachineSceneTriggerCamera.NativeFieldInfoPtr_m_levelManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, "m_levelManagerRef");

		// Initialize native method pointers
		CinemachineSceneTriggerCamera.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, 100666932);
		CinemachineSceneTriggerCamera.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, 100666933);
		CinemachineSceneTriggerCamera.NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, 100666934);
		CinemachineSceneTriggerCamera.NativeMethodInfoPtr_DisableCamera_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, 100666935);
		CinemachineSceneTriggerCamera.NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, 100666936);
		CinemachineSceneTriggerCamera.NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, 100666937);
		CinemachineSceneTriggerCamera.NativeMethodInfoPtr_OnTriggerTimeout_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, 100666938);
		CinemachineSceneTriggerCamera.NativeMethodInfoPtr_ExitCamera_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, 100666939);
		CinemachineSceneTriggerCamera.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, 100666940);
		CinemachineSceneTriggerCamera.NativeMethodInfoPtr__Start_b__7_0_Private_Void_LevelManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, 100666941);
		CinemachineSceneTriggerCamera.NativeMethodInfoPtr__OnDestroy_b__8_0_Private_Void_LevelManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr, 100666942);
	}
	#region Field Access
	/// <summary>
	/// Holds the virtual camera reference. The getter maps a zero pointer to null, and the setter
	/// stores through the write barrier.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_virtualCammera;
	// Field
	public Il2CppCinemachine.CinemachineVirtualCamera m_virtualCammera
	{
		get {
			// Reads the raw pointer at the object's base address plus the runtime-reported offset.
			// Zero is returned as null, and other pointers are wrapped via the object pool.
			var __value = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualCammera));
			return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppCinemachine.CinemachineVirtualCamera>(__value);
		}
		// Writing null stores a zero pointer, because Il2CppObjectBaseToPtr returns zero for a
		// null wrapper. The write goes through the barrier stub so the collector tracks the new
		// reference.
		set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_virtualCammera)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	private static readonly nint NativeFieldInfoPtr_m_destroyOnExit;
	// Field
	public bool m_destroyOnExit
	{
		// Reads and writes a single native bool in place. No native code runs, so any effect of
		// the flag depends on native methods that read it later.
		get => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyOnExit));
		set => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyOnExit)) = value;
	}
	private static readonly nint NativeFieldInfoPtr_m_exitAfterSeconds;
	// Field
	public float m_exitAfterSeconds
	{
		// The float is read and written directly in native memory. No range check is done here, so
		// zero, negative or non-finite values are stored as given.
		get => *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitAfterSeconds));
		set => *(float*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exitAfterSeconds)) = value;
	}
	private static readonly nint NativeFieldInfoPtr_m_lookAtCharacter;
	// Field
	public bool m_lookAtCharacter
	{
		get => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAtCharacter));
		set => *(bool*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lookAtCharacter)) = value;
	}
	private static readonly nint NativeFieldInfoPtr_m_onTriggerCameraPriority;
	// Field
	public int m_onTriggerCameraPriority
	{
		// The int is copied in and out of the native field with no validation.
		get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTriggerCameraPriority));
		set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTriggerCameraPriority)) = value;
	}
	private static readonly nint NativeFieldInfoPtr_m_levelManagerRef;
	// Field
	public Il2CppLorsalio.SystemRef<LevelManager> m_levelManagerRef
	{
		get {
			// Returns the native reference object stored in this field, wrapped as the generic
			// SystemRef type, or null when the pointer is zero.
			var __value = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
			return __value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<LevelManager>>(__value);
		}
		set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
	}
	/// <summary>
	/// Static native field, accessed through its handle rather than through an object offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DisabledPriority;
	// Field
	public static int DisabledPriority
	{
		// The runtime copies the static value into a local int on the stack, and the getter
		// returns that copy. Each read therefore fetches the current native value.
		get { var __value = default(int); Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DisabledPriority, (void*) &__value); return __value; }
		// No setter generated for static fields!
	}
	#endregion
	#region Method Invocation
	/// <summary>
	/// Start, OnDestroy, DisableCamera and ExitCamera all follow the same pattern: check the
	/// instance, call the exact native method with no arguments, then rethrow any native exception.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
	// Boilerplate to map the call of mono unhollowed managed code to il2cpp
	// Generated from: System.Void TelmeTia.CinemachineSceneTriggerCamera::Start()
	public void Start()
	{
		// A standalone null-binding check runs before the invoke, so a wrapper without a native
		// object fails before any native call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception__native = 0;
		// The exception pointer starts at zero. The runtime sets it only when the native method
		// throws, and the void result is ignored.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception__native);
		// This turns a nonzero native exception pointer into a thrown managed exception. Because
		// of this, code after a failed call never runs.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
		return;
	}
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	// Boilerplate to map the call of mono unhollowed managed code to il2cpp
	// Generated from: System.Void TelmeTia.CinemachineSceneTriggerCamera::OnDestroy()
	public void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception__native = 0;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception__native);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
		return;
	}
	private static readonly nint NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0;
	// Boilerplate to map the call of mono unhollowed managed code to il2cpp
	// Generated from: System.Void TelmeTia.CinemachineSceneTriggerCamera::OnLevelActivated(TelmeTia.LevelManagerLevel level)
	public void OnLevelActivated(Il2CppTelmeTia.LevelManagerLevel level)
	{
		// Native arguments are passed as an array of pointers. The one-slot stack buffer lives
		// only for this call, and that is enough because the invoke is synchronous.
		IntPtr* Arguments = stackalloc IntPtr[1];
		// A null level becomes a zero pointer, so the native method receives null rather than this
		// wrapper failing.
		Arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(level);
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception__native = 0;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLevelActivated_Private_Void_LevelManagerLevel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Arguments, out exception__native);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
		return;
	}
	private static readonly nint NativeMethodInfoPtr_DisableCamera_Private_Void_0;
	// Boilerplate to map the call of mono unhollowed managed code to il2cpp
	// Generated from: System.Void TelmeTia.CinemachineSceneTriggerCamera::DisableCamera()
	public void DisableCamera()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception__native = 0;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisableCamera_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception__native);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
		return;
	}
	private static readonly nint NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;
	// Boilerplate to map the call of mono unhollowed managed code to il2cpp
	// Generated from: System.Void TelmeTia.CinemachineSceneTriggerCamera::DoTriggerEnter(TelmeTia.Character character)
	public override void DoTriggerEnter(Il2CppTelmeTia.Character character)
	{
		// The character is passed as its native object pointer. A null character is passed through
		// as zero.
		IntPtr* Arguments = stackalloc IntPtr[1];
		Arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception__native = 0;
		// il2cpp_object_get_virtual_method resolves the method for the object's actual native
		// class before invoking it. If the native object is a subclass that overrides
		// DoTriggerEnter, that override runs. DoTriggerExit resolves its method the same way.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Arguments, out exception__native);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
		return;
	}
	private static readonly nint NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;
	// Boilerplate to map the call of mono unhollowed managed code to il2cpp
	// Generated from: System.Void TelmeTia.CinemachineSceneTriggerCamera::DoTriggerExit(TelmeTia.Character character)
	public override void DoTriggerExit(Il2CppTelmeTia.Character character)
	{
		// Same marshalling as DoTriggerEnter: one pointer argument, virtual resolution on this
		// object's native class, then an exception check.
		IntPtr* Arguments = stackalloc IntPtr[1];
		Arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(character);
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception__native = 0;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Arguments, out exception__native);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
		return;
	}
	/// <summary>
	/// Returns the native enumerator for the timeout sequence. The nested OnTriggerTimeoutIterator
	/// class can wrap that same native object to inspect its state.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnTriggerTimeout_Private_IEnumerator_0;
	// Boilerplate to map the call of mono unhollowed managed code to il2cpp
	// Generated from: System.Collections.IEnumerator TelmeTia.CinemachineSceneTriggerCamera::OnTriggerTimeout()
	public Il2CppSystem.Collections.IEnumerator OnTriggerTimeout()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception__native = 0;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerTimeout_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception__native);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
		// A zero result is returned as null. Any other result is wrapped as an IEnumerator from
		// the object pool, and the caller advances it with MoveNext.
		return __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
	}
	/// <summary>
	/// Public entry point, forwarded to the exact native method with no arguments.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ExitCamera_Public_Void_0;
	// Boilerplate to map the call of mono unhollowed managed code to il2cpp
	// Generated from: System.Void TelmeTia.CinemachineSceneTriggerCamera::ExitCamera()
	public void ExitCamera()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception__native = 0;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitCamera_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception__native);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
		return;
	}
	/// <summary>
	/// First il2cpp_object_new allocates an uninitialized native object, and the pointer
	/// constructor binds this wrapper to it. Only after that does the body invoke the native
	/// constructor. Native field initializers therefore run after the wrapper is bound.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	// Boilerplate to map the call of mono unhollowed managed code to il2cpp
	// Generated from: System.Void TelmeTia.CinemachineSceneTriggerCamera::.ctor()
	public CinemachineSceneTriggerCamera() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CinemachineSceneTriggerCamera>.NativeClassPtr))
	{
		// If the native constructor throws, the exception is rethrown here, leaving a wrapper
		// around an allocated but partly initialized object.
		nint exception__native = 0;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception__native);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
		return;
	}
	/// <summary>
	/// Invokes the native callback method that takes a LevelManager. The manager is passed as its
	/// native pointer, or as zero when it is null.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__Start_b__7_0_Private_Void_LevelManager_0;
	// Boilerplate to map the call of mono unhollowed managed code to il2cpp
	// Generated from: System.Void TelmeTia.CinemachineSceneTriggerCamera::<Start>b__7_0(TelmeTia.LevelManager levelManager)
	public void StartLevelManagerCallback(Il2CppTelmeTia.LevelManager levelManager)
	{
		// One pointer argument, built in the same way as in OnLevelActivated.
		IntPtr* Arguments = stackalloc IntPtr[1];
		Arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(levelManager);
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception__native = 0;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__7_0_Private_Void_LevelManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Arguments, out exception__native);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
		return;
	}
	/// <summary>
	/// Invokes the native callback method that takes a LevelManager, with the same single-pointer
	/// marshalling and exception check as the Start callback.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__OnDestroy_b__8_0_Private_Void_LevelManager_0;
	// Boilerplate to map the call of mono unhollowed managed code to il2cpp
	// Generated from: System.Void TelmeTia.CinemachineSceneTriggerCamera::<OnDestroy>b__8_0(TelmeTia.LevelManager levelManager)
	public void OnDestroyLevelManagerCallback(Il2CppTelmeTia.LevelManager levelManager)
	{
		// The manager's native pointer is passed in the only argument slot, and a null manager
		// becomes zero.
		IntPtr* Arguments = stackalloc IntPtr[1];
		Arguments[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(levelManager);
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception__native = 0;
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnDestroy_b__8_0_Private_Void_LevelManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)Arguments, out exception__native);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception__native);
		return;
	}
	#endregion
	#region Cast from Il2Cpp Object to Managed type
	// Boilerplate mapping an Il2Cpp pointer to a generated type instance wrapper

	public CinemachineSceneTriggerCamera(System.IntPtr pointer) : base(pointer)
	{
	}
	#endregion

}
