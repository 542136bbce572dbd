/*
 * Gives managed code access to a native mission-tracker object in the IL2CPP runtime, with every
 * member routed through Il2CppInterop calls. The static constructor resolves the native class,
 * looks up its fields by name and its methods by numeric token, and stores them in static handles
 * that all other members read. Field-backed properties add a field offset to the object's native
 * address and read or write memory there directly. Method-backed members pass argument pointers to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Reference results are
 * turned into managed wrappers through Il2CppObjectPool, and boxed value results are unboxed in
 * place.
 */
using System;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance stands for one native object whose address is passed to the MissionTracker base.
/// Inherited members and the members below therefore read and write the same native memory.
/// </summary>
public class MissionInstancedTracker : MissionTracker
{
	/// <summary>
	/// Field handles start at zero and are filled by the static constructor. Their only use is as
	/// input to il2cpp_field_get_offset in the matching property, so each one must be resolved
	/// under the exact native field name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_onAnyObjectiveCompleted;

	private static readonly nint NativeFieldInfoPtr_m_onLastObjective;

	private static readonly nint NativeFieldInfoPtr_m_missionObjectives;

	private static readonly nint NativeFieldInfoPtr_m_persistObjectiveCompletion;

	private static readonly nint NativeFieldInfoPtr_m_uiContainerIdentifierGroup;

	private static readonly nint NativeFieldInfoPtr_m_uiContainerIdentifierOverride;

	private static readonly nint NativeFieldInfoPtr_m_uiContainerForResultsScreen;

	private static readonly nint NativeFieldInfoPtr_m_objectiveNamePrefix;

	private static readonly nint NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_OnStatusChanged;

	private static readonly nint NativeFieldInfoPtr_m_completedObjectives;

	private static readonly nint NativeFieldInfoPtr_m_targetObjectivesToComplete;

	/// <summary>
	/// Method handles are filled by the static constructor from numeric tokens. The virtual members
	/// below pass their handle through il2cpp_object_get_virtual_method before invoking it; the
	/// other members invoke their handle as is.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_get_ObjectiveCount_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ObjectivesComplete_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ObjectivesTarget_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PersistObjectiveCompletion_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_UIContainerIdentifierGroup_Public_get_UIContainerIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_get_UIContainerIdentifierOverride_Public_get_UIContainerIdentifier_0;

	private static readonly nint NativeMethodInfoPtr_get_UIContainerForResultsScreen_Public_get_UIContainerMissionInstancedProgress_0;

	private static readonly nint NativeMethodInfoPtr_get_MissionObjectives_Public_get_IEnumerable_1_MissionObjective_0;

	private static readonly nint NativeMethodInfoPtr_get_MissionComplete_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MissionState_IMissionContext_0;

	private static readonly nint NativeMethodInfoPtr_InitialiseObjectivesPreviouslyCompleted_Private_Void_MissionState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_InitialiseObjectivesToComplete_Private_Void_MissionState_IMissionContext_0;

	private static readonly nint NativeMethodInfoPtr_InitialiseObjectivesCallbacks_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateProgressionUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_StatusChanged_Protected_Virtual_New_Void_MissionObjective_0;

	private static readonly nint NativeMethodInfoPtr_AddMissionScorerPoints_Private_Void_Single_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnsubscribeFromObjectives_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnMissionPreviouslyCompleted_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetMission_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_UpdateObjectiveDebugButton_Private_Void_MissionObjective_0;

	private static readonly nint NativeMethodInfoPtr_GetObjectivesDebugPath_Private_String_0;

	private static readonly nint NativeMethodInfoPtr_InvokeOnObjectiveCollected_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_RemoveOnObjectiveCollected_Public_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gives direct access to a UnityEvent stored in a native field. The getter does not call any
	/// native method, and the setter replaces the reference stored in that field.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent m_onAnyObjectiveCompleted
	{
		get
		{
			// The offset is added to a byte pointer, so it counts bytes rather than pointer-sized
			// steps. With the object at address A and an offset of 0x18, the slot read is at A +
			// 0x18.
			nint value = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnyObjectiveCompleted);
			// The slot holds the address of the referenced native object, or zero when the field
			// is empty.
			nint value2 = *(nint*)(void*)value;
			global::UnityEngine.Events.UnityEvent result;
			// A zero slot yields null directly, so the pool is never asked to wrap address zero.
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the native address to a managed wrapper of the
				// requested type, so later reads of the same slot go through the pool again rather
				// than through this property.
				global::UnityEngine.Events.UnityEvent unityEvent = (global::UnityEngine.Events.UnityEvent)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(value2);
				result = unityEvent;
			}
			return result;
		}
		set
		{
			// The setter fetches the object address once and reuses it both as the owner and as
			// the base for the slot address.
			nint arg_CC_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub rather than a plain pointer write, so
			// the runtime's write barrier records the new reference held by the native object. A
			// null value is stored as address zero.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg_CC_0, (IntPtr)((byte*)(void*)arg_CC_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnyObjectiveCompleted)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same offset, zero check and write-barrier pattern as m_onAnyObjectiveCompleted,
	/// but with its own field handle. Passing the other handle would read a different slot.
	/// </summary>
	public unsafe UnityEngine.Events.UnityEvent m_onLastObjective
	{
		get
		{
			nint value = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLastObjective);
			nint value2 = *(nint*)(void*)value;
			global::UnityEngine.Events.UnityEvent result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				global::UnityEngine.Events.UnityEvent unityEvent = (global::UnityEngine.Events.UnityEvent)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(value2);
				result = unityEvent;
			}
			return result;
		}
		set
		{
			nint arg_CC_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg_CC_0, (IntPtr)((byte*)(void*)arg_CC_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onLastObjective)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The wrapper returned here refers to the native list at the stored address, so edits made
	/// through it act on the list that the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MissionObjective> m_missionObjectives
	{
		get
		{
			// The slot address is computed from the live object address on every access. Nothing
			// is cached between calls.
			nint value = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionObjectives);
			nint value2 = *(nint*)(void*)value;
			Il2CppSystem.Collections.Generic.List<MissionObjective> result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.List<MissionObjective> list = (global::Il2CppSystem.Collections.Generic.List<MissionObjective>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<MissionObjective>>(value2);
				result = list;
			}
			return result;
		}
		set
		{
			nint arg_CC_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg_CC_0, (IntPtr)((byte*)(void*)arg_CC_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionObjectives)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native layout stores this boolean in one byte. The getter reinterprets that byte as a
	/// bool.
	/// </summary>
	public unsafe bool m_persistObjectiveCompletion
	{
		get
		{
			nint value = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistObjectiveCompletion);
			// A stored byte of 0 reads as false. A stored byte of 1 reads as true.
			return *(bool*)(void*)value;
		}
		// The setter writes exactly 1 or 0, so the native side only ever sees one of those two
		// byte values from this path.
		set
		{
			*(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistObjectiveCompletion)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reads and writes a native UIContainerIdentifier reference using the same null and
	/// write-barrier handling as the event fields above.
	/// </summary>
	public unsafe Il2CppLorsalio.UIContainerIdentifier m_uiContainerIdentifierGroup
	{
		get
		{
			nint value = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerIdentifierGroup);
			nint value2 = *(nint*)(void*)value;
			Il2CppLorsalio.UIContainerIdentifier result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				global::Il2CppLorsalio.UIContainerIdentifier uIContainerIdentifier = (global::Il2CppLorsalio.UIContainerIdentifier)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UIContainerIdentifier>(value2);
				result = uIContainerIdentifier;
			}
			return result;
		}
		set
		{
			nint arg_CC_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg_CC_0, (IntPtr)((byte*)(void*)arg_CC_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerIdentifierGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored in its own slot, separate from m_uiContainerIdentifierGroup. The two accessors differ
	/// only in the field handle passed to il2cpp_field_get_offset.
	/// </summary>
	public unsafe Il2CppLorsalio.UIContainerIdentifier m_uiContainerIdentifierOverride
	{
		get
		{
			nint value = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerIdentifierOverride);
			nint value2 = *(nint*)(void*)value;
			Il2CppLorsalio.UIContainerIdentifier result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				global::Il2CppLorsalio.UIContainerIdentifier uIContainerIdentifier = (global::Il2CppLorsalio.UIContainerIdentifier)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UIContainerIdentifier>(value2);
				result = uIContainerIdentifier;
			}
			return result;
		}
		set
		{
			nint arg_CC_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg_CC_0, (IntPtr)((byte*)(void*)arg_CC_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerIdentifierOverride)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UIContainerMissionInstancedProgress reference. The UIContainerForResultsScreen
	/// property further down reaches the same kind of value through a native getter instead.
	/// </summary>
	public unsafe UIContainerMissionInstancedProgress m_uiContainerForResultsScreen
	{
		get
		{
			nint value = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerForResultsScreen);
			nint value2 = *(nint*)(void*)value;
			UIContainerMissionInstancedProgress result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				global::Il2CppTelmeTia.UIContainerMissionInstancedProgress uIContainerMissionInstancedProgress = (global::Il2CppTelmeTia.UIContainerMissionInstancedProgress)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIContainerMissionInstancedProgress>(value2);
				result = uIContainerMissionInstancedProgress;
			}
			return result;
		}
		set
		{
			nint arg_CC_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg_CC_0, (IntPtr)((byte*)(void*)arg_CC_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerForResultsScreen)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native strings are converted on every access instead of being pointed to. The getter turns
	/// the pointer in the slot into a managed string.
	/// </summary>
	public unsafe string m_objectiveNamePrefix
	{
		get
		{
			nint value = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectiveNamePrefix);
			// Il2CppStringToManaged receives whatever pointer is in the slot. Unlike the object
			// fields, there is no explicit zero check here.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint arg_CC_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp creates a native string from value, and that string's address
			// is then stored with the write barrier like any other reference.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg_CC_0, (IntPtr)((byte*)(void*)arg_CC_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectiveNamePrefix)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the native field named "&lt;Icon&gt;k__BackingField" directly at its offset. This
	/// skips the native Icon getter and setter that the Icon property calls.
	/// </summary>
	public unsafe UnityEngine.Sprite _Icon_k__BackingField
	{
		get
		{
			nint value = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField);
			nint value2 = *(nint*)(void*)value;
			global::UnityEngine.Sprite result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				global::UnityEngine.Sprite sprite = (global::UnityEngine.Sprite)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(value2);
				result = sprite;
			}
			return result;
		}
		set
		{
			nint arg_CC_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg_CC_0, (IntPtr)((byte*)(void*)arg_CC_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Icon getter and setter rather than touching the field, so any logic in
	/// those native methods runs on each access.
	/// </summary>
	public unsafe UnityEngine.Sprite Icon
	{
		get
		{
			// This first call only checks that the wrapper still holds a native pointer. Its
			// result is discarded, and the pointer is fetched again for the invoke.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are needed, so null is passed for the argument array. If the native
			// call throws, exc receives the native exception object.
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// RaiseExceptionIfNecessary turns a nonzero exc into a managed throw. Because of this,
			// the returned value is only wrapped after the call has succeeded.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value2 = value;
			global::UnityEngine.Sprite result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				global::UnityEngine.Sprite sprite = (global::UnityEngine.Sprite)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Sprite>(value2);
				result = sprite;
			}
			return result;
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Arguments go in a stack array of native pointers, with one slot per parameter. Here
			// the single slot holds the sprite's address, which is zero when value is null.
			nint* intPtr = stackalloc nint[1];
			*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed. The int is read from the address
	/// that il2cpp_object_unbox gives for that box, so a native result of 5 comes back as 5.
	/// </summary>
	public unsafe int ObjectiveCount
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectiveCount_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result pointer is unboxed without a zero check, so this read relies on the
			// native getter returning a boxed int.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Computed by the native getter on every read. Nothing is cached on the managed side, so two
	/// reads can differ if the native state changes between them.
	/// </summary>
	public unsafe int ObjectivesComplete
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectivesComplete_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// A plain int field that is read and written in place at its offset. It needs no write barrier
	/// because it holds no reference.
	/// </summary>
	public unsafe int m_targetObjectivesToComplete
	{
		get
		{
			nint value = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetObjectivesToComplete);
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetObjectivesToComplete)) = value;
		}
	}

	/// <summary>
	/// Reaches the target through the native getter, whereas m_targetObjectivesToComplete reads the
	/// field directly. Whether the two values match depends on the native getter.
	/// </summary>
	public unsafe int ObjectivesTarget
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ObjectivesTarget_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Takes the same route as ObjectiveCount, but for a boxed boolean result.
	/// </summary>
	public unsafe bool PersistObjectiveCompletion
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PersistObjectiveCompletion_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed boolean is read as a single signed byte, and any nonzero value counts as
			// true.
			return *(sbyte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	/// <summary>
	/// Read-only, and calls the native getter, unlike the m_uiContainerIdentifierGroup property,
	/// which has a setter and reads the field. A zero result becomes null.
	/// </summary>
	public unsafe Il2CppLorsalio.UIContainerIdentifier UIContainerIdentifierGroup
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIContainerIdentifierGroup_Public_get_UIContainerIdentifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value2 = value;
			Il2CppLorsalio.UIContainerIdentifier result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				global::Il2CppLorsalio.UIContainerIdentifier uIContainerIdentifier = (global::Il2CppLorsalio.UIContainerIdentifier)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UIContainerIdentifier>(value2);
				result = uIContainerIdentifier;
			}
			return result;
		}
	}

	/// <summary>
	/// Mirrors UIContainerIdentifierGroup but uses the override getter's handle. It has no setter
	/// either.
	/// </summary>
	public unsafe Il2CppLorsalio.UIContainerIdentifier UIContainerIdentifierOverride
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIContainerIdentifierOverride_Public_get_UIContainerIdentifier_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value2 = value;
			Il2CppLorsalio.UIContainerIdentifier result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				global::Il2CppLorsalio.UIContainerIdentifier uIContainerIdentifier = (global::Il2CppLorsalio.UIContainerIdentifier)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UIContainerIdentifier>(value2);
				result = uIContainerIdentifier;
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only access through the native getter. A zero return is mapped to null before the pool
	/// is consulted.
	/// </summary>
	public unsafe UIContainerMissionInstancedProgress UIContainerForResultsScreen
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIContainerForResultsScreen_Public_get_UIContainerMissionInstancedProgress_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value2 = value;
			UIContainerMissionInstancedProgress result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				global::Il2CppTelmeTia.UIContainerMissionInstancedProgress uIContainerMissionInstancedProgress = (global::Il2CppTelmeTia.UIContainerMissionInstancedProgress)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIContainerMissionInstancedProgress>(value2);
				result = uIContainerMissionInstancedProgress;
			}
			return result;
		}
	}

	/// <summary>
	/// The result is typed only as an IEnumerable of MissionObjective, so callers can enumerate it
	/// but cannot edit it through this type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<MissionObjective> MissionObjectives
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionObjectives_Public_get_IEnumerable_1_MissionObjective_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint value2 = value;
			Il2CppSystem.Collections.Generic.IEnumerable<MissionObjective> result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				// The pool wraps the returned native object under the interface type, whatever
				// concrete native class it is.
				result = (global::Il2CppSystem.Collections.Generic.IEnumerable<MissionObjective>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<MissionObjective>>(value2);
			}
			return result;
		}
	}

	/// <summary>
	/// Read-only, and uses the same single-byte unboxing as PersistObjectiveCompletion.
	/// </summary>
	public unsafe bool MissionComplete
	{
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionComplete_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(value) != 0;
		}
	}

	/// <summary>
	/// Holds a native Action that takes the tracker. The getter returns the delegate currently
	/// stored in the field, or null when it is empty.
	/// </summary>
	public unsafe Il2CppSystem.Action<MissionInstancedTracker> OnStatusChanged
	{
		get
		{
			nint value = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStatusChanged);
			nint value2 = *(nint*)(void*)value;
			Il2CppSystem.Action<MissionInstancedTracker> result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				// Unlike the other reference fields, the pool result here is returned without an
				// explicit cast.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action<MissionInstancedTracker>>(value2);
			}
			return result;
		}
		// Assigning stores a whole new delegate in the field with a barriered write. Any handlers
		// combined into the previous delegate are dropped unless they were combined into the new
		// one before assigning.
		set
		{
			nint arg_CC_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg_CC_0, (IntPtr)((byte*)(void*)arg_CC_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStatusChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native HashSet, so adding an objective that is already present leaves the set unchanged.
	/// Like the list, the returned wrapper refers to the live native set.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<MissionObjective> m_completedObjectives
	{
		get
		{
			nint value = (nint)(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completedObjectives);
			nint value2 = *(nint*)(void*)value;
			Il2CppSystem.Collections.Generic.HashSet<MissionObjective> result;
			if (value2 == 0)
			{
				result = null;
			}
			else
			{
				global::Il2CppSystem.Collections.Generic.HashSet<MissionObjective> hashSet = (global::Il2CppSystem.Collections.Generic.HashSet<MissionObjective>)Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<MissionObjective>>(value2);
				result = hashSet;
			}
			return result;
		}
		set
		{
			nint arg_CC_0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(arg_CC_0, (IntPtr)((byte*)(void*)arg_CC_0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_completedObjectives)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used, and must finish before any accessor works. It
	/// resolves the class from Game.Runtime.dll, runs the native class initializer, and then fills
	/// every field and method handle.
	/// </summary>
	static MissionInstancedTracker()
	{
		// The class pointer is kept in Il2CppClassPointerStore, where the constructor below also
		// reads it to allocate new native objects.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "MissionInstancedTracker");
		// Native class initialization runs before any field or method lookup, so the native type
		// is ready by the time the handles are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr);
		NativeFieldInfoPtr_m_onAnyObjectiveCompleted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, "m_onAnyObjectiveCompleted");
		NativeFieldInfoPtr_m_onLastObjective = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, "m_onLastObjective");
		NativeFieldInfoPtr_m_missionObjectives = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, "m_missionObjectives");
		NativeFieldInfoPtr_m_persistObjectiveCompletion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, "m_persistObjectiveCompletion");
		NativeFieldInfoPtr_m_uiContainerIdentifierGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, "m_uiContainerIdentifierGroup");
		NativeFieldInfoPtr_m_uiContainerIdentifierOverride = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, "m_uiContainerIdentifierOverride");
		NativeFieldInfoPtr_m_uiContainerForResultsScreen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, "m_uiContainerForResultsScreen");
		NativeFieldInfoPtr_m_objectiveNamePrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, "m_objectiveNamePrefix");
		// This lookup uses the angle-bracketed field name, which must match the native name
		// character for character.
		NativeFieldInfoPtr__Icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr_OnStatusChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, "OnStatusChanged");
		NativeFieldInfoPtr_m_completedObjectives = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, "m_completedObjectives");
		NativeFieldInfoPtr_m_targetObjectivesToComplete = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, "m_targetObjectivesToComplete");
		// From here on, methods are resolved by the numeric token passed in rather than by name.
		// Each token is used for exactly one handle.
		NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673174);
		NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673175);
		NativeMethodInfoPtr_get_ObjectiveCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673176);
		NativeMethodInfoPtr_get_ObjectivesComplete_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673177);
		NativeMethodInfoPtr_get_ObjectivesTarget_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673178);
		NativeMethodInfoPtr_get_PersistObjectiveCompletion_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673179);
		NativeMethodInfoPtr_get_UIContainerIdentifierGroup_Public_get_UIContainerIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673180);
		NativeMethodInfoPtr_get_UIContainerIdentifierOverride_Public_get_UIContainerIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673181);
		NativeMethodInfoPtr_get_UIContainerForResultsScreen_Public_get_UIContainerMissionInstancedProgress_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673182);
		NativeMethodInfoPtr_get_MissionObjectives_Public_get_IEnumerable_1_MissionObjective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673183);
		NativeMethodInfoPtr_get_MissionComplete_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673184);
		NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MissionState_IMissionContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673185);
		NativeMethodInfoPtr_InitialiseObjectivesPreviouslyCompleted_Private_Void_MissionState_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673186);
		NativeMethodInfoPtr_InitialiseObjectivesToComplete_Private_Void_MissionState_IMissionContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673187);
		NativeMethodInfoPtr_InitialiseObjectivesCallbacks_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673188);
		NativeMethodInfoPtr_UpdateProgressionUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673189);
		NativeMethodInfoPtr_Reset_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673190);
		NativeMethodInfoPtr_StatusChanged_Protected_Virtual_New_Void_MissionObjective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673191);
		NativeMethodInfoPtr_AddMissionScorerPoints_Private_Void_Single_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673192);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673193);
		NativeMethodInfoPtr_UnsubscribeFromObjectives_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673194);
		NativeMethodInfoPtr_OnMissionPreviouslyCompleted_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673195);
		NativeMethodInfoPtr_ResetMission_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673196);
		NativeMethodInfoPtr_UpdateObjectiveDebugButton_Private_Void_MissionObjective_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673197);
		NativeMethodInfoPtr_GetObjectivesDebugPath_Private_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673198);
		NativeMethodInfoPtr_InvokeOnObjectiveCollected_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673199);
		NativeMethodInfoPtr_RemoveOnObjectiveCollected_Public_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673200);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr, 100673201);
	}

	/// <summary>
	/// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
	/// object's actual native class. As a result, an override in a native subclass runs in place of
	/// this class's method.
	/// </summary>
	public unsafe override void Initialise(MissionState missionState, IMissionContext missionContext)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Slot 0 holds missionState and slot 1 holds missionContext, matching the native parameter
		// order. Swapping them would give each parameter an object of the wrong type.
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(missionState);
		intPtr[(nint)1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(missionContext);
		// The override lookup uses Il2CppObjectBaseToPtr, while the invoke target uses the
		// null-checked form. The earlier check has already confirmed the pointer is nonzero.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Virtual_Void_MissionState_IMissionContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes the same two arguments, in the same order, as Initialise. It invokes its handle
	/// directly, though, so no override lookup takes place.
	/// </summary>
	public unsafe void InitialiseObjectivesToComplete(MissionState missionState, IMissionContext missionContext)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* intPtr = stackalloc nint[2];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(missionState);
		intPtr[(nint)1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(missionContext);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseObjectivesToComplete_Private_Void_MissionState_IMissionContext_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no arguments, so null is passed as the argument array. The call is not virtual.
	/// </summary>
	public unsafe void InitialiseObjectivesCallbacks()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitialiseObjectivesCallbacks_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a direct, non-virtual native call with no arguments. Any native exception surfaces
	/// here after the call returns.
	/// </summary>
	public unsafe void UpdateProgressionUI()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProgressionUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Reset directly. This differs from ResetMission below, which goes through
	/// override lookup.
	/// </summary>
	public unsafe void Reset()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual on the managed side and dispatched virtually on the native side. A managed
	/// override of this wrapper replaces the whole call, while a native override changes what runs
	/// inside it.
	/// </summary>
	public virtual unsafe void StatusChanged(MissionObjective missionObjective)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The objective's address is the only argument, and it is zero when missionObjective is
		// null.
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(missionObjective);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_StatusChanged_Protected_Virtual_New_Void_MissionObjective_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Overrides the base wrapper and dispatches through il2cpp_object_get_virtual_method, so the
	/// most derived native OnDestroy runs.
	/// </summary>
	public override unsafe void OnDestroy()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a direct, non-virtual call with no arguments.
	/// </summary>
	public unsafe void UnsubscribeFromObjectives()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnsubscribeFromObjectives_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a virtual native dispatch with no arguments, resolved for the object's actual native
	/// class as in Initialise.
	/// </summary>
	public override unsafe void OnMissionPreviouslyCompleted()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMissionPreviouslyCompleted_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Makes a virtual native dispatch with no arguments. This differs from Reset, which skips the
	/// override lookup.
	/// </summary>
	public override unsafe void ResetMission()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetMission_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the objective's address as the only argument and invokes the handle directly.
	/// </summary>
	public unsafe void UpdateObjectiveDebugButton(MissionObjective missionObjective)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(missionObjective);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateObjectiveDebugButton_Private_Void_MissionObjective_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native string result is converted to a managed string only after
	/// RaiseExceptionIfNecessary. A failed call therefore throws instead of converting an undefined
	/// value.
	/// </summary>
	public unsafe string GetObjectivesDebugPath()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetObjectivesDebugPath_Private_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Passes the native address of the given Il2CppSystem.Action as the only argument. A null
	/// action is passed as address zero.
	/// </summary>
	public unsafe void InvokeOnObjectiveCollected(Il2CppSystem.Action onObjectiveCollected)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onObjectiveCollected);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeOnObjectiveCollected_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has the same argument layout and direct invoke as InvokeOnObjectiveCollected, but targets
	/// its own method handle.
	/// </summary>
	public unsafe void RemoveOnObjectiveCollected(Il2CppSystem.Action onObjectiveCollected)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		nint* intPtr = stackalloc nint[1];
		*intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(onObjectiveCollected);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveOnObjectiveCollected_Public_Void_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation and construction happen in two steps. The chained constructor wraps a fresh
	/// object from il2cpp_object_new, and then the native parameterless constructor runs on it.
	/// </summary>
	public unsafe MissionInstancedTracker()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MissionInstancedTracker>.NativeClassPtr))
	{
		// This step must come after the chained constructor, because the invoke needs this to
		// already hold the new object's native pointer.
		IntPtr exc = default(IntPtr);
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer without running any native constructor.
	/// All native state is whatever that object already holds.
	/// </summary>
	public MissionInstancedTracker(nint pointer)
		: base(pointer)
	{
	}
}
