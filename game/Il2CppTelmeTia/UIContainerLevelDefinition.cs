/*
 * Managed wrapper over a native IL2CPP UI container class. The static constructor resolves the
 * native class, its four fields and five methods once, and every later member uses those cached
 * handles. Each method puts its argument, if any, into a pointer array, calls the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception. The properties read and write
 * the native fields directly at their runtime offsets. The IntPtr constructor wraps an existing
 * native object, while the parameterless one allocates and constructs a new one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Instances hold no state of their own: every property reads native memory, so two wrappers over
/// the same pointer see the same field values.
/// </summary>
public class UIContainerLevelDefinition : Il2CppLorsalio.UIContainer
{
	/// <summary>
	/// Field handles are filled once by the static constructor and turned into byte offsets by the
	/// property accessors on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LoadingImage;

	private static readonly IntPtr NativeFieldInfoPtr_m_levelDefinition;

	private static readonly IntPtr NativeFieldInfoPtr_m_missionDefinition;

	private static readonly IntPtr NativeFieldInfoPtr_m_levelSprite;

	/// <summary>
	/// Method handles are looked up by metadata token in the static constructor; each wrapper
	/// method below invokes one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMissionDefinition_Public_Void_MissionDefinition_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__Setup_b__4_0_Private_Void_Sprite_0;

	static UIContainerLevelDefinition()
	{
		// Resolves the native class by assembly, namespace and name; every later lookup in this
		// constructor takes this pointer, so it must come first.
		Il2CppClassPointerStore<UIContainerLevelDefinition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerLevelDefinition");
		// Runs the native class initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerLevelDefinition>.NativeClassPtr);
		NativeFieldInfoPtr_LoadingImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelDefinition>.NativeClassPtr, "LoadingImage");
		NativeFieldInfoPtr_m_levelDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelDefinition>.NativeClassPtr, "m_levelDefinition");
		NativeFieldInfoPtr_m_missionDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelDefinition>.NativeClassPtr, "m_missionDefinition");
		NativeFieldInfoPtr_m_levelSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelDefinition>.NativeClassPtr, "m_levelSprite");
		// Methods are found by token rather than by name, so these numbers are tied to the loaded
		// assembly's metadata.
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelDefinition>.NativeClassPtr, 100676264);
		NativeMethodInfoPtr_SetMissionDefinition_Public_Void_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelDefinition>.NativeClassPtr, 100676265);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelDefinition>.NativeClassPtr, 100676266);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelDefinition>.NativeClassPtr, 100676267);
		NativeMethodInfoPtr__Setup_b__4_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelDefinition>.NativeClassPtr, 100676268);
	}

	/// <summary>
	/// Virtual call: the handle is re-resolved against the object's runtime class, so an override
	/// in a native subclass runs instead.
	/// </summary>
	public override unsafe void Setup(Il2CppLorsalio.IUIContainerParameters parameters)
	{
		// Checks that this wrapper is bound to a native object before the call is set up; the
		// result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One-slot argument array, since il2cpp_runtime_invoke takes arguments as a pointer to
		// pointers; a null parameters object is passed as IntPtr.Zero.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// A non-zero exc means the native method threw, and it is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void SetMissionDefinition(MissionDefinition missionDefinition)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(missionDefinition);
		// Unlike Setup, the handle is invoked directly with no virtual lookup, so a native
		// override would not be chosen.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetMissionDefinition_Public_Void_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because this native method takes no arguments.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The native object is allocated and bound through the IntPtr constructor first, so this
	/// already has a pointer when the native constructor is invoked in the body.
	/// </summary>
	public unsafe UIContainerLevelDefinition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerLevelDefinition>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the sprite to the native method held in
	/// NativeMethodInfoPtr__Setup_b__4_0_Private_Void_Sprite_0; a null sprite is passed as
	/// IntPtr.Zero.
	/// </summary>
	public unsafe void OnSpriteLoaded(Sprite image)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(image);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Setup_b__4_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public UIContainerLevelDefinition(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppLorsalio.UI.Binding.Bindable<Sprite> LoadingImage
	{
		get
		{
			// Reads the raw object pointer stored at the field's runtime offset inside the native
			// object.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingImage));
			Il2CppLorsalio.UI.Binding.Bindable<Sprite> result;
			// A zero pointer maps to null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native object.
			if (!(value == IntPtr.Zero))
			{
				Il2CppLorsalio.UI.Binding.Bindable<Sprite> obj = Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Sprite>>(value);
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
			// Writes through the write-barrier helper so the native garbage collector records the
			// new reference; a null value stores IntPtr.Zero.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoadingImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameplayLevelDefinition m_levelDefinition
	{
		get
		{
			// Same offset read and zero-to-null mapping as LoadingImage.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelDefinition));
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
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MissionDefinition m_missionDefinition
	{
		get
		{
			// Same offset read and zero-to-null mapping as LoadingImage.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionDefinition));
			MissionDefinition result;
			if (!(value == IntPtr.Zero))
			{
				MissionDefinition obj = Il2CppObjectPool.Get<MissionDefinition>(value);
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
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite m_levelSprite
	{
		get
		{
			// Same offset read and zero-to-null mapping as LoadingImage.
			IntPtr value = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelSprite));
			Sprite result;
			if (!(value == IntPtr.Zero))
			{
				Sprite obj = Il2CppObjectPool.Get<Sprite>(value);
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
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_levelSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
