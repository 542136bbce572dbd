/*
 * Exposes a native IL2CPP game-tips container to managed code, with all of its state and behaviour
 * kept in the native object. The static constructor resolves the native class, six field handles
 * and six method handles once. Instance members then use those handles. Each method wrapper passes
 * this object's native pointer, plus at most one argument in a one-slot stack array, to
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. Field properties read
 * and write native memory at the runtime-reported offset: reference fields go through the object
 * pool on read and a write-barrier call on write.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.Playables;
using TMPro;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy whose declared members all forward to a native instance of this class; it declares
/// no instance fields, so every value below is fetched from or stored into native memory on each
/// access.
/// </summary>
public class UIContainerGameTips : Il2CppLorsalio.UIContainer
{
	/// <summary>
	/// Field handles resolved by name in the static constructor; il2cpp_field_get_offset turns each
	/// into the byte offset used by the property of the same name.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_tipIds;

	private static readonly nint NativeFieldInfoPtr_m_showDurationSeconds;

	private static readonly nint NativeFieldInfoPtr_CurrentTip;

	private static readonly nint NativeFieldInfoPtr_m_currentIndex;

	private static readonly nint NativeFieldInfoPtr_m_showTimerSeconds;

	private static readonly nint NativeFieldInfoPtr_m_shuffledTipIds;

	/// <summary>
	/// Method handles resolved in the static constructor; each wrapper method passes its handle to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShuffleTips_Private_Void_IReadOnlyList_1_Strings_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Refresh_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetTipOverrides_Public_Void_IReadOnlyList_1_Strings_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIContainerGameTips()
	{
		// Looks the class up by assembly, namespace and name and stores it in the per-type pointer
		// store, which the lookups below and the allocating constructor take as input, so this
		// assignment has to come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerGameTips");
		// Runs the native class initialiser before any handle is looked up or any instance is
		// created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr);
		NativeFieldInfoPtr_m_tipIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr, "m_tipIds");
		NativeFieldInfoPtr_m_showDurationSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr, "m_showDurationSeconds");
		NativeFieldInfoPtr_CurrentTip = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr, "CurrentTip");
		NativeFieldInfoPtr_m_currentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr, "m_currentIndex");
		NativeFieldInfoPtr_m_showTimerSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr, "m_showTimerSeconds");
		NativeFieldInfoPtr_m_shuffledTipIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr, "m_shuffledTipIds");
		// Methods are found by metadata token rather than by name, unlike the fields above.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr, 100676251);
		NativeMethodInfoPtr_ShuffleTips_Private_Void_IReadOnlyList_1_Strings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr, 100676252);
		NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr, 100676253);
		NativeMethodInfoPtr_Refresh_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr, 100676254);
		NativeMethodInfoPtr_SetTipOverrides_Public_Void_IReadOnlyList_1_Strings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr, 100676255);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr, 100676256);
	}

	public unsafe void OnEnable()
	{
		// Throws if this wrapper is null before anything is invoked; the returned pointer is
		// discarded and fetched again in the invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Passes null as the argument array because the method takes no parameters; a native
		// exception comes back through intPtr instead of being thrown, and the method returns
		// void, so only that slot is checked.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero exception pointer into a thrown managed exception; without this call
		// a native failure would go unnoticed by the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void ShuffleTips(Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppLorsalio.Enums.Strings> tipIds)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments are passed as an array of native pointers, one slot per parameter; tipIds goes
		// through the conversion that accepts null, so a null list reaches native code as a zero
		// pointer rather than throwing here.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tipIds);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShuffleTips_Private_Void_IReadOnlyList_1_Strings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invoked with no arguments and checked for a native exception the same way as OnEnable.
	/// </summary>
	public unsafe void Update()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same no-argument pattern; the native method runs on this object's pointer.
	/// </summary>
	public unsafe void Refresh()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Packs tipOverrideIds into a one-slot array just as ShuffleTips packs its list; these two are
	/// the only wrappers in this class that take an argument.
	/// </summary>
	public unsafe void SetTipOverrides(Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppLorsalio.Enums.Strings> tipOverrideIds)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tipOverrideIds);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTipOverrides_Public_Void_IReadOnlyList_1_Strings_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of this class and binds the wrapper to it through the pointer
	/// constructor; the native constructor can only be invoked afterwards, because the invoke needs
	/// this object's pointer.
	/// </summary>
	public unsafe UIContainerGameTips()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameTips>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running any constructor; the
	/// pointer goes to the base class unchanged.
	/// </summary>
	public UIContainerGameTips(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the field offset: a zero pointer gives null, otherwise the
	/// object pool hands back a wrapper for that native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.Enums.Strings> m_tipIds
	{
		get
		{
			IntPtr value = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tipIds));
			if (!(*(IntPtr*)(void*)value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.Enums.Strings>>(*(IntPtr*)(void*)value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write-barrier helper so the native garbage collector sees the new
			// reference; a null value is stored as a zero pointer.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_tipIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written directly at the offset with no barrier, since a float
	/// holds no reference.
	/// </summary>
	public unsafe float m_showDurationSeconds
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showDurationSeconds));
		}
		set
		{
			*(float*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showDurationSeconds)) = value;
		}
	}

	/// <summary>
	/// Reference field read and written like m_tipIds, holding a Bindable of string; a zero pointer
	/// reads back as null.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<string> CurrentTip
	{
		get
		{
			IntPtr value = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTip));
			if (!(*(IntPtr*)(void*)value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(*(IntPtr*)(void*)value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentTip)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int at the field offset; nothing here limits its range, so any value written reaches
	/// the native object unchanged.
	/// </summary>
	public unsafe int m_currentIndex
	{
		get
		{
			return *(int*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndex));
		}
		set
		{
			*(int*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentIndex)) = value;
		}
	}

	/// <summary>
	/// Float read and written in place like m_showDurationSeconds.
	/// </summary>
	public unsafe float m_showTimerSeconds
	{
		get
		{
			return *(float*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showTimerSeconds));
		}
		set
		{
			*(float*)(void*)IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showTimerSeconds)) = value;
		}
	}

	/// <summary>
	/// Separate native reference from m_tipIds with its own offset, so assigning one list leaves
	/// the other untouched; the same null and zero-pointer rules apply.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.Enums.Strings> m_shuffledTipIds
	{
		get
		{
			IntPtr value = IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shuffledTipIds));
			if (!(*(IntPtr*)(void*)value == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.Enums.Strings>>(*(IntPtr*)(void*)value);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, IntPtr.Add(intPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shuffledTipIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
