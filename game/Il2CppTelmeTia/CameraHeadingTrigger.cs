/*
 * Wraps a native IL2CPP object of class CameraHeadingTrigger so managed code can read and write
 * its fields in place and call its methods, while all behaviour runs in the native runtime. The
 * static constructor resolves the native class pointer first, then one field-info pointer per
 * field and one method-info pointer per method. Every property and method below depends on those
 * pointers, and the C# runtime runs the static constructor before any member is used. Field
 * properties add a runtime-reported offset to the object pointer and dereference it. Methods pack
 * arguments into a stack array, call il2cpp_runtime_invoke, and turn a native exception into a
 * managed one; reference results come back through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppTelmeTia;

/// <summary>
/// Binds this wrapper to the native class in Game.Runtime.dll. The pointer constructor hands the
/// native object pointer to the CharacterTrigger base, which holds it for every member below.
/// </summary>
[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Game.Runtime.dll", "", "CameraHeadingTrigger")]
public class CameraHeadingTrigger : CharacterTrigger
{
	/// <summary>
	/// The property m_headingSelectionMode reads and writes this enum as raw memory. Member order
	/// and the default int size must therefore line up with the native enum. Reordering or
	/// inserting members would silently change what a stored value means:
	/// BestAlignedToIncomingDirection is 0, ClosestDistance is 3 and BestAlignedToCharacterVelocity
	/// is 4.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("Game.Runtime.dll", "", "SelectionMode")]
	public enum SelectionMode
	{
		BestAlignedToIncomingDirection,
		BestAlignedToCharacterForward,
		BestAlignedToCameraForward,
		ClosestDistance,
		BestAlignedToCharacterVelocity
	}

	/// <summary>
	/// Each field-info pointer is set once in the static constructor and never changes. Every
	/// property access passes it to il2cpp_field_get_offset to find where the field sits inside the
	/// native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_headingOverrides;

	private static readonly IntPtr NativeFieldInfoPtr_m_headingSelectionMode;

	private static readonly IntPtr NativeFieldInfoPtr_m_useReleaseTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_releaseAfterSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_onlyTriggerOnce;

	private static readonly IntPtr NativeFieldInfoPtr_m_continuouslyUpdate;

	private static readonly IntPtr NativeFieldInfoPtr_m_continuousUpdateSwitchDelaySeconds;

	private static readonly IntPtr NativeFieldInfoPtr_m_cameraManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_timeManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_settingHandle;

	private static readonly IntPtr NativeFieldInfoPtr_m_releaseTimerRoutine;

	private static readonly IntPtr NativeFieldInfoPtr_m_canTrigger;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentHeadingOverride;

	private static readonly IntPtr NativeFieldInfoPtr_m_continuousUpdateSwitchTimerSeconds;

	/// <summary>
	/// Method-info pointers, one per native method, are resolved by token in the static
	/// constructor. Each wrapper method passes its pointer to il2cpp_runtime_invoke, directly or
	/// after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_ApplySettingOverride_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Action_RemoveSettingOverride_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyCameraSettingOverride_Private_Void_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveCameraSettingOverride_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHeadingOverride_Private_CameraHeadingOverride_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectClosest_Private_CameraHeadingOverride_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectBestAlignedIncomingAngle_Private_CameraHeadingOverride_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectBestAlignedCharacterForward_Private_CameraHeadingOverride_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectBestAlignedCharacterVelocity_Private_CameraHeadingOverride_Character_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectBestAlignedCharacterDirection_Private_CameraHeadingOverride_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectBestAlignedCameraForward_Private_CameraHeadingOverride_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsHeadingValidSelection_Private_Boolean_CameraHeadingOverride_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, to run the native constructor on a freshly
	/// allocated object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Holds a native array of CameraHeadingOverride references. The getter yields null when the
	/// slot is zero; otherwise the pool maps the pointer to a managed array wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<CameraHeadingOverride> m_headingOverrides
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on every access rather than cached, so each
			// read costs one extra runtime call.
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headingOverrides));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppReferenceArray<CameraHeadingOverride>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub so the garbage collector's write
			// barrier sees the new reference. Assigning null stores a zero pointer and clears the
			// field.
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headingOverrides)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads the stored integer with no range check. A native value outside 0 to 4 comes
	/// back as an undefined SelectionMode, and the setter writes any value unchecked.
	/// </summary>
	public unsafe SelectionMode m_headingSelectionMode
	{
		get
		{
			return *(SelectionMode*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headingSelectionMode));
		}
		set
		{
			*(SelectionMode*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_headingSelectionMode)) = value;
		}
	}

	/// <summary>
	/// Stored as one byte. The getter treats any non-zero byte as true; the setter writes exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool m_useReleaseTimer
	{
		get
		{
			return *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useReleaseTimer)) != 0;
		}
		set
		{
			*((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useReleaseTimer)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The float is read and written in place. Negative, zero or NaN values are stored as given,
	/// because this wrapper applies no limits.
	/// </summary>
	public unsafe float m_releaseAfterSeconds
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_releaseAfterSeconds));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_releaseAfterSeconds)) = value;
		}
	}

	/// <summary>
	/// Same one-byte bool layout as m_useReleaseTimer: any non-zero byte reads as true.
	/// </summary>
	public unsafe bool m_onlyTriggerOnce
	{
		get
		{
			return *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlyTriggerOnce)) != 0;
		}
		set
		{
			*((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onlyTriggerOnce)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool. Writes go straight to native memory, so native code sees the change on its
	/// next read, with no notification.
	/// </summary>
	public unsafe bool m_continuouslyUpdate
	{
		get
		{
			return *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continuouslyUpdate)) != 0;
		}
		set
		{
			*((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continuouslyUpdate)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Float read and written in place with no validation.
	/// </summary>
	public unsafe float m_continuousUpdateSwitchDelaySeconds
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continuousUpdateSwitchDelaySeconds));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continuousUpdateSwitchDelaySeconds)) = value;
		}
	}

	/// <summary>
	/// A reference field holding a SystemRef for CinemachineCameraManager. A zero slot reads as
	/// null, and the setter stores through the write barrier like the other reference fields.
	/// </summary>
	public unsafe Il2CppLorsalio.SystemRef<CinemachineCameraManager> m_cameraManagerRef
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<CinemachineCameraManager>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cameraManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as m_cameraManagerRef, here holding a SystemRef for TimeManager.
	/// </summary>
	public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager> m_timeManagerRef
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.TimeManager>>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a StackableDataHandle. Null when the native slot is zero, and assigning null
	/// clears it.
	/// </summary>
	public unsafe Il2CppLorsalio.StackableDataHandle m_settingHandle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingHandle));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_settingHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Unity Coroutine reference. The getter returns null when no coroutine is stored; the
	/// setter stores any value, null included, through the write barrier.
	/// </summary>
	public unsafe UnityEngine.Coroutine m_releaseTimerRoutine
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_releaseTimerRoutine));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<UnityEngine.Coroutine>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_releaseTimerRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte bool. Any non-zero byte reads as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool m_canTrigger
	{
		get
		{
			return *(byte*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canTrigger)) != 0;
		}
		set
		{
			*((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canTrigger)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference to a single CameraHeadingOverride, mapped through the pool. Null when the native
	/// slot is zero.
	/// </summary>
	public unsafe CameraHeadingOverride m_currentHeadingOverride
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentHeadingOverride));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CameraHeadingOverride>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((IntPtr)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentHeadingOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float read and written in place with no range check.
	/// </summary>
	public unsafe float m_continuousUpdateSwitchTimerSeconds
	{
		get
		{
			return *(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continuousUpdateSwitchTimerSeconds));
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continuousUpdateSwitchTimerSeconds)) = value;
		}
	}

	/// <summary>
	/// Order matters here. The class pointer must be stored first because every later lookup uses
	/// it. il2cpp_runtime_class_init then runs the native static initialisation before fields and
	/// methods are resolved.
	/// </summary>
	static CameraHeadingTrigger()
	{
		Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CameraHeadingTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr);
		// Fields are looked up by exact name string. A renamed native field would leave its
		// pointer unresolved, and only the matching property would fail when used.
		NativeFieldInfoPtr_m_headingOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_headingOverrides");
		NativeFieldInfoPtr_m_headingSelectionMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_headingSelectionMode");
		NativeFieldInfoPtr_m_useReleaseTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_useReleaseTimer");
		NativeFieldInfoPtr_m_releaseAfterSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_releaseAfterSeconds");
		NativeFieldInfoPtr_m_onlyTriggerOnce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_onlyTriggerOnce");
		NativeFieldInfoPtr_m_continuouslyUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_continuouslyUpdate");
		NativeFieldInfoPtr_m_continuousUpdateSwitchDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_continuousUpdateSwitchDelaySeconds");
		NativeFieldInfoPtr_m_cameraManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_cameraManagerRef");
		NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_timeManagerRef");
		NativeFieldInfoPtr_m_settingHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_settingHandle");
		NativeFieldInfoPtr_m_releaseTimerRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_releaseTimerRoutine");
		NativeFieldInfoPtr_m_canTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_canTrigger");
		NativeFieldInfoPtr_m_currentHeadingOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_currentHeadingOverride");
		NativeFieldInfoPtr_m_continuousUpdateSwitchTimerSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, "m_continuousUpdateSwitchTimerSeconds");
		// Methods are looked up by numeric token within this class rather than by name. Each token
		// must stay paired with the pointer it fills, since the wrapper methods rely on that
		// pairing.
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673673u);
		NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673674u);
		NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673675u);
		NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673676u);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673677u);
		NativeMethodInfoPtr_Action_ApplySettingOverride_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673678u);
		NativeMethodInfoPtr_Action_RemoveSettingOverride_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673679u);
		NativeMethodInfoPtr_ApplyCameraSettingOverride_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673680u);
		NativeMethodInfoPtr_RemoveCameraSettingOverride_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673681u);
		NativeMethodInfoPtr_GetHeadingOverride_Private_CameraHeadingOverride_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673682u);
		NativeMethodInfoPtr_SelectClosest_Private_CameraHeadingOverride_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673683u);
		NativeMethodInfoPtr_SelectBestAlignedIncomingAngle_Private_CameraHeadingOverride_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673684u);
		NativeMethodInfoPtr_SelectBestAlignedCharacterForward_Private_CameraHeadingOverride_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673685u);
		NativeMethodInfoPtr_SelectBestAlignedCharacterVelocity_Private_CameraHeadingOverride_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673686u);
		NativeMethodInfoPtr_SelectBestAlignedCharacterDirection_Private_CameraHeadingOverride_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673687u);
		NativeMethodInfoPtr_SelectBestAlignedCameraForward_Private_CameraHeadingOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673688u);
		NativeMethodInfoPtr_IsHeadingValidSelection_Private_Boolean_CameraHeadingOverride_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673689u);
		NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673690u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr, 100673691u);
	}

	/// <summary>
	/// Resolves the method with il2cpp_object_get_virtual_method on this object, so a native
	/// subclass override of Awake runs instead of the base entry. No arguments are passed, so the
	/// argument array is null.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer here. RaiseExceptionIfNecessary throws a
		// managed exception when it is non-zero, so a native failure surfaces at this call.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like Awake, with one argument. The character's native pointer fills a
	/// one-slot stack array; a null character is passed as a zero pointer and the native method
	/// decides what to do with it.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void DoTriggerEnter(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrFromVoidPtrArray = stackalloc IntPtr[1];
		*intPtrFromVoidPtrArray = IL2CPP.Il2CppObjectBaseToPtr(character);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerEnter_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrFromVoidPtrArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same one-argument virtual call as DoTriggerEnter, aimed at the stay entry. The stack array
	/// lives only for this call.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void DoTriggerStay(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrFromVoidPtrArray = stackalloc IntPtr[1];
		*intPtrFromVoidPtrArray = IL2CPP.Il2CppObjectBaseToPtr(character);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerStay_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrFromVoidPtrArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern again for the exit entry. An exception from native code is rethrown after the
	/// call returns.
	/// </summary>
	[CallerCount(0)]
	public unsafe override void DoTriggerExit(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrFromVoidPtrArray = stackalloc IntPtr[1];
		*intPtrFromVoidPtrArray = IL2CPP.Il2CppObjectBaseToPtr(character);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTriggerExit_Protected_Virtual_Void_Character_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrFromVoidPtrArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invoked directly with the stored method pointer, without virtual lookup, so exactly this
	/// class's native OnDisable runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments. Callers can use it to apply the override without a character.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Action_ApplySettingOverride()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_ApplySettingOverride_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments. Counterpart to Action_ApplySettingOverride.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Action_RemoveSettingOverride()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_RemoveSettingOverride_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call that passes the character's pointer in a one-slot array. A null character
	/// becomes a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe void ApplyCameraSettingOverride(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrFromVoidPtrArray = stackalloc IntPtr[1];
		*intPtrFromVoidPtrArray = IL2CPP.Il2CppObjectBaseToPtr(character);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyCameraSettingOverride_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrFromVoidPtrArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments. Any native exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(0)]
	public unsafe void RemoveCameraSettingOverride()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCameraSettingOverride_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native result as a pooled CameraHeadingOverride wrapper, or null when the native
	/// method returns a zero pointer. The exception check runs before the result is touched.
	/// </summary>
	[CallerCount(0)]
	public unsafe CameraHeadingOverride GetHeadingOverride(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrFromVoidPtrArray = stackalloc IntPtr[1];
		*intPtrFromVoidPtrArray = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeadingOverride_Private_CameraHeadingOverride_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrFromVoidPtrArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The copy keeps the raw pointer for the pool lookup; the zero test is made on the same
		// value.
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<CameraHeadingOverride>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Same call-and-wrap pattern as GetHeadingOverride. A zero native result gives null rather
	/// than an empty wrapper.
	/// </summary>
	[CallerCount(0)]
	public unsafe CameraHeadingOverride SelectClosest(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrFromVoidPtrArray = stackalloc IntPtr[1];
		*intPtrFromVoidPtrArray = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectClosest_Private_CameraHeadingOverride_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrFromVoidPtrArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<CameraHeadingOverride>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// One-argument direct call, with the result wrapped or nulled in the same way.
	/// </summary>
	[CallerCount(0)]
	public unsafe CameraHeadingOverride SelectBestAlignedIncomingAngle(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrFromVoidPtrArray = stackalloc IntPtr[1];
		*intPtrFromVoidPtrArray = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectBestAlignedIncomingAngle_Private_CameraHeadingOverride_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrFromVoidPtrArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<CameraHeadingOverride>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Same shape. The character pointer is the only argument.
	/// </summary>
	[CallerCount(0)]
	public unsafe CameraHeadingOverride SelectBestAlignedCharacterForward(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrFromVoidPtrArray = stackalloc IntPtr[1];
		*intPtrFromVoidPtrArray = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectBestAlignedCharacterForward_Private_CameraHeadingOverride_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrFromVoidPtrArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<CameraHeadingOverride>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Same shape. Null is returned whenever the native side yields no override.
	/// </summary>
	[CallerCount(0)]
	public unsafe CameraHeadingOverride SelectBestAlignedCharacterVelocity(Character character)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtrFromVoidPtrArray = stackalloc IntPtr[1];
		*intPtrFromVoidPtrArray = IL2CPP.Il2CppObjectBaseToPtr(character);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectBestAlignedCharacterVelocity_Private_CameraHeadingOverride_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrFromVoidPtrArray, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<CameraHeadingOverride>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Takes no character, so the argument array is null. The result is still mapped through the
	/// pool, with zero becoming null.
	/// </summary>
	[CallerCount(0)]
	public unsafe CameraHeadingOverride SelectBestAlignedCameraForward()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectBestAlignedCameraForward_Private_CameraHeadingOverride_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<CameraHeadingOverride>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Direct call with no arguments and no return value. Native exceptions are rethrown.
	/// </summary>
	[CallerCount(0)]
	public unsafe void UpdateCachedValues()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCachedValues_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained constructor first allocates the native object with il2cpp_object_new, which does
	/// not run any constructor. The body then invokes the native constructor on it; skipping that
	/// step would leave the object without its constructor-set values.
	/// </summary>
	[CallerCount(0)]
	public unsafe CameraHeadingTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraHeadingTrigger>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// Il2CppObjectPool uses this form when it maps a returned pointer to a managed object.
	/// </summary>
	public CameraHeadingTrigger(IntPtr pointer)
		: base(pointer)
	{
	}
}
