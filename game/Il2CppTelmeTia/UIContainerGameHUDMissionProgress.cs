/*
 * Lets managed code reach a native mission-progress HUD object that lives in the IL2CPP runtime.
 * The static constructor finds the native class, resolves its six fields by name and its method
 * handles by token, and every property and method afterwards depends on those handles. Properties
 * read or write the raw field slot at the field's offset inside the native object, turning a zero
 * pointer into null and any other pointer into a managed wrapper from the object pool. Methods
 * pack any argument into a one-slot pointer array and invoke the native method on this object.
 * They rethrow a native exception as a managed one, then convert any returned pointer the same way
 * as the properties do.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppTelmeTia;

/// <summary>
/// A sealed handle over a native object: all state is held in native memory, so every wrapper
/// around the same pointer reads and writes the same field values.
/// </summary>
public sealed class UIContainerGameHUDMissionProgress : UIContainer
{
	/// <summary>
	/// Runtime handle of the native field, filled once by the static constructor; the matching
	/// property turns it into a byte offset on every access instead of caching the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_defaultActiveMissionProgressPrefab;

	private static readonly nint NativeFieldInfoPtr_m_defaultPersistentMissionProgressPrefab;

	private static readonly nint NativeFieldInfoPtr_m_persistentMissionProgressParent;

	private static readonly nint NativeFieldInfoPtr_m_defaultMissionProgressParent;

	private static readonly nint NativeFieldInfoPtr_m_missionManagerRef;

	/// <summary>
	/// Handle for the native dictionary field that the property near the end of the field block
	/// exposes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_activeMissionContainersByDefinition;

	/// <summary>
	/// Method handles from here down are resolved by token in the static constructor and passed
	/// straight to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_InitialiseMissionUI_Private_Void_MissionManager_0;

	private static readonly nint NativeMethodInfoPtr_CloseMissionUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMissionsReset_Private_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetupMissionUI_Private_Void_MissionManager_0;

	private static readonly nint NativeMethodInfoPtr_SetupActiveMissionsUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMissionIslandActive_Private_Void_MissionState_0;

	private static readonly nint NativeMethodInfoPtr_RefreshActiveMission_Private_Void_MissionInstancedTracker_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveContainerPrefab_Private_UIContainerMissionProgress_UIContainerIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_GetPersistentContainerPrefab_Private_UIContainerMissionProgress_UIContainerIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_GetContainerPrefab_Private_UIContainerMissionProgress_UIContainerIdentifier_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe UIContainerMissionProgress m_defaultActiveMissionProgressPrefab
	{
		get
		{
			// Adds the field offset to the native object address and dereferences the result,
			// giving the object pointer stored in the field; for an object at 0x1000 and an offset
			// of 0x18, the pointer is read from 0x1018.
			nint val = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultActiveMissionProgressPrefab)));
			object result;
			// A zero slot means the native field holds null, so null is returned instead of
			// wrapping address zero.
			if (!(val == 0))
			{
				// Obtains the managed wrapper for this native pointer from the interop object pool
				// rather than constructing one directly.
				result = Il2CppObjectPool.Get<UIContainerMissionProgress>(val);
				return (UIContainerMissionProgress)result;
			}
			result = null;
			return (UIContainerMissionProgress)result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's write barrier rather than with a plain pointer write,
			// so the garbage collector is told that this object now references the new value.
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultActiveMissionProgressPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIContainerMissionProgress m_defaultPersistentMissionProgressPrefab
	{
		get
		{
			// Same read as the active prefab, only at this field's own offset; mixing up the
			// handles would read the wrong slot.
			nint val = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPersistentMissionProgressPrefab)));
			object result;
			if (!(val == 0))
			{
				result = Il2CppObjectPool.Get<UIContainerMissionProgress>(val);
				return (UIContainerMissionProgress)result;
			}
			result = null;
			return (UIContainerMissionProgress)result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultPersistentMissionProgressPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as the prefab fields, here typed as the Unity Transform held in
	/// the native field.
	/// </summary>
	public unsafe Transform m_persistentMissionProgressParent
	{
		get
		{
			nint val = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistentMissionProgressParent)));
			object result;
			if (!(val == 0))
			{
				result = Il2CppObjectPool.Get<Transform>(val);
				return (Transform)result;
			}
			result = null;
			return (Transform)result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistentMissionProgressParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Transform slot, read and written at its own offset with the same null-on-zero rule.
	/// </summary>
	public unsafe Transform m_defaultMissionProgressParent
	{
		get
		{
			nint val = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMissionProgressParent)));
			object result;
			if (!(val == 0))
			{
				result = Il2CppObjectPool.Get<Transform>(val);
				return (Transform)result;
			}
			result = null;
			return (Transform)result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_defaultMissionProgressParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the native reference-holder object itself, not a MissionManager; reading it does not
	/// reach the manager.
	/// </summary>
	public unsafe SystemRef<MissionManager> m_missionManagerRef
	{
		get
		{
			nint val = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef)));
			object result;
			if (!(val == 0))
			{
				result = Il2CppObjectPool.Get<SystemRef<MissionManager>>(val);
				return (SystemRef<MissionManager>)result;
			}
			result = null;
			return (SystemRef<MissionManager>)result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The returned wrapper points at the native dictionary, so entries added or removed through it
	/// change the native object's map from mission definitions to progress containers directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<MissionDefinition, UIContainerMissionProgress> m_activeMissionContainersByDefinition
	{
		get
		{
			nint val = *(nint*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeMissionContainersByDefinition)));
			object result;
			if (!(val == 0))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<MissionDefinition, UIContainerMissionProgress>>(val);
				return (Il2CppSystem.Collections.Generic.Dictionary<MissionDefinition, UIContainerMissionProgress>)result;
			}
			result = null;
			return (Il2CppSystem.Collections.Generic.Dictionary<MissionDefinition, UIContainerMissionProgress>)result;
		}
		set
		{
			nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a new dictionary replaces the field's reference; the old native dictionary
			// is not cleared.
			IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeMissionContainersByDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs before any member of the type is used, so the handles read by properties and methods
	/// are filled in first.
	/// </summary>
	static UIContainerGameHUDMissionProgress()
	{
		// Finds the native class by assembly, namespace and class name and records it in the
		// shared class-pointer store, which the parameterless constructor later reads to allocate
		// objects.
		Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerGameHUDMissionProgress");
		// Runs the native class initialiser so native static state is ready before any field or
		// method is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr);
		// Field handles are looked up by native name, so each string must match the native field
		// name exactly.
		NativeFieldInfoPtr_m_defaultActiveMissionProgressPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, "m_defaultActiveMissionProgressPrefab");
		NativeFieldInfoPtr_m_defaultPersistentMissionProgressPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, "m_defaultPersistentMissionProgressPrefab");
		NativeFieldInfoPtr_m_persistentMissionProgressParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, "m_persistentMissionProgressParent");
		NativeFieldInfoPtr_m_defaultMissionProgressParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, "m_defaultMissionProgressParent");
		NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, "m_missionManagerRef");
		NativeFieldInfoPtr_m_activeMissionContainersByDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, "m_activeMissionContainersByDefinition");
		// Method handles are looked up by numeric token within the class rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676230);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676231);
		NativeMethodInfoPtr_InitialiseMissionUI_Private_Void_MissionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676232);
		NativeMethodInfoPtr_CloseMissionUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676233);
		NativeMethodInfoPtr_OnMissionsReset_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676234);
		NativeMethodInfoPtr_SetupMissionUI_Private_Void_MissionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676235);
		NativeMethodInfoPtr_SetupActiveMissionsUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676236);
		NativeMethodInfoPtr_OnMissionIslandActive_Private_Void_MissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676237);
		NativeMethodInfoPtr_RefreshActiveMission_Private_Void_MissionInstancedTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676238);
		NativeMethodInfoPtr_GetActiveContainerPrefab_Private_UIContainerMissionProgress_UIContainerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676239);
		NativeMethodInfoPtr_GetPersistentContainerPrefab_Private_UIContainerMissionProgress_UIContainerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676240);
		NativeMethodInfoPtr_GetContainerPrefab_Private_UIContainerMissionProgress_UIContainerIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676241);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr, 100676242);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating anything or running
	/// the native constructor.
	/// </summary>
	public UIContainerGameHUDMissionProgress(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe void Start()
	{
		// Calls the native method on this object with no arguments; a native exception comes back
		// in exc instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-zero native exception into a managed throw, so a failure reaches the caller
		// once the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDestroy()
	{
		// Same no-argument invoke pattern as Start, using the OnDestroy handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void InitialiseMissionUI(MissionManager missionManager)
	{
		// Builds a one-entry argument array on the stack; the invoke reads each entry as the
		// pointer to a native object argument.
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(missionManager);
		// The stack array only has to live for this call, because the native invoke completes
		// before the method returns.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseMissionUI_Private_Void_MissionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void CloseMissionUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CloseMissionUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetupMissionUI(MissionManager missionManager)
	{
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(missionManager);
		// Same single-argument marshalling as InitialiseMissionUI, with the manager passed as its
		// native pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupMissionUI_Private_Void_MissionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetupActiveMissionsUI()
	{
		// No argument array is built, so null is passed as the argument pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupActiveMissionsUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnMissionIslandActive(MissionState missionState)
	{
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(missionState);
		// Passes the mission state as its native pointer in the only argument slot.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMissionIslandActive_Private_Void_MissionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void RefreshActiveMission(MissionInstancedTracker tracker)
	{
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(tracker);
		// The tracker goes in the single slot the same way; the native method returns nothing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshActiveMission_Private_Void_MissionInstancedTracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe UIContainerMissionProgress GetActiveContainerPrefab(UIContainerIdentifier missionProgressIdentifier)
	{
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(missionProgressIdentifier);
		// The invoke's return value is the native object pointer produced by the method.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActiveContainerPrefab_Private_UIContainerMissionProgress_UIContainerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// intPtr is a copy of val: the zero check reads val and the wrap reads intPtr, and both
		// hold the same address.
		nint intPtr = val;
		object result;
		// A zero result becomes null, so callers must handle a missing prefab themselves.
		if (!(val == 0))
		{
			result = Il2CppObjectPool.Get<UIContainerMissionProgress>(intPtr);
			return (UIContainerMissionProgress)result;
		}
		result = null;
		return (UIContainerMissionProgress)result;
	}

	public unsafe UIContainerMissionProgress GetPersistentContainerPrefab(UIContainerIdentifier missionProgressIdentifier)
	{
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(missionProgressIdentifier);
		// Same call and result conversion as GetActiveContainerPrefab, but through the
		// persistent-prefab method handle.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPersistentContainerPrefab_Private_UIContainerMissionProgress_UIContainerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = val;
		object result;
		if (!(val == 0))
		{
			result = Il2CppObjectPool.Get<UIContainerMissionProgress>(intPtr);
			return (UIContainerMissionProgress)result;
		}
		result = null;
		return (UIContainerMissionProgress)result;
	}

	public unsafe UIContainerMissionProgress GetContainerPrefab(UIContainerIdentifier missionProgressIdentifier)
	{
		void** ptr = stackalloc void*[1];
		*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(missionProgressIdentifier);
		// Third prefab lookup with the same marshalling; only the method handle differs.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainerPrefab_Private_UIContainerMissionProgress_UIContainerIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint intPtr = val;
		object result;
		// Null on a zero pointer, otherwise the pooled wrapper, the same rule the getters use.
		if (!(val == 0))
		{
			result = Il2CppObjectPool.Get<UIContainerMissionProgress>(intPtr);
			return (UIContainerMissionProgress)result;
		}
		result = null;
		return (UIContainerMissionProgress)result;
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer constructor, then runs its
	/// native constructor on it in a separate step.
	/// </summary>
	public unsafe UIContainerGameHUDMissionProgress()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerGameHUDMissionProgress>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates, so skipping this call would leave the native object
		// with default field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
