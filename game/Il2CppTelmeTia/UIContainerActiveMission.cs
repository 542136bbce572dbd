/*
 * Exposes a native IL2CPP UIContainer subclass to managed code. Each property reads or writes one
 * field of the native object at an offset looked up from the runtime, and each method forwards to
 * the native method through il2cpp_runtime_invoke. The static constructor sets up the state
 * everything else uses: it resolves the native class, initialises it, and fills the static field
 * and method handles that every accessor and call reads. Reference-typed fields come back as
 * pooled managed wrappers, or null when the native slot holds zero, and are written through the
 * runtime's write barrier. Bool fields are stored as single bytes, and exceptions raised on the
 * native side are rethrown in managed code after each call.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppTMPro;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Every property below goes to the native object on each access and caches nothing between reads.
/// Values written through one wrapper are therefore seen by any other wrapper for the same native
/// pointer.
/// </summary>
public sealed class UIContainerActiveMission : UIContainer
{
	/// <summary>
	/// Native field handle for m_characterArchetypeImageSpawner, filled once by the static
	/// constructor. The property below asks the runtime for the field's byte offset from this
	/// handle on every access rather than storing the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_characterArchetypeImageSpawner;

	/// <summary>
	/// Handle for m_timeFormatString, whose property treats the field as an inline value of type
	/// Strings rather than as an object reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_timeFormatString;

	/// <summary>
	/// Handles for the bool settings m_includeIslandOverrides through
	/// m_hideRankIfBestTimeIsInvalid; each of those fields is accessed as a single byte.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_includeIslandOverrides;

	private static readonly IntPtr NativeFieldInfoPtr_m_syncRankTimeWithMissionTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_useMissionTimeRankIcon;

	private static readonly IntPtr NativeFieldInfoPtr_m_showBestTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_hideRankIfBestTimeIsInvalid;

	/// <summary>
	/// Handle for m_missionIconAnimation, an object reference read and written like the other
	/// reference fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_missionIconAnimation;

	/// <summary>
	/// Handles from here to LowestRankIconForeground point at fields that each hold a Bindable
	/// object reference. Assigning one of those properties replaces the reference stored in the
	/// native field; it does not change the contents of the Bindable that was there before.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ShowMission;

	private static readonly IntPtr NativeFieldInfoPtr_MissionDescription;

	private static readonly IntPtr NativeFieldInfoPtr_MissionIcon;

	private static readonly IntPtr NativeFieldInfoPtr_MissionIconBackground;

	private static readonly IntPtr NativeFieldInfoPtr_MissionIconForeground;

	private static readonly IntPtr NativeFieldInfoPtr_MissionComplete;

	private static readonly IntPtr NativeFieldInfoPtr_IsUnlocked;

	private static readonly IntPtr NativeFieldInfoPtr_IsChallenge;

	private static readonly IntPtr NativeFieldInfoPtr_TimeElapsedFormatted;

	private static readonly IntPtr NativeFieldInfoPtr_TimeRemainingFormatted;

	private static readonly IntPtr NativeFieldInfoPtr_TimeTotalSeconds;

	private static readonly IntPtr NativeFieldInfoPtr_ShowBestTime;

	private static readonly IntPtr NativeFieldInfoPtr_NewBestTime;

	private static readonly IntPtr NativeFieldInfoPtr_BestTimeElapsedFormatted;

	private static readonly IntPtr NativeFieldInfoPtr_BestTimeRankIcon;

	private static readonly IntPtr NativeFieldInfoPtr_BestTimeRankIconBackground;

	private static readonly IntPtr NativeFieldInfoPtr_BestTimeRankIconForeground;

	private static readonly IntPtr NativeFieldInfoPtr_ShowRank;

	private static readonly IntPtr NativeFieldInfoPtr_NextRankTimeToBeatFormatted;

	private static readonly IntPtr NativeFieldInfoPtr_NextRankIcon;

	private static readonly IntPtr NativeFieldInfoPtr_NextRankIconBackground;

	private static readonly IntPtr NativeFieldInfoPtr_NextRankIconForeground;

	private static readonly IntPtr NativeFieldInfoPtr_LowestRankTimeElapsedFormatted;

	private static readonly IntPtr NativeFieldInfoPtr_LowestRankIcon;

	private static readonly IntPtr NativeFieldInfoPtr_LowestRankIconBackground;

	private static readonly IntPtr NativeFieldInfoPtr_LowestRankIconForeground;

	/// <summary>
	/// Handles for m_appRef through m_shouldPlayRankAudio: m_showRank and m_shouldPlayRankAudio are
	/// byte-sized bools, and the rest are object references.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_appRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_missionManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_managedAddressableSprites;

	private static readonly IntPtr NativeFieldInfoPtr_m_missionManager;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentMissionState;

	private static readonly IntPtr NativeFieldInfoPtr_m_currentMissionRank;

	private static readonly IntPtr NativeFieldInfoPtr_m_showRank;

	private static readonly IntPtr NativeFieldInfoPtr_m_shouldPlayRankAudio;

	/// <summary>
	/// Method handles from here down are looked up by metadata token in the static constructor and
	/// passed to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMissionManagerValid_Private_Void_MissionManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMissionIslandActive_Private_Void_MissionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_MissionState_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateMissionDescription_Private_Void_MissionState_MissionDefinition_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetRankAudioActive_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayRankAudio_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIconography_Private_Void_MissionDefinition_MissionDefinition_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SynchroniseRankTimes_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_Bindable_1_Sprite_ManagedAddressableAsset_1_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_AdjustForObjectives_Private_Static_Single_MissionDefinition_Single_0;

	/// <summary>
	/// Handle for the native instance constructor, invoked by the parameterless constructor after
	/// the object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reference to a UIWidgetArchetypeImageSpawner held in the native object; reads yield null
	/// when the slot holds zero.
	/// </summary>
	public unsafe UIWidgetArchetypeImageSpawner m_characterArchetypeImageSpawner
	{
		get
		{
			// The field's address is the object's native pointer plus the offset the runtime
			// reports for this field handle, with that offset cast to int before the addition.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterArchetypeImageSpawner);
			// Reads the pointer-sized value stored in the field, which is the native address of
			// the referenced object, or zero when nothing is assigned.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			UIWidgetArchetypeImageSpawner result;
			// A zero slot is mapped to null here, so callers never receive a wrapper around
			// address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper of the requested type for the
				// non-zero native address.
				result = Il2CppObjectPool.Get<UIWidgetArchetypeImageSpawner>(intPtr2);
			}
			return result;
		}
		set
		{
			// The setter uses the object's base pointer twice: as the owner passed to the write
			// barrier and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through FieldWriteWbarrierStub instead of a raw pointer write lets the
			// native garbage collector record the new reference held by this object. The value is
			// first turned into its native pointer with Il2CppObjectBaseToPtr.
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterArchetypeImageSpawner));
		}
	}

	/// <summary>
	/// Value-typed field. The bytes at the field's address are viewed as a Strings value, which the
	/// pointer cast requires to be an unmanaged type.
	/// </summary>
	public unsafe Strings m_timeFormatString
	{
		get
		{
			// Dereferencing yields a copy. Changing members of the returned value leaves the
			// native field untouched until the whole value is assigned back through the setter.
			return *(Strings*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeFormatString));
		}
		// Writes the full value over the field's bytes in one assignment, with no write barrier,
		// unlike the reference-typed properties.
		set
		{
			*(Strings*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeFormatString)) = value;
		}
	}

	/// <summary>
	/// Bool setting stored as one byte in the native object.
	/// </summary>
	public unsafe bool m_includeIslandOverrides
	{
		get
		{
			// Any nonzero byte reads as true: a stored 2 still yields true, and only 0 yields
			// false.
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_includeIslandOverrides)) != 0;
		}
		// The setter writes exactly 1 for true and 0 for false, so a value read back after a write
		// matches what was written.
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_includeIslandOverrides)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte encoding as m_includeIslandOverrides; the getter and setter touch only this
	/// field's byte, leaving neighbouring fields unchanged.
	/// </summary>
	public unsafe bool m_syncRankTimeWithMissionTime
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_syncRankTimeWithMissionTime)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_syncRankTimeWithMissionTime)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool, read as nonzero and written as 1 or 0.
	/// </summary>
	public unsafe bool m_useMissionTimeRankIcon
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useMissionTimeRankIcon)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useMissionTimeRankIcon)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool, a separate field from the Bindable&lt;bool&gt; ShowBestTime property further
	/// down, which holds an object reference instead of a byte.
	/// </summary>
	public unsafe bool m_showBestTime
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showBestTime)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showBestTime)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool setting, encoded the same way as the other bool fields in this class.
	/// </summary>
	public unsafe bool m_hideRankIfBestTimeIsInvalid
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideRankIfBestTimeIsInvalid)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hideRankIfBestTimeIsInvalid)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Reference to a UnityEngine Animation component stored in the native object, returned as a
	/// pooled wrapper or null.
	/// </summary>
	public unsafe Animation m_missionIconAnimation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionIconAnimation);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Animation result;
			// Guards against wrapping a zero address, the same rule every reference getter in this
			// class follows.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animation>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionIconAnimation));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; held by reference. Reading an empty slot returns null rather than a
	/// Bindable holding false, so callers must check before touching its contents.
	/// </summary>
	public unsafe Bindable<bool> ShowMission
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowMission);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowMission));
		}
	}

	/// <summary>
	/// Bindable&lt;string&gt; reference; this accessor moves only the reference to the Bindable
	/// object and never reads or writes the string inside it.
	/// </summary>
	public unsafe Bindable<string> MissionDescription
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionDescription);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionDescription));
		}
	}

	/// <summary>
	/// Bindable&lt;Sprite&gt; reference, one of three related slots together with
	/// MissionIconBackground and MissionIconForeground. SetIcon takes a Bindable&lt;Sprite&gt; like
	/// these as its first argument.
	/// </summary>
	public unsafe Bindable<Sprite> MissionIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionIcon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionIcon));
		}
	}

	/// <summary>
	/// Bindable&lt;Sprite&gt; reference for the background slot, accessed the same way as
	/// MissionIcon but through its own field handle.
	/// </summary>
	public unsafe Bindable<Sprite> MissionIconBackground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionIconBackground);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionIconBackground));
		}
	}

	/// <summary>
	/// Bindable&lt;Sprite&gt; reference for the foreground slot, resolved through
	/// NativeFieldInfoPtr_MissionIconForeground.
	/// </summary>
	public unsafe Bindable<Sprite> MissionIconForeground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionIconForeground);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionIconForeground));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; reference; null when the native field is empty.
	/// </summary>
	public unsafe Bindable<bool> MissionComplete
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionComplete);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MissionComplete));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; reference; the getter reads a pointer, not the bool inside the
	/// Bindable.
	/// </summary>
	public unsafe Bindable<bool> IsUnlocked
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsUnlocked));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; reference stored in the native object.
	/// </summary>
	public unsafe Bindable<bool> IsChallenge
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChallenge);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsChallenge));
		}
	}

	/// <summary>
	/// Bindable&lt;string&gt; reference. Reading or writing the property formats nothing; it only
	/// moves the reference.
	/// </summary>
	public unsafe Bindable<string> TimeElapsedFormatted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeElapsedFormatted);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeElapsedFormatted));
		}
	}

	/// <summary>
	/// Bindable&lt;string&gt; reference, handled the same way as TimeElapsedFormatted but through
	/// its own field handle.
	/// </summary>
	public unsafe Bindable<string> TimeRemainingFormatted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRemainingFormatted);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeRemainingFormatted));
		}
	}

	/// <summary>
	/// Bindable&lt;float&gt; reference. The float lives inside the Bindable object, so this
	/// property returns a wrapper object, never a number.
	/// </summary>
	public unsafe Bindable<float> TimeTotalSeconds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeTotalSeconds);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeTotalSeconds));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; reference, distinct from the byte field m_showBestTime.
	/// </summary>
	public unsafe Bindable<bool> ShowBestTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowBestTime);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowBestTime));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; reference stored in the native object.
	/// </summary>
	public unsafe Bindable<bool> NewBestTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewBestTime);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NewBestTime));
		}
	}

	/// <summary>
	/// Bindable&lt;string&gt; reference, read and written as a pointer-sized slot.
	/// </summary>
	public unsafe Bindable<string> BestTimeElapsedFormatted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestTimeElapsedFormatted);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestTimeElapsedFormatted));
		}
	}

	/// <summary>
	/// Bindable&lt;Sprite&gt; reference. It and the Background and Foreground slots below are
	/// separate fields, and each property writes only its own.
	/// </summary>
	public unsafe Bindable<Sprite> BestTimeRankIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestTimeRankIcon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestTimeRankIcon));
		}
	}

	/// <summary>
	/// Bindable&lt;Sprite&gt; reference with its own field handle.
	/// </summary>
	public unsafe Bindable<Sprite> BestTimeRankIconBackground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestTimeRankIconBackground);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestTimeRankIconBackground));
		}
	}

	/// <summary>
	/// Bindable&lt;Sprite&gt; reference; assigning it leaves BestTimeRankIcon and
	/// BestTimeRankIconBackground unchanged.
	/// </summary>
	public unsafe Bindable<Sprite> BestTimeRankIconForeground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestTimeRankIconForeground);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BestTimeRankIconForeground));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; reference, separate from the byte field m_showRank declared further
	/// down.
	/// </summary>
	public unsafe Bindable<bool> ShowRank
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowRank);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<bool> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowRank));
		}
	}

	/// <summary>
	/// Bindable&lt;string&gt; reference; null when the native slot is zero.
	/// </summary>
	public unsafe Bindable<string> NextRankTimeToBeatFormatted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextRankTimeToBeatFormatted);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextRankTimeToBeatFormatted));
		}
	}

	/// <summary>
	/// Bindable&lt;Sprite&gt; reference, first of three sibling slots that are each accessed
	/// through their own field handle.
	/// </summary>
	public unsafe Bindable<Sprite> NextRankIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextRankIcon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextRankIcon));
		}
	}

	/// <summary>
	/// Bindable&lt;Sprite&gt; reference for the background slot of the NextRank group.
	/// </summary>
	public unsafe Bindable<Sprite> NextRankIconBackground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextRankIconBackground);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextRankIconBackground));
		}
	}

	/// <summary>
	/// Bindable&lt;Sprite&gt; reference for the foreground slot of the NextRank group.
	/// </summary>
	public unsafe Bindable<Sprite> NextRankIconForeground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextRankIconForeground);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NextRankIconForeground));
		}
	}

	/// <summary>
	/// Bindable&lt;string&gt; reference; like the other string slots, it exposes the Bindable
	/// object rather than its text.
	/// </summary>
	public unsafe Bindable<string> LowestRankTimeElapsedFormatted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowestRankTimeElapsedFormatted);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<string> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<string>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowestRankTimeElapsedFormatted));
		}
	}

	/// <summary>
	/// Bindable&lt;Sprite&gt; reference, first of the three LowestRank sprite slots.
	/// </summary>
	public unsafe Bindable<Sprite> LowestRankIcon
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowestRankIcon);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowestRankIcon));
		}
	}

	/// <summary>
	/// Bindable&lt;Sprite&gt; reference for the LowestRank background slot.
	/// </summary>
	public unsafe Bindable<Sprite> LowestRankIconBackground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowestRankIconBackground);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowestRankIconBackground));
		}
	}

	/// <summary>
	/// Bindable&lt;Sprite&gt; reference for the LowestRank foreground slot, the last Bindable field
	/// in the class.
	/// </summary>
	public unsafe Bindable<Sprite> LowestRankIconForeground
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowestRankIconForeground);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Bindable<Sprite> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LowestRankIconForeground));
		}
	}

	/// <summary>
	/// SystemRef&lt;App&gt; reference; the property returns the SystemRef wrapper itself, not the
	/// App it may point to.
	/// </summary>
	public unsafe SystemRef<App> m_appRef
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SystemRef<App> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SystemRef<App>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef));
		}
	}

	/// <summary>
	/// SystemRef&lt;SaveManager&gt; reference, returned as the SystemRef object.
	/// </summary>
	public unsafe SystemRef<SaveManager> m_saveManagerRef
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SystemRef<SaveManager> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SystemRef<SaveManager>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
		}
	}

	/// <summary>
	/// SystemRef&lt;MissionManager&gt; reference, stored separately from the plain m_missionManager
	/// field below.
	/// </summary>
	public unsafe SystemRef<MissionManager> m_missionManagerRef
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SystemRef<MissionManager> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SystemRef<MissionManager>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef));
		}
	}

	/// <summary>
	/// List of ManagedAddressableAsset&lt;Sprite&gt;. This is the Il2CppSystem list type, since
	/// only Il2CppSystem.Collections.Generic is imported, so it is used through its Il2Cpp wrapper
	/// rather than as a System list.
	/// </summary>
	public unsafe List<ManagedAddressableAsset<Sprite>> m_managedAddressableSprites
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedAddressableSprites);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			List<ManagedAddressableAsset<Sprite>> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<List<ManagedAddressableAsset<Sprite>>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_managedAddressableSprites));
		}
	}

	/// <summary>
	/// Direct MissionManager reference, separate from the SystemRef&lt;MissionManager&gt; in
	/// m_missionManagerRef; the two fields are read and written independently.
	/// </summary>
	public unsafe MissionManager m_missionManager
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManager);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MissionManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MissionManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManager));
		}
	}

	/// <summary>
	/// MissionState reference, the same type that OnMissionIslandActive and Refresh(MissionState)
	/// take as their argument.
	/// </summary>
	public unsafe MissionState m_currentMissionState
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMissionState);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MissionState result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MissionState>(intPtr2);
			}
			return result;
		}
		set
		{
			// Replacing m_currentMissionState changes only the stored reference; the previously
			// referenced MissionState object is not modified.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMissionState));
		}
	}

	/// <summary>
	/// MissionRank reference read through the same rule: zero gives null, anything else a pooled
	/// wrapper.
	/// </summary>
	public unsafe MissionRank m_currentMissionRank
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMissionRank);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			MissionRank result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MissionRank>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(value: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, fieldPtr: intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentMissionRank));
		}
	}

	/// <summary>
	/// One-byte bool, independent of the Bindable&lt;bool&gt; ShowRank object.
	/// </summary>
	public unsafe bool m_showRank
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showRank)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showRank)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool flag, read as nonzero and written as 1 or 0.
	/// </summary>
	public unsafe bool m_shouldPlayRankAudio
	{
		get
		{
			return *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldPlayRankAudio)) != 0;
		}
		set
		{
			*(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldPlayRankAudio)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// C# runs this once before any static handle is read, so every property and method below can
	/// rely on the handles being set.
	/// </summary>
	static UIContainerActiveMission()
	{
		// Looks the class up by assembly, namespace and name in the native runtime and stores it
		// in Il2CppClassPointerStore for this type. Every following lookup reads that stored
		// pointer, so this line must run first.
		Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerActiveMission");
		// Initialises the native class, running its static initialiser if it has not yet run,
		// before fields and methods are resolved against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr);
		// Each field handle is found by matching the native field name exactly as written in the
		// string.
		NativeFieldInfoPtr_m_characterArchetypeImageSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_characterArchetypeImageSpawner");
		NativeFieldInfoPtr_m_timeFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_timeFormatString");
		NativeFieldInfoPtr_m_includeIslandOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_includeIslandOverrides");
		NativeFieldInfoPtr_m_syncRankTimeWithMissionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_syncRankTimeWithMissionTime");
		NativeFieldInfoPtr_m_useMissionTimeRankIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_useMissionTimeRankIcon");
		NativeFieldInfoPtr_m_showBestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_showBestTime");
		NativeFieldInfoPtr_m_hideRankIfBestTimeIsInvalid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_hideRankIfBestTimeIsInvalid");
		NativeFieldInfoPtr_m_missionIconAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_missionIconAnimation");
		NativeFieldInfoPtr_ShowMission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "ShowMission");
		NativeFieldInfoPtr_MissionDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "MissionDescription");
		NativeFieldInfoPtr_MissionIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "MissionIcon");
		NativeFieldInfoPtr_MissionIconBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "MissionIconBackground");
		NativeFieldInfoPtr_MissionIconForeground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "MissionIconForeground");
		NativeFieldInfoPtr_MissionComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "MissionComplete");
		NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "IsUnlocked");
		NativeFieldInfoPtr_IsChallenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "IsChallenge");
		NativeFieldInfoPtr_TimeElapsedFormatted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "TimeElapsedFormatted");
		NativeFieldInfoPtr_TimeRemainingFormatted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "TimeRemainingFormatted");
		NativeFieldInfoPtr_TimeTotalSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "TimeTotalSeconds");
		NativeFieldInfoPtr_ShowBestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "ShowBestTime");
		NativeFieldInfoPtr_NewBestTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "NewBestTime");
		NativeFieldInfoPtr_BestTimeElapsedFormatted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "BestTimeElapsedFormatted");
		NativeFieldInfoPtr_BestTimeRankIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "BestTimeRankIcon");
		NativeFieldInfoPtr_BestTimeRankIconBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "BestTimeRankIconBackground");
		NativeFieldInfoPtr_BestTimeRankIconForeground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "BestTimeRankIconForeground");
		NativeFieldInfoPtr_ShowRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "ShowRank");
		NativeFieldInfoPtr_NextRankTimeToBeatFormatted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "NextRankTimeToBeatFormatted");
		NativeFieldInfoPtr_NextRankIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "NextRankIcon");
		NativeFieldInfoPtr_NextRankIconBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "NextRankIconBackground");
		NativeFieldInfoPtr_NextRankIconForeground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "NextRankIconForeground");
		NativeFieldInfoPtr_LowestRankTimeElapsedFormatted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "LowestRankTimeElapsedFormatted");
		NativeFieldInfoPtr_LowestRankIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "LowestRankIcon");
		NativeFieldInfoPtr_LowestRankIconBackground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "LowestRankIconBackground");
		NativeFieldInfoPtr_LowestRankIconForeground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "LowestRankIconForeground");
		NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_appRef");
		NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_saveManagerRef");
		NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_missionManagerRef");
		NativeFieldInfoPtr_m_managedAddressableSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_managedAddressableSprites");
		NativeFieldInfoPtr_m_missionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_missionManager");
		NativeFieldInfoPtr_m_currentMissionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_currentMissionState");
		NativeFieldInfoPtr_m_currentMissionRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_currentMissionRank");
		NativeFieldInfoPtr_m_showRank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_showRank");
		NativeFieldInfoPtr_m_shouldPlayRankAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, "m_shouldPlayRankAudio");
		// Methods are resolved by token, not by name, so every method, including each of the two
		// Refresh overloads, gets its own handle.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675817);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675818);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675819);
		NativeMethodInfoPtr_OnMissionManagerValid_Private_Void_MissionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675820);
		NativeMethodInfoPtr_OnMissionIslandActive_Private_Void_MissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675821);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675822);
		// The overload taking a MissionState has its own token and handle, distinct from the
		// parameterless Refresh just above.
		NativeMethodInfoPtr_Refresh_Public_Void_MissionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675823);
		NativeMethodInfoPtr_UpdateMissionDescription_Private_Void_MissionState_MissionDefinition_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675824);
		NativeMethodInfoPtr_SetRankAudioActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675825);
		NativeMethodInfoPtr_PlayRankAudio_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675826);
		NativeMethodInfoPtr_UpdateIconography_Private_Void_MissionDefinition_MissionDefinition_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675827);
		NativeMethodInfoPtr_SynchroniseRankTimes_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675828);
		NativeMethodInfoPtr_SetIcon_Private_Void_Bindable_1_Sprite_ManagedAddressableAsset_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675829);
		NativeMethodInfoPtr_AdjustForObjectives_Private_Static_Single_MissionDefinition_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675830);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr, 100675831);
	}

	/// <summary>
	/// Calls native Start on this object; the null argument array matches a method with no
	/// parameters.
	/// </summary>
	public unsafe void Start()
	{
		// The out parameter receives a native exception object, or zero when the call completed
		// normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		// Converts a native exception into a managed one and throws it; when the call succeeded
		// this returns without effect.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native OnDestroy the same way; any exception it raises surfaces here as a
	/// managed exception.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native Update. Each managed call crosses into the runtime and runs the native
	/// method once.
	/// </summary>
	public unsafe void Update()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the manager to native OnMissionManagerValid as its single object argument.
	/// </summary>
	public unsafe void OnMissionManagerValid(MissionManager missionManager)
	{
		// One-slot stack array holding the argument's native pointer. Stack memory is enough
		// because il2cpp_runtime_invoke returns before this method does.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(missionManager);
		// The array is passed as void**, and the runtime reads the argument for each parameter
		// from the slot at that position.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMissionManagerValid_Private_Void_MissionManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a MissionState to native OnMissionIslandActive with the same one-slot argument
	/// layout.
	/// </summary>
	public unsafe void OnMissionIslandActive(MissionState missionState)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(missionState);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMissionIslandActive_Private_Void_MissionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless Refresh. It calls a different native method from the overload below, through
	/// its own handle.
	/// </summary>
	public unsafe void Refresh()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Refresh overload that passes missionState as the only native argument.
	/// </summary>
	public unsafe void Refresh(MissionState missionState)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(missionState);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_MissionState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native SetRankAudioActive with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void SetRankAudioActive()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetRankAudioActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native PlayRankAudio; it passes no arguments, only this object's pointer.
	/// </summary>
	public unsafe void PlayRankAudio()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRankAudio_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to native SynchroniseRankTimes with no arguments.
	/// </summary>
	public unsafe void SynchroniseRankTimes()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SynchroniseRankTimes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes two object arguments to native SetIcon in declaration order.
	/// </summary>
	public unsafe void SetIcon(Bindable<Sprite> bindable, ManagedAddressableAsset<Sprite> addressableAsset)
	{
		// Two slots, one per parameter: slot 0 must be the bindable and slot 1 the asset, because
		// the runtime maps slots to parameters by position.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bindable);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(addressableAsset);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Private_Void_Bindable_1_Sprite_ManagedAddressableAsset_1_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object first, so the wrapper has a pointer to pass as this when the
	/// native constructor is invoked.
	/// </summary>
	public unsafe UIContainerActiveMission()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerActiveMission>.NativeClassPtr))
	{
		// Runs the native instance constructor after allocation; il2cpp_object_new only allocates
		// and does not run it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor, for pointers
	/// that already refer to a live instance.
	/// </summary>
	public UIContainerActiveMission(IntPtr pointer)
		: base(pointer)
	{
	}
}
