/*
 * Wraps a native IL2CPP value type that pairs a mission definition with a gameplay level
 * definition, so managed code can build one and read it back. The static constructor resolves the
 * native class, its two backing fields and three native methods once, and every member below
 * relies on those handles. The MissionDefinition and LevelDefinition properties call the native
 * getters on the unboxed value and rethrow any native exception. The BackingField properties read
 * and write the field memory directly at its offset. Returned native pointers become pooled
 * managed wrappers, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public sealed class UIContainerMissionResultsParameters : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field and method handles, filled only by the static constructor; they are zero until
	/// it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MissionDefinitionBackingField;

	private static readonly IntPtr NativeFieldInfoPtr_LevelDefinitionBackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_MissionDefinition_Public_get_MissionDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MissionDefinition_GameplayLevelDefinition_0;

	public unsafe MissionDefinition MissionDefinition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native getter of a value type takes a pointer to the value's data, so the boxed
			// object is unboxed first; the argument array is null because the getter has no
			// parameters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MissionDefinition_Public_get_MissionDefinition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return (MissionDefinition)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MissionDefinition>(intPtr));
		}
	}

	public unsafe GameplayLevelDefinition LevelDefinition
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (GameplayLevelDefinition)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(intPtr));
		}
	}

	static UIContainerMissionResultsParameters()
	{
		// The class pointer must be stored before the field and method lookups below, because each
		// lookup reads it; class_init runs the native static initialisation.
		Il2CppClassPointerStore<UIContainerMissionResultsParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionResultsParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerMissionResultsParameters>.NativeClassPtr);
		UIContainerMissionResultsParameters.NativeFieldInfoPtr_MissionDefinitionBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionResultsParameters>.NativeClassPtr, "<MissionDefinition>k__BackingField");
		UIContainerMissionResultsParameters.NativeFieldInfoPtr_LevelDefinitionBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionResultsParameters>.NativeClassPtr, "<LevelDefinition>k__BackingField");
		// Each getter and the constructor are resolved by their metadata token rather than by
		// name.
		UIContainerMissionResultsParameters.NativeMethodInfoPtr_get_MissionDefinition_Public_get_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionResultsParameters>.NativeClassPtr, 100676446);
		UIContainerMissionResultsParameters.NativeMethodInfoPtr_get_LevelDefinition_Public_get_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionResultsParameters>.NativeClassPtr, 100676447);
		UIContainerMissionResultsParameters.NativeMethodInfoPtr__ctor_Public_Void_MissionDefinition_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionResultsParameters>.NativeClassPtr, 100676448);
	}

	/// <summary>
	/// Allocates a fresh boxed native value, then runs the native two-argument constructor on its
	/// unboxed data.
	/// </summary>
	public unsafe UIContainerMissionResultsParameters(MissionDefinition missionDefinition, GameplayLevelDefinition levelDefinition)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerMissionResultsParameters>.NativeClassPtr))
	{
		// The native call reads its arguments as raw pointers in this order: mission first, then
		// level.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(missionDefinition);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
		IntPtr exc = default(IntPtr);
		// A native exception raised by the constructor surfaces as a managed exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_MissionDefinition_GameplayLevelDefinition_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public UIContainerMissionResultsParameters(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object but skips the native constructor, so neither definition is
	/// assigned here.
	/// </summary>
	public UIContainerMissionResultsParameters()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerMissionResultsParameters>.NativeClassPtr))
	{
	}

	public unsafe MissionDefinition MissionDefinitionBackingField
	{
		get
		{
			// The field offset counts from the start of the boxed object, so it is added to the
			// object pointer without unboxing.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionResultsParameters.NativeFieldInfoPtr_MissionDefinitionBackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (MissionDefinition)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MissionDefinition>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier so the garbage collector records the new reference; a
			// null value is written as zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionResultsParameters.NativeFieldInfoPtr_MissionDefinitionBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameplayLevelDefinition LevelDefinitionBackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionResultsParameters.NativeFieldInfoPtr_LevelDefinitionBackingField);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (GameplayLevelDefinition)((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(intPtr2));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerMissionResultsParameters.NativeFieldInfoPtr_LevelDefinitionBackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
