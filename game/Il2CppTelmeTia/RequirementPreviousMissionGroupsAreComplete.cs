/*
 * Lets managed code construct a native IL2CPP class and call its RequirementsMet check. The static
 * constructor resolves the class pointer and method pointers once, and every call reads them. Each
 * wrapper method packs its arguments into a native pointer array and calls through
 * il2cpp_runtime_invoke. It then rethrows any native exception and unboxes the result. A nested
 * wrapper exposes another native type's missionGroup field and its one-argument predicate in the
 * same way.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia;

public sealed class RequirementPreviousMissionGroupsAreComplete : RequirementMissionGroupBase
{
	private static readonly nint NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static RequirementPreviousMissionGroupsAreComplete()
	{
		// Looks the class up in Game.Runtime.dll by namespace and name. Both method lookups below
		// and the object allocation in the parameterless constructor use this pointer.
		Il2CppClassPointerStore<RequirementPreviousMissionGroupsAreComplete>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RequirementPreviousMissionGroupsAreComplete");
		// Runs the native class's static initialization before any of its methods are invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RequirementPreviousMissionGroupsAreComplete>.NativeClassPtr);
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementPreviousMissionGroupsAreComplete>.NativeClassPtr, 100671276);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RequirementPreviousMissionGroupsAreComplete>.NativeClassPtr, 100671277);
	}

	public override unsafe bool RequirementsMet(MissionGroup missionGroup, GameplayLevelDefinition levelDefinition)
	{
		// Throws if this wrapper has no native object, before any argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default(IntPtr);
		// A two-slot argument array, filled in parameter order: missionGroup first, then
		// levelDefinition.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(missionGroup);
		*(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
		// arg receives any native exception object, and it is checked before the return value is
		// read.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RequirementsMet_Public_Virtual_Boolean_MissionGroup_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		// The native bool comes back boxed, so it is unboxed and read through a pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a native object through the pointer constructor, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	public unsafe RequirementPreviousMissionGroupsAreComplete()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RequirementPreviousMissionGroupsAreComplete>.NativeClassPtr))
	{
		IntPtr arg = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public RequirementPreviousMissionGroupsAreComplete(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps a native nested type that holds a missionGroup field and a predicate taking one
	/// MissionGroup.
	/// </summary>
	public sealed class _c__DisplayClass0_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_missionGroup;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__RequirementsMet_b__0_Internal_Boolean_MissionGroup_0;

		public unsafe MissionGroup missionGroup
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for the field.
				IntPtr objectPointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionGroup));
				IntPtr intPtr = *(IntPtr*)(void*)objectPointer;
				MissionGroup result;
				// A zero pointer maps to null. Otherwise the object pool supplies a wrapper for
				// that native object.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MissionGroup>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub rather than a raw pointer write,
				// so the native garbage collector sees the new reference.
				IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _c__DisplayClass0_0()
		{
			// Looked up by its nested name under the outer class's native pointer.
			Il2CppClassPointerStore<_c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RequirementPreviousMissionGroupsAreComplete>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_c__DisplayClass0_0>.NativeClassPtr);
			NativeFieldInfoPtr_missionGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_c__DisplayClass0_0>.NativeClassPtr, "missionGroup");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_c__DisplayClass0_0>.NativeClassPtr, 100671278);
			NativeMethodInfoPtr__RequirementsMet_b__0_Internal_Boolean_MissionGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_c__DisplayClass0_0>.NativeClassPtr, 100671279);
		}

		public unsafe _c__DisplayClass0_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_c__DisplayClass0_0>.NativeClassPtr))
		{
			IntPtr arg = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Passes group as the only argument and returns the native predicate's unboxed bool.
		/// </summary>
		public unsafe bool _RequirementsMet_b__0(MissionGroup group)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(group);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequirementsMet_b__0_Internal_Boolean_MissionGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running the native constructor.
		/// </summary>
		public _c__DisplayClass0_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
