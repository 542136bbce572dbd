/*
 * Gives managed code a proxy for a native IL2CPP object whose runtime class is looked up by
 * assembly, namespace and class name, and forwards field reads, field writes and method calls to
 * that native object. The static constructor resolves the class, runs its class initializer and
 * caches the field and method handles. Every other member uses those cached handles. An instance
 * field is reached at the native object pointer plus an offset the runtime reports, while static
 * fields and methods go through the runtime's get, set and invoke entry points. A native exception
 * returned by an invoke is rethrown in managed code.
 */
namespace Il2CppTelmeTia;

public class DebugMenuPerformanceProfiles : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the native instance field. Only the handle is cached; the field's offset is asked
	/// of the runtime on every get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_scalableFeatures;

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.ScalableFeature> m_scalableFeatures
	{
		get
		{
			// The field's address is the native object pointer plus the byte offset the runtime
			// reports for this field handle.
			nint num = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalableFeatures));
			// Reads the pointer-sized reference stored in the field.
			nint num2 = *(nint*)num;
			Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.ScalableFeature> result;
			// A zero reference becomes null, not an empty array. Any other pointer is handed to
			// the object pool, which returns a managed array wrapper for it.
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppLorsalio.ScalableFeature>>(num2);
			}
			return result;
		}
		set
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write-barrier stub rather than a plain pointer write, so
			// the runtime's garbage collector can track the new reference.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scalableFeatures)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_CustomProfileFileName;

	public static unsafe string CustomProfileFileName
	{
		get
		{
			nint value;
			// A static field has no owning object pointer, so the runtime copies its value into
			// this local. The native string is then converted to a managed one.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CustomProfileFileName, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed string into a native string before storing it, because the
			// field holds a native reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CustomProfileFileName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeFieldInfoPtr_CustomProfileFileExtension;

	public static unsafe string CustomProfileFileExtension
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CustomProfileFileExtension, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CustomProfileFileExtension, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_get_CustomProfileFilePath_Private_Static_get_String_0;

	public static unsafe string CustomProfileFilePath
	{
		get
		{
			nint ex;
			// A static getter is invoked with a zero instance pointer and no argument array. Any
			// native exception comes back through ex instead of being thrown.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomProfileFilePath_Private_Static_get_String_0, (nint)0, null, out ex);
			// Checked before the result is converted, so a failed call throws and never returns a
			// string.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	public unsafe void Start()
	{
		// Its result is discarded. The same conversion is done again below to get the instance
		// pointer for the invoke.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint ex;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_AddDebugPerformanceProfileSelection_Private_Void_ScalablePerformance_0;

	public unsafe void AddDebugPerformanceProfileSelection(Il2CppLorsalio.ScalablePerformance scalablePerformance)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Arguments are passed as an array of native pointers with one slot per parameter. The
		// array is stack-allocated, so nothing has to be freed after the call.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scalablePerformance);
		nint ex;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDebugPerformanceProfileSelection_Private_Void_ScalablePerformance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_AddDebugCustomPerformanceOptions_Public_Void_ScalablePerformance_0;

	public unsafe void AddDebugCustomPerformanceOptions(Il2CppLorsalio.ScalablePerformance scalablePerformance)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(scalablePerformance);
		nint ex;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDebugCustomPerformanceOptions_Public_Void_ScalablePerformance_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr_UpdateCustomAttribute_Private_Void_PerformanceProfileCustom_PerformanceAttribute_0;

	public unsafe void UpdateCustomAttribute(Il2CppLorsalio.PerformanceProfileCustom customProfile, Il2CppLorsalio.PerformanceAttribute attribute)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, filled in the order of the native signature: the custom profile first, then
		// the attribute.
		nint* ptr = stackalloc nint[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customProfile);
		*(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(attribute);
		nint ex;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCustomAttribute_Private_Void_PerformanceProfileCustom_PerformanceAttribute_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates an uninitialized native object of the cached class and binds this wrapper to it
	/// through the pointer constructor. The native constructor then runs on that object.
	/// </summary>
	public unsafe DebugMenuPerformanceProfiles()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMenuPerformanceProfiles>.NativeClassPtr))
	{
		nint ex;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// All handles used by the other members come from here.
	/// </summary>
	static DebugMenuPerformanceProfiles()
	{
		// Resolved first, because every field and method lookup below needs the class pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMenuPerformanceProfiles>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "DebugMenuPerformanceProfiles");
		// Runs the native class initializer so the static fields hold their initialized values
		// before they are first read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMenuPerformanceProfiles>.NativeClassPtr);
		NativeFieldInfoPtr_m_scalableFeatures = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMenuPerformanceProfiles>.NativeClassPtr, "m_scalableFeatures");
		NativeFieldInfoPtr_CustomProfileFileName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMenuPerformanceProfiles>.NativeClassPtr, "CustomProfileFileName");
		NativeFieldInfoPtr_CustomProfileFileExtension = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMenuPerformanceProfiles>.NativeClassPtr, "CustomProfileFileExtension");
		// Methods are resolved by metadata token rather than by name. The tokens must match the
		// loaded assembly, or the lookups resolve to the wrong methods or to none.
		NativeMethodInfoPtr_get_CustomProfileFilePath_Private_Static_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMenuPerformanceProfiles>.NativeClassPtr, 100671475);
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMenuPerformanceProfiles>.NativeClassPtr, 100671476);
		NativeMethodInfoPtr_AddDebugPerformanceProfileSelection_Private_Void_ScalablePerformance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMenuPerformanceProfiles>.NativeClassPtr, 100671477);
		NativeMethodInfoPtr_AddDebugCustomPerformanceOptions_Public_Void_ScalablePerformance_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMenuPerformanceProfiles>.NativeClassPtr, 100671478);
		NativeMethodInfoPtr_UpdateCustomAttribute_Private_Void_PerformanceProfileCustom_PerformanceAttribute_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMenuPerformanceProfiles>.NativeClassPtr, 100671479);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DebugMenuPerformanceProfiles>.NativeClassPtr, 100671480);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating it or running its constructor.
	/// </summary>
	public DebugMenuPerformanceProfiles(nint pointer)
		: base(pointer)
	{
	}
}
