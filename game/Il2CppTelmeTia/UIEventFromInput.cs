/*
 * Lets managed code drive a native IL2CPP component instance. The static constructor resolves the
 * native class once, along with its field handles and method handles. Each method forwards to the
 * native implementation through il2cpp_runtime_invoke and then rethrows any native exception as a
 * managed one. Each property reads or writes its field straight in the native object's memory, at
 * the object pointer plus the field's offset. Reference-typed fields go through the object pool on
 * read and a write barrier on write, while inline value fields are copied through a raw pointer.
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

/// <summary>
/// Has no managed state of its own: every member works through the native object pointer held by
/// the base wrapper.
/// </summary>
public class UIEventFromInput : MonoBehaviour
{
	/// <summary>
	/// Native field handle, used on each property access to ask the runtime for the field's byte
	/// offset within the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_eventToFire;

	private static readonly IntPtr NativeFieldInfoPtr_m_input;

	private static readonly IntPtr NativeFieldInfoPtr_m_exclusiveContainers;

	private static readonly IntPtr NativeFieldInfoPtr_m_ignoreOnPlatforms;

	private static readonly IntPtr NativeFieldInfoPtr_m_audioSourceIdentifier;

	private static readonly IntPtr NativeFieldInfoPtr_m_audioClipIdentifier;

	private static readonly IntPtr NativeFieldInfoPtr_m_audioManagerRef;

	/// <summary>
	/// Native method handles, each passed to il2cpp_runtime_invoke by the matching wrapper method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputTriggered_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayOneShotClip_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once before any member is used, so every handle below is set before a property or
	/// method dereferences it.
	/// </summary>
	static UIEventFromInput()
	{
		Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIEventFromInput");
		// Triggers the native class's own static initialisation before any field or method handle
		// is used against it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr);
		// Fields are matched by name, so each string must equal the native field name exactly.
		NativeFieldInfoPtr_m_eventToFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr, "m_eventToFire");
		NativeFieldInfoPtr_m_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr, "m_input");
		NativeFieldInfoPtr_m_exclusiveContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr, "m_exclusiveContainers");
		NativeFieldInfoPtr_m_ignoreOnPlatforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr, "m_ignoreOnPlatforms");
		NativeFieldInfoPtr_m_audioSourceIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr, "m_audioSourceIdentifier");
		NativeFieldInfoPtr_m_audioClipIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr, "m_audioClipIdentifier");
		NativeFieldInfoPtr_m_audioManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr, "m_audioManagerRef");
		// Methods are matched by metadata token, which ties these constants to the specific
		// Game.Runtime.dll they were taken from.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr, 100675566);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr, 100675567);
		NativeMethodInfoPtr_OnInputTriggered_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr, 100675568);
		NativeMethodInfoPtr_PlayOneShotClip_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr, 100675569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr, 100675570);
	}

	/// <summary>
	/// Passes this wrapper's native pointer as the instance and a null argument array, because the
	/// native method takes no parameters.
	/// </summary>
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Must follow the invoke: the native call reports failure only through exc, so skipping
		// this line would silently swallow native exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// All of the clip playback happens in the native method; the wrapper only forwards the call
	/// and surfaces any exception.
	/// </summary>
	public unsafe void PlayOneShotClip()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayOneShotClip_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native constructor so the object's fields reach their initial state.
	/// </summary>
	public unsafe UIEventFromInput()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIEventFromInput>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor; the object pool and
	/// the parameterless constructor both create wrappers this way.
	/// </summary>
	public UIEventFromInput(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Il2CppLorsalio.UIModernEvent m_eventToFire
	{
		get
		{
			// The field address is the object pointer plus the runtime offset; for example, an
			// object at 0x1000 with an offset of 0x18 puts the field at 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventToFire));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// A zero stored reference comes back as null rather than as a wrapper around a null
			// pointer.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier stub instead of a plain store so that the garbage
			// collector records the new reference.
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_eventToFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value is stored inline in the object, so get and set copy it directly through a typed
	/// pointer and need no write barrier or pooling.
	/// </summary>
	public unsafe Il2CppLorsalio.GameInput m_input
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input));
			return *(Il2CppLorsalio.GameInput*)(void*)intPtr;
		}
		set
		{
			*(Il2CppLorsalio.GameInput*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input)) = value;
		}
	}

	/// <summary>
	/// Same reference pattern as m_eventToFire: a zero pointer reads back as null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier> m_exclusiveContainers
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exclusiveContainers));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exclusiveContainers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array reference, wrapped as a struct array of RuntimePlatform values; reads
	/// and writes follow the same null and write-barrier rules as the other reference fields.
	/// </summary>
	public unsafe Il2CppStructArray<RuntimePlatform> m_ignoreOnPlatforms
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreOnPlatforms));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStructArray<RuntimePlatform>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreOnPlatforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Inline value field, copied in and out at its offset in the same way as m_input.
	/// </summary>
	public unsafe HLAudioSourceIdentifier m_audioSourceIdentifier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSourceIdentifier));
			return *(HLAudioSourceIdentifier*)(void*)intPtr;
		}
		set
		{
			*(HLAudioSourceIdentifier*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSourceIdentifier)) = value;
		}
	}

	/// <summary>
	/// Inline value field, read and written through a raw pointer at its offset with no pooling.
	/// </summary>
	public unsafe HLAudioClipIdentifier m_audioClipIdentifier
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClipIdentifier));
			return *(HLAudioClipIdentifier*)(void*)intPtr;
		}
		set
		{
			*(HLAudioClipIdentifier*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClipIdentifier)) = value;
		}
	}

	/// <summary>
	/// Reference field, so reads yield null for a zero pointer and writes register the new
	/// reference through the write barrier.
	/// </summary>
	public unsafe Il2CppLorsalio.SystemRef<AudioManager> m_audioManagerRef
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<AudioManager>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
