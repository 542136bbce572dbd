/*
 * Reads and writes the fields of a native IL2CPP mission object from managed code and forwards a
 * few calls to its native methods. Each property finds its field by adding the offset the runtime
 * reports for that field handle to the object's native base address. Enum, bool, int and float
 * fields are read and written in place through a typed pointer. Object fields are read as a raw
 * pointer and wrapped through Il2CppObjectPool, and written through a write-barrier stub. Every
 * accessor and call needs this wrapper to point at a live native object, and native exceptions are
 * raised as managed ones after each invoke.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Il2CppTelmeTia;

public partial class MissionDefinition : ScriptableObjectWithGuid
{
	/// <summary>
	/// The offset is asked of the runtime on every get and set rather than kept in a local. If the
	/// base is 0x1000 and the reported offset is 0x18, the value is read from and written to
	/// 0x1018.
	/// </summary>
	public unsafe Il2CppLorsalio.Enums.Strings m_missionName
	{
		get
		{
			return *(Il2CppLorsalio.Enums.Strings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionName));
		}
		set
		{
			*(Il2CppLorsalio.Enums.Strings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionName)) = value;
		}
	}

	/// <summary>
	/// An enum holds no object reference, so the setter stores straight into native memory without
	/// a write barrier.
	/// </summary>
	public unsafe MissionType m_type
	{
		get
		{
			return *(MissionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
		}
		set
		{
			*(MissionType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)) = value;
		}
	}

	/// <summary>
	/// A zero pointer in the field means no object is assigned, and the getter returns null. Any
	/// other value is handed to Il2CppObjectPool, which supplies a managed wrapper for that native
	/// address.
	/// </summary>
	public unsafe AssetReferenceT<GameObject> m_missionTrackerAddressable
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionTrackerAddressable));
			AssetReferenceT<GameObject> result = null;
			// The zero check comes first so that Il2CppObjectPool is never asked to wrap address
			// zero.
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<AssetReferenceT<GameObject>>(fieldValue);
			}
			return result;
		}
		set
		{
			// The setter takes the base pointer once and uses it both as the owning object and to
			// form the field address for the barrier call.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub rather than a raw pointer write, so
			// the runtime's garbage collector is told about the new reference.
			// Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
			// field.
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionTrackerAddressable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This uses the same nullable-reference pattern as m_missionTrackerAddressable: zero reads as
	/// null and writes pass through the barrier.
	/// </summary>
	public unsafe GameplayLevelDefinition m_missionLevelDefinition
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionLevelDefinition));
			GameplayLevelDefinition result = null;
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameplayLevelDefinition>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionLevelDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This has the same type as m_missionLevelDefinition but its own field handle, so the two are
	/// read from and written to different offsets.
	/// </summary>
	public unsafe GameplayLevelDefinition m_subLevelDefinition
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subLevelDefinition));
			GameplayLevelDefinition result = null;
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameplayLevelDefinition>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subLevelDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Both Sprite fields follow the reference pattern. A missing sprite comes back as null rather
	/// than as a wrapper around address zero.
	/// </summary>
	public unsafe Sprite m_missionProgressIcon
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionProgressIcon));
			Sprite result = null;
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionProgressIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite m_missionObjectiveIcon
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionObjectiveIcon));
			Sprite result = null;
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Sprite>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionObjectiveIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool pointer reads and writes a single byte at the field offset.
	/// </summary>
	public unsafe bool m_showInMissionList
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInMissionList));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showInMissionList)) = value;
		}
	}

	public unsafe bool m_replayable
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayable));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_replayable)) = value;
		}
	}

	public unsafe bool m_reloadOnCharacterRespawn
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reloadOnCharacterRespawn));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reloadOnCharacterRespawn)) = value;
		}
	}

	/// <summary>
	/// A null result means the native field holds no start-position object.
	/// </summary>
	public unsafe LevelStartPositionDefinition m_customStartPosition
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customStartPosition));
			LevelStartPositionDefinition result = null;
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<LevelStartPositionDefinition>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_customStartPosition)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter wraps the native list object itself, so adding or removing items through the
	/// returned wrapper changes the list this mission holds. The setter only swaps which list the
	/// field points at.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<MissionDefinition> m_subMissions
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subMissions));
			Il2CppSystem.Collections.Generic.List<MissionDefinition> result = null;
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MissionDefinition>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_subMissions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same pattern as m_subMissions. A null result means no list object is
	/// assigned, which is a different case from an empty list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameplayIslandDefinition> m_islands
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_islands));
			Il2CppSystem.Collections.Generic.List<GameplayIslandDefinition> result = null;
			if (fieldValue != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameplayIslandDefinition>>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_islands)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The chained constructor allocates a new native object with il2cpp_object_new and binds this
	/// wrapper to it. Only after that is the native parameterless constructor run on the object, so
	/// the not-null pointer check in the body succeeds.
	/// </summary>
	public unsafe MissionDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MissionDefinition>.NativeClassPtr))
	{
		// The invoke fills exception with a native exception pointer if the constructor throws.
		// RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// This wraps an existing native object without running any native constructor.
	/// Il2CppObjectPool.Get needs this form to build wrappers for pointers it is given.
	/// </summary>
	public MissionDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The call passes no arguments and returns the native rank object as a pointer.
	/// </summary>
	public unsafe MissionRank GetBestRank()
	{
		// The result is thrown away. The call is made only for its not-null check, so a wrapper
		// that was never bound fails before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBestRank_Public_MissionRank_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero return becomes null. Any other pointer is wrapped through Il2CppObjectPool in the
		// same way as the reference-field getters.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MissionRank>(result);
	}

	/// <summary>
	/// This follows the same single-byte bool pattern as m_showInMissionList.
	/// </summary>
	public unsafe bool m_doNotUnloadOnRetry
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doNotUnloadOnRetry));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_doNotUnloadOnRetry)) = value;
		}
	}

	public unsafe bool m_enableDreamPowers
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableDreamPowers));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enableDreamPowers)) = value;
		}
	}

	/// <summary>
	/// An int field is four bytes read and written in place. The accessor applies no range or sign
	/// check, so any int value can be stored.
	/// </summary>
	public unsafe int m_totalObjectivesCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalObjectivesCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_totalObjectivesCount)) = value;
		}
	}

	/// <summary>
	/// This is kept separately from m_totalObjectivesCount. Nothing here relates the two counts or
	/// keeps them consistent.
	/// </summary>
	public unsafe int m_targetObjectivesCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetObjectivesCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetObjectivesCount)) = value;
		}
	}

	public unsafe bool m_isTimed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTimed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isTimed)) = value;
		}
	}

	public unsafe bool m_isScored
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isScored));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isScored)) = value;
		}
	}

	/// <summary>
	/// The float is copied raw, so negative, zero or NaN values are stored unchanged.
	/// </summary>
	public unsafe float m_timeLimitSeconds
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeLimitSeconds));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeLimitSeconds)) = value;
		}
	}

	public unsafe bool m_useBestTime
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useBestTime));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useBestTime)) = value;
		}
	}

	public unsafe bool m_failOnTimeLimitReached
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failOnTimeLimitReached));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_failOnTimeLimitReached)) = value;
		}
	}

	/// <summary>
	/// This has the same raw float layout as m_timeLimitSeconds, at its own field offset.
	/// </summary>
	public unsafe float m_objectivesAdditionalTotalTimeSeconds
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectivesAdditionalTotalTimeSeconds));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectivesAdditionalTotalTimeSeconds)) = value;
		}
	}

	public unsafe bool m_showProgressInUI
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showProgressInUI));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showProgressInUI)) = value;
		}
	}

	/// <summary>
	/// CharacterId is copied by value, with its full width, into or out of the field.
	/// </summary>
	public unsafe CharacterId m_characterId
	{
		get
		{
			return *(CharacterId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterId));
		}
		set
		{
			*(CharacterId*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterId)) = value;
		}
	}

	public unsafe bool m_exclusiveToCharacter
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exclusiveToCharacter));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exclusiveToCharacter)) = value;
		}
	}

	/// <summary>
	/// The native method takes no arguments and returns nothing. A native failure is raised as a
	/// managed exception after the call.
	/// </summary>
	public unsafe void UnloadImageOverride()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadImageOverride_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The single argument is passed as a one-slot pointer array built on the stack.
	/// </summary>
	public unsafe void HandleSaveGameOpen(SaveManager saveManager)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// stackalloc keeps the argument slot on the stack, and it is freed when the method
		// returns.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
		IntPtr exception = default(IntPtr);
		// The handle used is
		// NativeMethodInfoPtr__OnSaveGameOpen_b__169_0_Private_Void_SaveManager_0. Because
		// Il2CppObjectBaseToPtr yields zero for null, a null saveManager arrives at the native
		// method as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSaveGameOpen_b__169_0_Private_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
