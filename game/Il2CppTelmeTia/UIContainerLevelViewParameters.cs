/*
 * Managed wrapper for a native parameters object that carries one GameplayLevelDefinition. The
 * static constructor resolves the class, its LevelDefinition field and its one-argument
 * constructor. Constructing it with a definition allocates a native object and runs the native
 * constructor with that definition, while the IntPtr constructor only wraps an existing object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public class UIContainerLevelViewParameters : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_LevelDefinition;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelDefinition_0;

	static UIContainerLevelViewParameters()
	{
		Il2CppClassPointerStore<UIContainerLevelViewParameters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerLevelViewParameters");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerLevelViewParameters>.NativeClassPtr);
		NativeFieldInfoPtr_LevelDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelViewParameters>.NativeClassPtr, "LevelDefinition");
		// The constructor is found by token, so this number is tied to the loaded assembly's
		// metadata.
		NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelViewParameters>.NativeClassPtr, 100676269);
	}

	/// <summary>
	/// Binds the new native object first, then passes levelDefinition in a one-slot argument array
	/// to the native constructor; a null definition becomes IntPtr.Zero, and a native exception is
	/// rethrown.
	/// </summary>
	public unsafe UIContainerLevelViewParameters(GameplayLevelDefinition levelDefinition)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerLevelViewParameters>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public UIContainerLevelViewParameters(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe GameplayLevelDefinition LevelDefinition
	{
		get
		{
			// Reads the pointer at the field's runtime offset; zero yields null, and any other
			// value yields a pooled wrapper.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelDefinition));
			GameplayLevelDefinition result;
			if (!(value == IntPtr.Zero))
			{
				GameplayLevelDefinition obj = Il2CppObjectPool.Get<GameplayLevelDefinition>(value);
				result = obj;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the native collector sees the reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
