/*
 * Exposes a native component class to managed code through the Il2CppInterop runtime. The static
 * constructor binds this managed type to the native class, runs that class's initialiser, and
 * caches a field handle per field and a method handle per method. Each wrapper method passes this
 * object's native pointer and its marshalled arguments to il2cpp_runtime_invoke, then rethrows any
 * native exception as a managed one. Properties read and write the native fields in place, at each
 * field's offset from the object pointer, so the managed side keeps no state of its own. Every
 * member depends on the cached handles, which the static constructor fills in before the type is
 * first used.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed wrapper derived from MonoBehaviour. An instance holds only a pointer to a native object,
/// and every member below forwards to that object.
/// </summary>
public unsafe class CharacterSideMuzzle : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles for the three static string fields. The static properties near the end pass
	/// them to the static get and set calls, which take no object pointer.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_DefaultHeadName;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_DefaultMouthName;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_DefaultMuzzleName;
	/// <summary>
	/// Field handles for instance fields. Each property turns its handle into a byte offset from
	/// the object's native address every time it is used.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_characterRoot;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_muzzleComponents;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_switchThreshold;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_muzzleSettings;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cameraManagerRef;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cutsceneManagerRef;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_mainCamera;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_isActive;
	/// <summary>
	/// Method handles, one for each native method. The wrappers below pass them to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCameraManagerStartup_Private_Void_CinemachineCameraManager_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCameraManagerShutdown_Private_Void_CinemachineCameraManager_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCutsceneManagerStartup_Private_Void_CutsceneManager_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCutsceneStarted_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCutsceneFinishing_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCutsceneManagerShutdown_Private_Void_CutsceneManager_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_AssignCamera_Private_Void_Camera_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UpdateMuzzleSide_Private_Void_Single_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_GetNamedChild_Private_Transform_String_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used, so every handle is set before any wrapper or
	/// property reads it.
	/// </summary>
	static CharacterSideMuzzle()
	{
		// Looks up the native class by assembly file, namespace and class name, and stores it
		// where the interop runtime finds it for this managed type. il2cpp_object_new in the
		// parameterless constructor and every field and method lookup below depend on this value.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterSideMuzzle");
		// Runs the native class's own static initialisation, so its static fields, such as the
		// default names, hold their values before anything reads them.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr);
		// Each field is resolved by its native name against the class stored above.
		NativeFieldInfoPtr_DefaultHeadName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, "DefaultHeadName");
		NativeFieldInfoPtr_DefaultMouthName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, "DefaultMouthName");
		NativeFieldInfoPtr_DefaultMuzzleName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, "DefaultMuzzleName");
		NativeFieldInfoPtr_m_characterRoot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, "m_characterRoot");
		NativeFieldInfoPtr_m_muzzleComponents = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, "m_muzzleComponents");
		NativeFieldInfoPtr_m_switchThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, "m_switchThreshold");
		NativeFieldInfoPtr_m_muzzleSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, "m_muzzleSettings");
		NativeFieldInfoPtr_m_cameraManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, "m_cameraManagerRef");
		NativeFieldInfoPtr_m_cutsceneManagerRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, "m_cutsceneManagerRef");
		NativeFieldInfoPtr_m_mainCamera = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, "m_mainCamera");
		NativeFieldInfoPtr_m_isActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, "m_isActive");
		// Methods are resolved by metadata token rather than by name. Each token identifies one
		// method of the class, and the handle it fills is named after that method.
		NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668557);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668558);
		NativeMethodInfoPtr_OnCameraManagerStartup_Private_Void_CinemachineCameraManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668559);
		NativeMethodInfoPtr_OnCameraManagerShutdown_Private_Void_CinemachineCameraManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668560);
		NativeMethodInfoPtr_OnCutsceneManagerStartup_Private_Void_CutsceneManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668561);
		NativeMethodInfoPtr_OnCutsceneStarted_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668562);
		NativeMethodInfoPtr_OnCutsceneFinishing_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668563);
		NativeMethodInfoPtr_OnCutsceneManagerShutdown_Private_Void_CutsceneManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668564);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668565);
		NativeMethodInfoPtr_AssignCamera_Private_Void_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668566);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668567);
		NativeMethodInfoPtr_UpdateMuzzleSide_Private_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668568);
		NativeMethodInfoPtr_Reset_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668569);
		NativeMethodInfoPtr_GetNamedChild_Private_Transform_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668570);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr, 100668571);
	}

	/// <summary>
	/// Invokes the native Awake. A null argument array is passed because the method takes no
	/// parameters.
	/// </summary>
	public void Awake()
	{
		// Fails early if the wrapper has no native object. The returned pointer is not kept; the
		// invoke call fetches it again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		// An exception thrown inside the native body comes back as a non-zero pointer in exception
		// instead of unwinding through this frame.
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer into a managed exception. When the pointer is zero it
		// returns, and the method ends normally.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnEnable with no arguments, using the same invoke-then-rethrow pattern.
	/// </summary>
	public void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a camera manager to the native handler. The stack-allocated args array holds one
	/// pointer per parameter and lives only for the duration of this call.
	/// </summary>
	public void OnCameraManagerStartup(CinemachineCameraManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		var __args = stackalloc System.IntPtr[1];
		// Unlike the receiver, the argument may be null. A null manager is passed as a zero
		// pointer, and the native body decides what to do with it.
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraManagerStartup_Private_Void_CinemachineCameraManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same marshalling as OnCameraManagerStartup. The one pointer argument may be zero when
	/// manager is null.
	/// </summary>
	public void OnCameraManagerShutdown(CinemachineCameraManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		var __args = stackalloc System.IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCameraManagerShutdown_Private_Void_CinemachineCameraManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a cutscene manager's native pointer as the only argument. A null manager is sent as
	/// zero.
	/// </summary>
	public void OnCutsceneManagerStartup(CutsceneManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		var __args = stackalloc System.IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCutsceneManagerStartup_Private_Void_CutsceneManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnCutsceneStarted with no arguments.
	/// </summary>
	public void OnCutsceneStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCutsceneStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnCutsceneFinishing with no arguments.
	/// </summary>
	public void OnCutsceneFinishing()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCutsceneFinishing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the cutscene manager being shut down as a single pointer argument. Null becomes a
	/// zero pointer.
	/// </summary>
	public void OnCutsceneManagerShutdown(CutsceneManager manager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		var __args = stackalloc System.IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(manager);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCutsceneManagerShutdown_Private_Void_CutsceneManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnDisable with no arguments.
	/// </summary>
	public void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a Camera's native pointer to the native method. A null camera is sent as zero.
	/// </summary>
	public void AssignCamera(UnityEngine.Camera trackedCamera)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		var __args = stackalloc System.IntPtr[1];
		__args[0] = IL2CPP.Il2CppObjectBaseToPtr(trackedCamera);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignCamera_Private_Void_Camera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native LateUpdate body once per call. Nothing is returned, and only exceptions
	/// cross back.
	/// </summary>
	public void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Reset with no arguments.
	/// </summary>
	public void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Converts the name to a native string, invokes the native lookup, and maps the returned
	/// Transform pointer back to a managed wrapper.
	/// </summary>
	public UnityEngine.Transform GetNamedChild(string gameObjectName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var exception = default(System.IntPtr);
		var __args = stackalloc System.IntPtr[1];
		// A new native string is created on every call. A null name gives a zero pointer.
		__args[0] = IL2CPP.ManagedStringToIl2Cpp(gameObjectName);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNamedChild_Private_Transform_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result, meaning the native method returned null, becomes null here. Otherwise the
		// object pool supplies a wrapper for the pointer. For example, two calls that find the
		// same child both yield wrappers of the same native Transform.
		var __result = ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(ret);
		return __result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands it to the pointer constructor. It
	/// then runs the native instance constructor on that object; without this invoke, the native
	/// fields would keep the values they had right after allocation.
	/// </summary>
	public CharacterSideMuzzle() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterSideMuzzle>.NativeClassPtr))
	{
		var exception = default(System.IntPtr);
		var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. This is the path for
	/// pointers already known, such as those the getters obtain from the object pool.
	/// </summary>
	public CharacterSideMuzzle(System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static string field read and written through the native static-field calls. No instance is
	/// needed.
	/// </summary>
	public static string DefaultHeadName
	{
		get
		{
			System.IntPtr stringPtr;
			// Copies the static field's string pointer into a local, because the static getter
			// writes its value to an address the caller supplies.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultHeadName, &stringPtr);
			// Converts the native string to a managed string. A zero pointer gives null.
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			// Each assignment creates a native copy of the managed string and stores its pointer
			// in the static field, so later native reads see the new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultHeadName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get and set pattern as DefaultHeadName, applied to the mouth name field.
	/// </summary>
	public static string DefaultMouthName
	{
		get
		{
			System.IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMouthName, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultMouthName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static get and set pattern, applied to the muzzle name field.
	/// </summary>
	public static string DefaultMuzzleName
	{
		get
		{
			System.IntPtr stringPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultMuzzleName, &stringPtr);
			return IL2CPP.Il2CppStringToManaged(stringPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultMuzzleName, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the native field in place. Nothing is cached, so a value that native code
	/// sets shows up on the next get.
	/// </summary>
	public UnityEngine.Transform m_characterRoot
	{
		get
		{
			// The offset is looked up on every access and added to the object's base address. For
			// example, an offset of 24 reads the pointer stored 24 bytes past the start of the
			// object.
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterRoot);
			var valuePtr = *(System.IntPtr*) fieldPtr;
			// A stored zero maps to null. Any other pointer goes through the object pool to get a
			// managed Transform.
			return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier helper instead of a raw write, so the garbage
			// collector learns about the new reference. A null value stores zero.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterRoot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Transforms, reached the same way as m_characterRoot. The getter returns a
	/// wrapper over the native array, not a managed copy of it.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform> m_muzzleComponents
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_muzzleComponents);
			var valuePtr = *(System.IntPtr*) fieldPtr;
			// Zero gives null. Otherwise the pool wraps the native array pointer in an
			// Il2CppReferenceArray.
			return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Transform>>(valuePtr);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference through the write barrier. Changing single
			// elements goes through the returned wrapper instead.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_muzzleComponents), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field, read and written as a raw float at its offset, so it needs no barrier and
	/// no pool lookup.
	/// </summary>
	public float m_switchThreshold
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchThreshold);
			return *(float*) fieldPtr;
		}
		// Writes the float directly into native memory. No range check is made here.
		set
		{
			*(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_switchThreshold)) = value;
		}
	}

	/// <summary>
	/// Native generic List of CharacterMuzzle entries. The getter wraps the native list, so adding
	/// to or removing from it changes the native object.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<CharacterMuzzle> m_muzzleSettings
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_muzzleSettings);
			var valuePtr = *(System.IntPtr*) fieldPtr;
			// Zero maps to null. Otherwise the pool wraps the pointer as the matching Il2CppSystem
			// List type.
			return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterMuzzle>>(valuePtr);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_muzzleSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native SystemRef holding the camera manager, read and written as an object reference at its
	/// offset.
	/// </summary>
	public Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cameraManagerRef
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef);
			var valuePtr = *(System.IntPtr*) fieldPtr;
			return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(valuePtr);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero; otherwise the new reference is stored through the write
			// barrier.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native SystemRef holding the cutsceneManager, using the same reference-field pattern as
	/// m_cameraManagerRef.
	/// </summary>
	public Il2CppLorsalio.SystemRef<CutsceneManager> m_cutsceneManagerRef
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManagerRef);
			var valuePtr = *(System.IntPtr*) fieldPtr;
			return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CutsceneManager>>(valuePtr);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a Transform even though the name mentions a camera. It is read and written as an
	/// object reference like the other Transform fields.
	/// </summary>
	public UnityEngine.Transform m_mainCamera
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainCamera);
			var valuePtr = *(System.IntPtr*) fieldPtr;
			return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
		}
		set
		{
			var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the stored Transform
			// reference.
			IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mainCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type bool field, read and written directly at its offset with no barrier.
	/// </summary>
	public bool m_isActive
	{
		get
		{
			var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isActive);
			// Reads the field as a bool straight from native memory, so a change made by native
			// code shows up at once.
			return *(bool*) fieldPtr;
		}
		// Writes the bool in place. Any native logic that reacts to this flag runs only when
		// native code next reads it.
		set
		{
			*(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isActive)) = value;
		}
	}
}
