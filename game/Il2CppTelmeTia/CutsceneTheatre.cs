/*
 * Exposes a native IL2CPP object to managed code through a wrapper that holds only a pointer; all
 * state lives in the native object. Every method and property getter either calls the matching
 * native method through il2cpp_runtime_invoke and turns any native exception into a managed one,
 * or reads and writes a native field directly at its runtime offset. The static constructor
 * resolves the class, field and method handles once, before any member can run, and every member
 * depends on those handles. Reference results come back as pooled wrappers, with a null native
 * pointer mapped to null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppLorsalio;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia;

public sealed class CutsceneTheatre : Il2CppSystem.Object
{
	/// <summary>
	/// Forwards to the native getter, which returns a boxed bool; the value is read by unboxing
	/// that result and dereferencing the pointer to the payload.
	/// </summary>
	public unsafe bool IsPlaying
	{
		get
		{
			IntPtr exception;
			// Il2CppObjectBaseToPtrNotNull passes the native instance and throws if this wrapper
			// has no native object behind it. Null is passed as the argument array because the
			// getter takes no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Checked before the result is used, so a native exception reaches the caller as a
			// managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe CutsceneDefinition Cutscene
	{
		get
		{
			IntPtr exception;
			// The returned pointer is an object reference, not a boxed value, so it is not
			// unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Cutscene_Public_get_CutsceneDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property holds no cutscene. Any other pointer is
			// handed to Il2CppObjectPool, which supplies a managed CutsceneDefinition wrapper for
			// that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CutsceneDefinition>(result);
		}
		set
		{
			// The one-slot stack array holds one entry per native parameter. For a reference-type
			// argument, the entry is the object pointer itself.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The resolved native setter is private, and this public setter is the managed way to
			// reach it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Cutscene_Private_set_Void_CutsceneDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public unsafe HLAudioClipIdentifier PreviousMusic
	{
		get
		{
			IntPtr exception;
			// Same boxed-result pattern as IsPlaying. The native struct is copied out of the box
			// by dereferencing the unboxed pointer as HLAudioClipIdentifier.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PreviousMusic_Public_get_HLAudioClipIdentifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(HLAudioClipIdentifier*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Allocation and construction are separate steps: il2cpp_object_new only allocates the native
	/// instance for this class, and the IntPtr constructor binds the wrapper to it.
	/// </summary>
	public unsafe CutsceneTheatre()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native parameterless constructor on the freshly allocated object. Without this
		// call the native fields stay at their zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to a private native method. A null manager is passed as a zero pointer rather than
	/// rejected here.
	/// </summary>
	public unsafe void OnCutsceneManagerValid(CutsceneManager cutsceneManager)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cutsceneManager);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCutsceneManagerValid_Private_Void_CutsceneManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Cleanup with no arguments; any effect it has is on native state only.
	/// </summary>
	public unsafe void Cleanup()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool IsEmpty()
	{
		IntPtr exception;
		// The native bool comes back boxed and is unboxed the same way as in IsPlaying.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsEmpty_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Passes the definition pointer as the single argument, with null passed as zero.
	/// </summary>
	public unsafe void Enqueue(CutsceneDefinition cutsceneDefinition)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(cutsceneDefinition);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enqueue_Public_Void_CutsceneDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native methods from here to StorePreviousUiBackgroundAudio are called with the instance
	/// pointer only, and return nothing to managed code.
	/// </summary>
	public unsafe void EnqueueAll()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueAll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void DequeueNext()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DequeueNext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Play()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe CutsceneDefinition Peek()
	{
		IntPtr exception;
		// Returns the native result without unboxing, because CutsceneDefinition is a reference
		// type.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Peek_Public_CutsceneDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// An empty native result becomes null, so callers must check for null before using the
		// returned definition.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CutsceneDefinition>(result);
	}

	/// <summary>
	/// Makes a private native method callable from managed code. It runs the same way as the other
	/// no-argument calls.
	/// </summary>
	public unsafe void OnCutsceneFinished()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCutsceneFinished_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Also wraps a private native method. Its effect on PreviousMusic cannot be seen from the
	/// managed side.
	/// </summary>
	public unsafe void StorePreviousUiBackgroundAudio()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StorePreviousUiBackgroundAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	#region Il2CppInterop Generated Code
	/// <summary>
	/// These static handles identify native fields and methods. They are zero until the static
	/// constructor assigns them, which it does before any instance member can run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_dataManager;
	private static readonly IntPtr NativeFieldInfoPtr_m_app;
	private static readonly IntPtr NativeFieldInfoPtr_m_cutsceneManagerRef;
	private static readonly IntPtr NativeFieldInfoPtr_m_audioManagerRef;
	private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;
	private static readonly IntPtr NativeFieldInfoPtr_m_queue;
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_IsPlaying_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Cutscene_Public_get_CutsceneDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Cutscene_Private_set_Void_CutsceneDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_PreviousMusic_Public_get_HLAudioClipIdentifier_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_PreviousMusic_Private_set_Void_HLAudioClipIdentifier_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCutsceneManagerValid_Private_Void_CutsceneManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_IsEmpty_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Enqueue_Public_Void_CutsceneDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_EnqueueAll_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DequeueNext_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Peek_Public_CutsceneDefinition_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCutsceneFinished_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_StorePreviousUiBackgroundAudio_Private_Void_0;
	private static readonly IntPtr NativeFieldInfoPtr_IsPlayingBackingField;
	/// <summary>
	/// Reads and writes the auto-property's storage directly, bypassing the native getter and
	/// private setter.
	/// </summary>
	public unsafe bool IsPlayingBackingField
	{
		get
		{
			// il2cpp_field_get_offset gives the field's byte offset from the start of the native
			// object, header included. For example, an offset of 16 reads the bool at the instance
			// pointer plus 16.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayingBackingField));
		}
		// A plain store is enough here because bool holds no object reference and the garbage
		// collector does not need to track it.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPlayingBackingField)) = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_CutsceneBackingField;
	public unsafe CutsceneDefinition CutsceneBackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutsceneBackingField));
			// The raw slot holds a native object pointer. Zero maps to null, and any other value
			// maps to a pooled wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CutsceneDefinition>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A store of an object reference goes through FieldWriteWbarrierStub, so the garbage
			// collector's write barrier records the new reference. Writing the pointer straight
			// into memory would skip that step.
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CutsceneBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_PreviousMusicBackingField;
	public unsafe HLAudioClipIdentifier PreviousMusicBackingField
	{
		get
		{
			// Copies the struct out of native memory, so changing the returned value does not
			// change the field.
			return *(HLAudioClipIdentifier*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousMusicBackingField));
		}
		// Overwrites the struct in place without the native setter, so any logic the native setter
		// performs does not run.
		set
		{
			*(HLAudioClipIdentifier*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousMusicBackingField)) = value;
		}
	}
	/// <summary>
	/// The fields from here to m_queue follow one pattern. Each getter reads a pointer at the field
	/// offset and wraps it, or returns null if it is zero. Each setter stores the new pointer
	/// through the write barrier, with null stored as zero.
	/// </summary>
	public unsafe DataManager m_dataManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManager));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DataManager>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe App m_app
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<App>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The wrapper type is a generic instantiation, so the pool builds a
	/// SystemRef&lt;CutsceneManager&gt; wrapper around the stored pointer.
	/// </summary>
	public unsafe SystemRef<CutsceneManager> m_cutsceneManagerRef
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManagerRef));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<CutsceneManager>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe SystemRef<AudioManager> m_audioManagerRef
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<AudioManager>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe SystemRef<SaveManager> m_saveManagerRef
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SystemRef<SaveManager>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// The type is the IL2CPP Queue from Il2CppSystem.Collections.Generic, not
	/// System.Collections.Generic. Its contents stay in native memory.
	/// </summary>
	public unsafe Queue<CutsceneDefinition> m_queue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queue));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Queue<CutsceneDefinition>>(intPtr);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_queue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static CutsceneTheatre()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it. It is looked up by assembly file, namespace and class name.
		Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CutsceneTheatre");
		// Runs the native class's static initialisation before any of its members are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr);
		// Field handles are looked up by their native field name, so the strings must match those
		// names exactly.
		NativeFieldInfoPtr_m_dataManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, "m_dataManager");
		NativeFieldInfoPtr_m_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, "m_app");
		NativeFieldInfoPtr_m_cutsceneManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, "m_cutsceneManagerRef");
		NativeFieldInfoPtr_m_audioManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, "m_audioManagerRef");
		NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, "m_saveManagerRef");
		NativeFieldInfoPtr_m_queue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, "m_queue");
		// Method handles are looked up by numeric token, not by name.
		NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669729);
		NativeMethodInfoPtr_set_IsPlaying_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669730);
		NativeMethodInfoPtr_get_Cutscene_Public_get_CutsceneDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669731);
		NativeMethodInfoPtr_set_Cutscene_Private_set_Void_CutsceneDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669732);
		NativeMethodInfoPtr_get_PreviousMusic_Public_get_HLAudioClipIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669733);
		NativeMethodInfoPtr_set_PreviousMusic_Private_set_Void_HLAudioClipIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669734);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669735);
		NativeMethodInfoPtr_OnCutsceneManagerValid_Private_Void_CutsceneManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669736);
		NativeMethodInfoPtr_Cleanup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669737);
		NativeMethodInfoPtr_IsEmpty_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669738);
		NativeMethodInfoPtr_Enqueue_Public_Void_CutsceneDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669739);
		NativeMethodInfoPtr_EnqueueAll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669740);
		NativeMethodInfoPtr_DequeueNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669741);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669742);
		NativeMethodInfoPtr_Peek_Public_CutsceneDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669743);
		NativeMethodInfoPtr_OnCutsceneFinished_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669744);
		NativeMethodInfoPtr_StorePreviousUiBackgroundAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, 100669745);
		// The angle-bracket names are the C# auto-property backing-field names for IsPlaying,
		// Cutscene and PreviousMusic.
		NativeFieldInfoPtr_IsPlayingBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, "<IsPlaying>k__BackingField");
		NativeFieldInfoPtr_CutsceneBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, "<Cutscene>k__BackingField");
		NativeFieldInfoPtr_PreviousMusicBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CutsceneTheatre>.NativeClassPtr, "<PreviousMusic>k__BackingField");
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor chains here after allocating, and pooled wrappers are built on an existing
	/// pointer in the same way.
	/// </summary>
	public CutsceneTheatre(IntPtr pointer)
		: base(pointer)
	{
	}
	#endregion
}
