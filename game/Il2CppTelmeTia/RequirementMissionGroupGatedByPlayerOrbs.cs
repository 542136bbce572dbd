/*
 * Exposes a native IL2CPP game object, whose class is found by name in Game.Runtime.dll, to
 * managed code through its integer m_orbs field and its RequirementsMet check. The static
 * constructor stores the class pointer that every field offset, method lookup and allocation below
 * depends on. Reads and writes of m_orbs go straight to native memory at the resolved offset.
 * RequirementsMet and the parameterless constructor forward through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class RequirementMissionGroupGatedByPlayerOrbs : RequirementMissionGroupBase
{
	/// <summary>
	/// Handle used on every access to look up m_orbs's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_orbs;

	private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes four bytes at the field's offset from the native object's address. Because
	/// the value is an int and not a reference, no garbage-collector write barrier is needed.
	/// </summary>
	public unsafe int m_orbs
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbs));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orbs)) = value;
		}
	}

	static RequirementMissionGroupGatedByPlayerOrbs()
	{
		Il2CppClassPointerStore<RequirementMissionGroupGatedByPlayerOrbs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementMissionGroupGatedByPlayerOrbs");
		// Runs the native class's static initialisation before any field or method handle from it
		// is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementMissionGroupGatedByPlayerOrbs>.NativeClassPtr);
		NativeFieldInfoPtr_m_orbs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementMissionGroupGatedByPlayerOrbs>.NativeClassPtr, "m_orbs");
		NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementMissionGroupGatedByPlayerOrbs>.NativeClassPtr, 100671267);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementMissionGroupGatedByPlayerOrbs>.NativeClassPtr, 100671268);
	}

	public override unsafe bool RequirementsMet(MissionGroup missionGroup, GameplayLevelDefinition gameplayLevelDefinition)
	{
		// The result is discarded; the call only ensures this wrapper has a native object, so it
		// throws before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A two-slot argument block in declared order. A null argument is passed as a zero pointer
		// rather than raising an error.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(missionGroup);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(gameplayLevelDefinition);
		// Calls the resolved handle as is, with no virtual lookup on the object's runtime class.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns a boxed bool. It is unboxed only after the exception check, so a
		// failed call never reaches this read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it through the pointer constructor, then
	/// runs the native constructor with no arguments.
	/// </summary>
	public unsafe RequirementMissionGroupGatedByPlayerOrbs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementMissionGroupGatedByPlayerOrbs>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RequirementMissionGroupGatedByPlayerOrbs(IntPtr pointer)
		: base(pointer)
	{
	}
}
