/*
 * Exposes a native IL2CPP game object, whose class is found by name in Game.Runtime.dll, to
 * managed code through three reference fields and its RequirementsMet check. The fields are an
 * array of MissionDefinition and SystemRef handles to a LevelManager and a MissionManager. The
 * static constructor resolves the class first and then each field and method handle from it, so it
 * must complete before any member is used. Every field getter reads a raw pointer at its offset
 * and returns null for zero or a pooled wrapper otherwise. Every setter writes through a
 * garbage-collector write barrier. RequirementsMet and the parameterless constructor call into
 * native code and rethrow native exceptions.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class RequirementMissionsCompleted : RequirementMissionGroupBase
{
	/// <summary>
	/// Handle used on every access to look up the offset of the mission definition array.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_missionDefinitions;

	private static readonly IntPtr NativeFieldInfoPtr_m_levelManagerRef;

	private static readonly IntPtr NativeFieldInfoPtr_m_missionManagerRef;

	private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the array wrapper, or null if the native field holds a zero pointer. An empty but
	/// present native array still yields a wrapper, not null.
	/// </summary>
	public unsafe Il2CppReferenceArray<MissionDefinition> m_missionDefinitions
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionDefinitions));
			IntPtr intPtr2 = *(nint*)intPtr;
			Il2CppReferenceArray<MissionDefinition> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<MissionDefinition>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses FieldWriteWbarrierStub so the native garbage collector sees the new array
			// reference. Assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as m_missionDefinitions, applied to the
	/// SystemRef&lt;LevelManager&gt; field.
	/// </summary>
	public unsafe SystemRef<LevelManager> m_levelManagerRef
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef));
			IntPtr intPtr2 = *(nint*)intPtr;
			SystemRef<LevelManager> result;
			if (intPtr2 != IntPtr.Zero)
			{
				// Il2CppObjectPool supplies the managed wrapper for the non-zero native pointer.
				result = Il2CppObjectPool.Get<SystemRef<LevelManager>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store so the native collector tracks the reference held by this
			// object.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again, for the SystemRef&lt;MissionManager&gt; field.
	/// </summary>
	public unsafe SystemRef<MissionManager> m_missionManagerRef
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef));
			IntPtr intPtr2 = *(nint*)intPtr;
			SystemRef<MissionManager> result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<SystemRef<MissionManager>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barriered store. A null value clears the field to a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RequirementMissionsCompleted()
	{
		// Must come first, because every field and method lookup below takes this class pointer as
		// input.
		Il2CppClassPointerStore<RequirementMissionsCompleted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementMissionsCompleted");
		// Runs native static initialisation for the class before its handles are resolved and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementMissionsCompleted>.NativeClassPtr);
		NativeFieldInfoPtr_m_missionDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementMissionsCompleted>.NativeClassPtr, "m_missionDefinitions");
		NativeFieldInfoPtr_m_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementMissionsCompleted>.NativeClassPtr, "m_levelManagerRef");
		NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementMissionsCompleted>.NativeClassPtr, "m_missionManagerRef");
		NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementMissionsCompleted>.NativeClassPtr, 100671274);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementMissionsCompleted>.NativeClassPtr, 100671275);
	}

	public override unsafe bool RequirementsMet(MissionGroup missionGroup, GameplayLevelDefinition levelDefinition)
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A two-slot argument block matching the native signature's order: mission group, then
		// level definition.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(missionGroup);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
		// Invokes the resolved handle directly, with no lookup on the runtime class. The class is
		// sealed, so no subclass override is looked up.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// If the native method threw, this raises it as a managed exception, and the unbox below
		// is skipped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reads the bool out of the boxed object returned by the native call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper through the pointer constructor, then runs the
	/// native constructor with no arguments. That constructor leaves the fields in whatever state
	/// it sets.
	/// </summary>
	public unsafe RequirementMissionsCompleted()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementMissionsCompleted>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RequirementMissionsCompleted(IntPtr pointer)
		: base(pointer)
	{
	}
}
