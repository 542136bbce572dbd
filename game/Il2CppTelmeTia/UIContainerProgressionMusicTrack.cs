/*
 * Wraps a native IL2CPP object of the class looked up in the static constructor, so managed code
 * can call its Awake, OnDestroy and SetBindableFields methods and read or write five of its
 * reference fields. The static constructor resolves the class pointer and caches the field and
 * method handles once. Every call and accessor then applies those handles to the native object
 * pointer held by the base class. Methods run through il2cpp_runtime_invoke and rethrow native
 * exceptions as managed ones; getters read a pointer at the field's runtime offset, and setters
 * write through a write-barrier stub.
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

public class UIContainerProgressionMusicTrack : Il2CppLorsalio.UIContainer
{
	/// <summary>
	/// Stays zero until the static constructor fills it; the field's byte offset is fetched from
	/// this handle on every access rather than cached.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_TrackImage;

	private static readonly nint NativeFieldInfoPtr_TrackNumber;

	private static readonly nint NativeFieldInfoPtr_TrackName;

	private static readonly nint NativeFieldInfoPtr_TrackComposer;

	private static readonly nint NativeFieldInfoPtr_m_unlock;

	/// <summary>
	/// Looked up by metadata token, so it only resolves when the token matches the loaded assembly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetBindableFields_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static UIContainerProgressionMusicTrack()
	{
		// Must run first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<UIContainerProgressionMusicTrack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerProgressionMusicTrack");
		// Runs the native class's static initialisation before any cached handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerProgressionMusicTrack>.NativeClassPtr);
		NativeFieldInfoPtr_TrackImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionMusicTrack>.NativeClassPtr, "TrackImage");
		NativeFieldInfoPtr_TrackNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionMusicTrack>.NativeClassPtr, "TrackNumber");
		NativeFieldInfoPtr_TrackName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionMusicTrack>.NativeClassPtr, "TrackName");
		NativeFieldInfoPtr_TrackComposer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionMusicTrack>.NativeClassPtr, "TrackComposer");
		NativeFieldInfoPtr_m_unlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerProgressionMusicTrack>.NativeClassPtr, "m_unlock");
		// Each token is used as it stands and maps to exactly one method handle.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionMusicTrack>.NativeClassPtr, 100676680);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionMusicTrack>.NativeClassPtr, 100676681);
		NativeMethodInfoPtr_SetBindableFields_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionMusicTrack>.NativeClassPtr, 100676682);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerProgressionMusicTrack>.NativeClassPtr, 100676683);
	}

	public unsafe void Awake()
	{
		// The result is discarded; the call only checks that the wrapper still has a native
		// pointer, so an empty wrapper throws before any invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array, because the native method takes no parameters.
		IntPtr* parameters = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		// Converts a non-zero native exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void SetBindableFields()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* parameters = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBindableFields_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// First allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it; skipping the invoke would leave the fields at their allocation defaults.
	/// </summary>
	public unsafe UIContainerProgressionMusicTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerProgressionMusicTrack>.NativeClassPtr))
	{
		IntPtr* parameters = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code.
	/// </summary>
	public UIContainerProgressionMusicTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppLorsalio.UI.Binding.Bindable<Texture> TrackImage
	{
		get
		{
			// Reads the raw pointer stored at the object's address plus the field offset; for
			// example, an object at 0x1000 with offset 0x18 is read at 0x1018.
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackImage));
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Maps the native pointer to a managed wrapper through the shared object pool.
			return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Texture>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference; assigning
			// null stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as TrackImage, using this field's own handle.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> TrackNumber
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackNumber));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TrackName and TrackComposer share one wrapper type but use separate field handles, so mixing
	/// up the handles would swap the two values silently.
	/// </summary>
	public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> TrackName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackName));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> TrackComposer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackComposer));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrackComposer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a MetaGameUnlockMusicTrack reference, read and written with the same offset and
	/// write-barrier pattern as the other fields.
	/// </summary>
	public unsafe MetaGameUnlockMusicTrack m_unlock
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlock));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MetaGameUnlockMusicTrack>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the m_unlock handle, so the offset comes from this field and not from a
			// Bindable field.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((long)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
