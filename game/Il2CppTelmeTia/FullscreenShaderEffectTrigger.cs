/*
 * Wraps a native FullscreenShaderEffectTrigger component so managed code can start and stop its
 * effect and read or change the settings and state kept on the native object. The static
 * constructor resolves the class and caches handles for eight fields and nine methods. The method
 * wrappers forward with no arguments to the native code and turn native exceptions into managed
 * ones. The properties work in place on native memory at the object's address plus each field's
 * offset, so a value set here is visible to the native methods on their next call.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

public class FullscreenShaderEffectTrigger : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_m_type;
	private static readonly nint NativeFieldInfoPtr_m_untilStopTriggered;
	private static readonly nint NativeFieldInfoPtr_m_duration;
	private static readonly nint NativeFieldInfoPtr_m_applyCurveOverDuration;
	private static readonly nint NativeFieldInfoPtr_m_persistAfterTriggerDestroyed;
	private static readonly nint NativeFieldInfoPtr_m_playing;
	private static readonly nint NativeFieldInfoPtr_m_fullscreenShaderManager;
	private static readonly nint NativeFieldInfoPtr_m_parametersHandle;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_StartEffect_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_StopEffect_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_SetDuration_Public_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_SetFullscreenShaderParametersType_Public_Void_FullscreenShaderParametersType_0;
	private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__StartEffect_b__10_0_Private_Void_0;
	static FullscreenShaderEffectTrigger()
	{
		// The class pointer has to be stored before the lookups below, since every field and
		// method lookup is made against it; class init runs the native static setup first.
		Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FullscreenShaderEffectTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr);
		NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, "m_type");
		NativeFieldInfoPtr_m_untilStopTriggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, "m_untilStopTriggered");
		NativeFieldInfoPtr_m_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, "m_duration");
		NativeFieldInfoPtr_m_applyCurveOverDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, "m_applyCurveOverDuration");
		NativeFieldInfoPtr_m_persistAfterTriggerDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, "m_persistAfterTriggerDestroyed");
		NativeFieldInfoPtr_m_playing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, "m_playing");
		NativeFieldInfoPtr_m_fullscreenShaderManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, "m_fullscreenShaderManager");
		NativeFieldInfoPtr_m_parametersHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, "m_parametersHandle");
		// Methods are bound by metadata token within this class rather than by name; fields above
		// are bound by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, 100673979);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, 100673980);
		NativeMethodInfoPtr_StartEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, 100673981);
		NativeMethodInfoPtr_StopEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, 100673982);
		NativeMethodInfoPtr_SetDuration_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, 100673983);
		NativeMethodInfoPtr_SetFullscreenShaderParametersType_Public_Void_FullscreenShaderParametersType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, 100673984);
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, 100673985);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, 100673986);
		NativeMethodInfoPtr__StartEffect_b__10_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr, 100673987);
	}

	public unsafe void Awake()
	{
		// The result is discarded; the call only makes Awake fail early when this wrapper holds no
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** args = null;
		// Passing null for args is valid here because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** args = null;
		// Calls the native OnDestroy directly; calling it by hand runs the same native teardown
		// code outside the engine's own destruction order.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void StartEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** args = null;
		// The cached handle is invoked directly, not resolved per object, so a native override in
		// a subclass is not picked up here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void StopEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// A native failure is rethrown on this line, so StopEffect never returns normally after
		// one.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** args = null;
		// Forwards to the native OnValidate with no arguments; any native exception is rethrown on
		// the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it.
	/// </summary>
	public unsafe FullscreenShaderEffectTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullscreenShaderEffectTrigger>.NativeClassPtr))
	{
		nint exc = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native private method cached last in the static constructor; it takes no
	/// arguments and, like the others, surfaces native exceptions as managed ones.
	/// </summary>
	public unsafe void StartEffectCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartEffect_b__10_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public FullscreenShaderEffectTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe FullscreenShaderParametersType m_type
	{
		get
		{
			// The field offset is looked up on every access; for example, an object at 0x2000 with
			// offset 0x20 puts m_type at 0x2020.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
			// The enum is read with the managed enum's layout, so both sides must share the same
			// underlying size for the read to be correct.
			return *(FullscreenShaderParametersType*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type));
			*(FullscreenShaderParametersType*)intPtr = value;
		}
	}

	public unsafe bool m_untilStopTriggered
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_untilStopTriggered));
			// The bool is read as one byte from the native object.
			return *(bool*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_untilStopTriggered));
			*(bool*)intPtr = value;
		}
	}

	public unsafe float m_duration
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
			// The float is read raw; the setter below stores any value, including zero or
			// negative, without checks.
			return *(float*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_duration));
			*(float*)intPtr = value;
		}
	}

	public unsafe bool m_applyCurveOverDuration
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyCurveOverDuration));
			// Reads the native bool flag in place; the setter writes the byte directly with no
			// other side effects.
			return *(bool*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_applyCurveOverDuration));
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool m_persistAfterTriggerDestroyed
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistAfterTriggerDestroyed));
			// Reads the byte directly from native memory at the field offset.
			return *(bool*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_persistAfterTriggerDestroyed));
			*(bool*)intPtr = value;
		}
	}

	public unsafe bool m_playing
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playing));
			// The setter writes the flag straight into native memory; no native method runs, so
			// nothing else is notified of the change.
			return *(bool*)intPtr;
		}
		set
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playing));
			*(bool*)intPtr = value;
		}
	}

	public unsafe FullscreenShaderManager m_fullscreenShaderManager
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullscreenShaderManager));
			nint num = *(nint*)intPtr;
			// A zero pointer maps to null; otherwise the pool returns the managed wrapper for that
			// native object.
			return (num != 0) ? Il2CppObjectPool.Get<FullscreenShaderManager>(num) : null;
		}
		set
		{
			nint native = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores must go through the write-barrier helper so the native garbage
			// collector tracks the new reference; a raw pointer write would skip it.
			IL2CPP.FieldWriteWbarrierStub(native, (nint)((byte*)native + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fullscreenShaderManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe FullscreenShaderManager.ParametersHandle m_parametersHandle
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parametersHandle));
			// The struct at the field address is boxed into a native object and wrapped; there is
			// no setter, so this property cannot write the field back.
			return new FullscreenShaderManager.ParametersHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<FullscreenShaderManager.ParametersHandle>.NativeClassPtr, intPtr));
		}
	}
}
