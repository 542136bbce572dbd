/*
 * Wraps a native IL2CPP object that holds two GameplayLevelDefinition references, so managed code
 * can create one and read or write those references. The static constructor resolves the native
 * class, its two fields and its three methods once, and every member then uses those cached
 * pointers. The plain properties call the native getters through il2cpp_runtime_invoke, while the
 * BackingField properties read and write the fields directly at their runtime offsets. Native
 * exceptions are rethrown on the managed side, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIContainerLevelSelectZoneParameters : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle, set once in the static constructor; the BackingField accessors turn it
	/// into a byte offset with il2cpp_field_get_offset.
	/// </summary>
	[NonSerialized]
	private static readonly nint preselectedLevelFieldPtr;

	[NonSerialized]
	private static readonly nint nextProductionLevelLockedFieldPtr;

	/// <summary>
	/// Method pointers are looked up by metadata token, so each token must match the native getter
	/// or constructor it is meant to invoke.
	/// </summary>
	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_get_PreselectedLevel_Public_get_GameplayLevelDefinition_0;

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr_get_NextProductionLevelLocked_Public_get_GameplayLevelDefinition_0;

	[NonSerialized]
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelDefinition_GameplayLevelDefinition_0;

	static UIContainerLevelSelectZoneParameters()
	{
		Il2CppClassPointerStore<UIContainerLevelSelectZoneParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerLevelSelectZoneParameters");
		// Runs the native class initializer before the field and method lookups, so the type is
		// ready before any member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerLevelSelectZoneParameters>.NativeClassPtr);
		preselectedLevelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelectZoneParameters>.NativeClassPtr, "<PreselectedLevel>k__BackingField");
		nextProductionLevelLockedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelectZoneParameters>.NativeClassPtr, "<NextProductionLevelLocked>k__BackingField");
		NativeMethodInfoPtr_get_PreselectedLevel_Public_get_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZoneParameters>.NativeClassPtr, 100676307);
		NativeMethodInfoPtr_get_NextProductionLevelLocked_Public_get_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZoneParameters>.NativeClassPtr, 100676308);
		NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelDefinition_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZoneParameters>.NativeClassPtr, 100676309);
	}

	public unsafe GameplayLevelDefinition PreselectedLevel
	{
		get
		{
			// This call only checks that the wrapper points at a live native object. Its result is
			// discarded, and the same call is repeated as the invoke target.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreselectedLevel_Public_get_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = val;
			// A zero result becomes null. Any other pointer is turned into a
			// GameplayLevelDefinition wrapper through the object pool.
			return (val == 0) ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(intPtr);
		}
	}

	public unsafe GameplayLevelDefinition NextProductionLevelLocked
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextProductionLevelLocked_Public_get_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = val;
			return (val == 0) ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(intPtr);
		}
	}

	/// <summary>
	/// First allocates an uninitialized native object through the pointer constructor, then runs
	/// the native two-argument constructor on it.
	/// </summary>
	public unsafe UIContainerLevelSelectZoneParameters(GameplayLevelDefinition preselectedLevel, GameplayLevelDefinition nextProductionLevelLocked)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerLevelSelectZoneParameters>.NativeClassPtr))
	{
		// The argument order must match the native parameters. Il2CppObjectBaseToPtr (not the
		// NotNull form) lets either level be null.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(preselectedLevel);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(nextProductionLevelLocked);
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelDefinition_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. No native constructor runs.
	/// </summary>
	public UIContainerLevelSelectZoneParameters(nint pointer)
		: base(pointer)
	{
	}

	public unsafe GameplayLevelDefinition PreselectedLevelBackingField
	{
		get
		{
			// Field address is the object base plus the field offset. For example, an offset of 16
			// reads the pointer stored 16 bytes past the object start.
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(preselectedLevelFieldPtr));
			nint intPtr = *ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier stub rather than a raw pointer write, so the native
			// garbage collector is told about the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(preselectedLevelFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as PreselectedLevelBackingField, using the other field
	/// handle.
	/// </summary>
	public unsafe GameplayLevelDefinition NextProductionLevelLockedBackingField
	{
		get
		{
			nint* ptr = (nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(nextProductionLevelLockedFieldPtr));
			nint intPtr = *ptr;
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(intPtr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(nextProductionLevelLockedFieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
