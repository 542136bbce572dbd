/*
 * Wraps a native IL2CPP class from Game.Runtime.dll through Il2CppInterop, so that managed code
 * can create the object and run its mission-group requirement check inside the native runtime. The
 * static constructor resolves the native class and two method handles once. After that, the
 * constructors allocate or wrap a native object, and RequirementsMet forwards its two arguments to
 * the native method and converts the boxed result back to a bool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;

namespace Il2CppTelmeTia;

public sealed class RequirementAllPersistentMissionsAreComplete : RequirementMissionGroupBase
{
	private static readonly nint NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public override unsafe bool RequirementsMet(MissionGroup missionGroup, GameplayLevelDefinition levelDefinition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// The runtime takes its arguments as an array of object pointers, in the native parameter
		// order: the mission group first, then the level definition.
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)missionGroup);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)levelDefinition);
		// The cached method handle is invoked directly, with no lookup of an override on the
		// object's runtime class.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		// num receives any exception thrown natively, and it is rethrown here, so the unbox below
		// never reads the result of a failed call.
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The runtime returns the bool boxed, and unboxing yields a pointer to the value, which is
		// then dereferenced.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object, hands its pointer to the base wrapper, then runs the native
	/// constructor on it.
	/// </summary>
	public unsafe RequirementAllPersistentMissionsAreComplete()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementAllPersistentMissionsAreComplete>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public RequirementAllPersistentMissionsAreComplete(nint pointer)
		: base(pointer)
	{
	}

	static RequirementAllPersistentMissionsAreComplete()
	{
		// The class pointer must be resolved and initialised first, because both method lookups
		// below are made against it.
		Il2CppClassPointerStore<RequirementAllPersistentMissionsAreComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementAllPersistentMissionsAreComplete");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementAllPersistentMissionsAreComplete>.NativeClassPtr);
		NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementAllPersistentMissionsAreComplete>.NativeClassPtr, 100671261u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementAllPersistentMissionsAreComplete>.NativeClassPtr, 100671262u);
	}
}
