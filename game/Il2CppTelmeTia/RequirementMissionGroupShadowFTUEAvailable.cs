/*
 * Exposes a native IL2CPP game object, whose class is found by name in Game.Runtime.dll, to
 * managed code through a reference field holding a SystemRef<ChallengeManager> and its
 * RequirementsMet check. The static constructor must run first, because it stores the class
 * pointer and the field and method handles that everything else uses. The field is read as a raw
 * pointer and wrapped on demand. Writes to the field go through a write barrier. RequirementsMet
 * picks the override from the object's runtime class before invoking it, and any native exception
 * is rethrown as a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class RequirementMissionGroupShadowFTUEAvailable : RequirementMissionGroupBase
{
	/// <summary>
	/// Handle used on every access to look up the field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_challengeManagerRef;

	private static readonly IntPtr NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe SystemRef<ChallengeManager> m_challengeManagerRef
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManagerRef));
			// The raw native reference stored in the field. A zero value means the field holds
			// null.
			IntPtr intPtr2 = *(nint*)intPtr;
			SystemRef<ChallengeManager> result;
			if (intPtr2 != IntPtr.Zero)
			{
				// Il2CppObjectPool supplies a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<SystemRef<ChallengeManager>>(intPtr2);
				return result;
			}
			result = null;
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through FieldWriteWbarrierStub so the native garbage collector
			// learns of the new reference. Assigning null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static RequirementMissionGroupShadowFTUEAvailable()
	{
		Il2CppClassPointerStore<RequirementMissionGroupShadowFTUEAvailable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementMissionGroupShadowFTUEAvailable");
		// Runs the native class's static initialisation before the field and method handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementMissionGroupShadowFTUEAvailable>.NativeClassPtr);
		NativeFieldInfoPtr_m_challengeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RequirementMissionGroupShadowFTUEAvailable>.NativeClassPtr, "m_challengeManagerRef");
		NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementMissionGroupShadowFTUEAvailable>.NativeClassPtr, 100671269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementMissionGroupShadowFTUEAvailable>.NativeClassPtr, 100671270);
	}

	public override unsafe bool RequirementsMet(MissionGroup missionGroup, GameplayLevelDefinition levelDefinition)
	{
		// The result is discarded; the call only checks that this wrapper has a native object
		// before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments go in declared order. A null argument becomes a zero pointer.
		IntPtr* intPtr2 = stackalloc IntPtr[2];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(missionGroup);
		intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
		// Resolves the handle against this object's runtime class before invoking it. If the
		// native object belongs to a subclass that overrides RequirementsMet, that override runs.
		// This class is not sealed, so such subclasses are possible.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The boxed bool result is unboxed only after the exception check above has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native constructor with
	/// no arguments.
	/// </summary>
	public unsafe RequirementMissionGroupShadowFTUEAvailable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementMissionGroupShadowFTUEAvailable>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param_ = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public RequirementMissionGroupShadowFTUEAvailable(IntPtr pointer)
		: base(pointer)
	{
	}
}
