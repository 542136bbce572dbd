/*
 * Wraps a native IL2CPP object of the game's settings UI container so managed code can read and
 * write its four reference fields and call its OnEnable and its constructor. The static
 * constructor first resolves the native class, then one field handle per property and two method
 * handles, and every accessor and call below depends on those handles. Getters add the field's
 * runtime offset to the object's native address and return a pooled managed wrapper, while setters
 * store through a write-barrier stub. Exceptions raised by invoked native methods are rethrown as
 * managed exceptions.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia;

public sealed class UIContainerSettings : Il2CppLorsalio.UIContainer
{
	/// <summary>
	/// Field handles are resolved once, but their offsets are looked up again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_debugSettings;

	private static readonly IntPtr NativeFieldInfoPtr_IsInMetaGame;

	private static readonly IntPtr NativeFieldInfoPtr_IsInGameplay;

	private static readonly IntPtr NativeFieldInfoPtr_GraphicsSettingsActive;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public GameObject m_debugSettings
	{
		get
		{
			unsafe
			{
				// Example: if the object sits at native address A and the field offset is 0x18,
				// the pointer is read from A + 0x18.
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugSettings));
				// A zero pointer gives null instead of a wrapper around an empty object.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier stub rather than a raw store keeps the native garbage
			// collector informed of the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugSettings)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppLorsalio.UI.Binding.Bindable<bool> IsInMetaGame
	{
		get
		{
			unsafe
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInMetaGame));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(num);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInMetaGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppLorsalio.UI.Binding.Bindable<bool> IsInGameplay
	{
		get
		{
			unsafe
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInGameplay));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(num);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsInGameplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppLorsalio.UI.Binding.Bindable<bool> GraphicsSettingsActive
	{
		get
		{
			unsafe
			{
				IntPtr num = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphicsSettingsActive));
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(num);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GraphicsSettingsActive)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe void OnEnable()
	{
		// Fails early if this wrapper has no native object, before the call is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The method takes no arguments, so the argument array is null, and the returned pointer
		// is unused.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a native exception captured in exc into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	public unsafe UIContainerSettings()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerSettings>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public UIContainerSettings(IntPtr pointer)
		: base(pointer)
	{
	}

	static UIContainerSettings()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<UIContainerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerSettings>.NativeClassPtr);
		NativeFieldInfoPtr_m_debugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettings>.NativeClassPtr, "m_debugSettings");
		NativeFieldInfoPtr_IsInMetaGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettings>.NativeClassPtr, "IsInMetaGame");
		NativeFieldInfoPtr_IsInGameplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettings>.NativeClassPtr, "IsInGameplay");
		NativeFieldInfoPtr_GraphicsSettingsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerSettings>.NativeClassPtr, "GraphicsSettingsActive");
		// These two methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettings>.NativeClassPtr, 100676769);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerSettings>.NativeClassPtr, 100676770);
	}
}
