/*
 * Gives managed code access to a native UI component that animates its graphic from curves when
 * pressed, released or pressed while disabled, plays haptics and applies a click cooldown that can
 * be per-instance or shared by all instances. Each member forwards to the native object in one of
 * two ways: it invokes a native method through il2cpp_runtime_invoke, or it reads or writes the
 * native object's memory at a field offset. The static constructor has to run before any member is
 * used, because it sets the class pointer and then resolves every field handle by name and every
 * method handle by token. After each invoke, any native exception is rethrown in managed code
 * before a result is read. Four nested wrappers expose the native iterator objects behind the
 * press, disabled-press, release and global-cooldown coroutines, with their int counter, current
 * value, owner and saved locals.
 */
using System;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace Il2CppLorsalio;

/// <summary>
/// Each instance is a thin handle around one native object pointer and declares no instance fields
/// of its own. Two wrappers for the same pointer therefore see the same native fields. Any member
/// not declared here comes from the HLSelectable wrapper it derives from.
/// </summary>
public class HLCurveAnimatedGraphic : HLSelectable
{
	/// <summary>
	/// Handle for the native static flag that s_globalInputOnCooldown reads. Like every handle
	/// below, it is assigned once in the static constructor, which C# runs before the type is first
	/// used, and it is readonly after that.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_s_globalInputOnCooldown;

	/// <summary>
	/// Handles from here down to m_vibrationManager stand for per-instance native fields. Their
	/// accessors turn the handle into a byte offset on every access instead of keeping the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_hasPressCooldown;

	/// <summary>
	/// Handle for the stored cooldown length. This is not the same path as CooldownTimeInSeconds,
	/// which calls a native getter instead of reading memory.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_cooldownTimeInSeconds;

	/// <summary>
	/// Handle for the raw flag behind AnimationDisabled. Writing through m_animationDisabled stores
	/// the byte directly and runs no native method.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_animationDisabled;

	private static readonly nint NativeFieldInfoPtr_m_allowMultiTouchClickthrough;

	/// <summary>
	/// Handle for a reference-type field. Its setter has to go through the write-barrier path, not
	/// a plain store.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_curveCollection;

	private static readonly nint NativeFieldInfoPtr_m_hapticOnPress;

	private static readonly nint NativeFieldInfoPtr_m_hapticOnRelease;

	private static readonly nint NativeFieldInfoPtr_m_hapticOnDisabled;

	/// <summary>
	/// Handles for the three cached Vector3 values (position, scale and rotation), which
	/// CacheLocalTransform and ResetTransformToCache work with on the native side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_cachedLocalPosition;

	private static readonly nint NativeFieldInfoPtr_m_cachedLocalScale;

	private static readonly nint NativeFieldInfoPtr_m_cachedLocalRotation;

	/// <summary>
	/// Handle for the flag that sits next to the cached transform values. It is exposed only as a
	/// raw bool.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_hasCached;

	private static readonly nint NativeFieldInfoPtr_m_clickAccepted;

	private static readonly nint NativeFieldInfoPtr_m_shouldResetInactiveAnim;

	/// <summary>
	/// Handle for the per-instance cooldown flag. s_globalInputOnCooldown is the static flag shared
	/// by every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_onCooldown;

	private static readonly nint NativeFieldInfoPtr_m_hasStatusEffects;

	/// <summary>
	/// Handle for the native list of ButtonStatusEffects. RegisterButtonStatusEffector and
	/// TriggerButtonStatusAffectors reach this list only through native calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_buttonStatusEffects;

	/// <summary>
	/// Handle for the field that holds one of the four AnimationState values declared at the end of
	/// this class.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_currentAnimatingState;

	private static readonly nint NativeFieldInfoPtr_m_animatingCoroutine;

	/// <summary>
	/// This handle refers to a static native field despite its m_ prefix. Its accessor reads and
	/// writes through the static-field calls, so the value is shared by every instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_cooldownCoroutine;

	private static readonly nint NativeFieldInfoPtr_m_waitForUICacheLocalTransformCoroutine;

	private static readonly nint NativeFieldInfoPtr_m_wait;

	private static readonly nint NativeFieldInfoPtr_m_vibrationManager;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor. Each
	/// suffix records visibility, virtual or static, the return type and the parameter types, and
	/// the wrapper must pass exactly that argument layout.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_HapticOnPress_Public_get_VibrationType_0;

	private static readonly nint NativeMethodInfoPtr_get_HapticOnRelease_Public_get_VibrationType_0;

	private static readonly nint NativeMethodInfoPtr_get_HapticOnDisabled_Public_get_VibrationType_0;

	private static readonly nint NativeMethodInfoPtr_get_CooldownTimeInSeconds_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimationDisabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AnimationDisabled_Public_set_Void_Boolean_0;

	/// <summary>
	/// The Virtual handles are not invoked as they stand. Each wrapper first passes the handle to
	/// il2cpp_object_get_virtual_method so that the method for the object's actual native class
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_CacheLocalTransform_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetTransformToCache_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0;

	private static readonly nint NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0;

	private static readonly nint NativeMethodInfoPtr_Press_Public_Virtual_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DoStateTransition_Protected_Virtual_Void_SelectionState_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AnimateOnPress_Protected_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AnimateOnRelease_Protected_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_AnimateOnPressDisabled_Protected_IEnumerator_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GlobalCooldownClicks_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_StopAnimationCoroutine_Protected_Void_0;

	/// <summary>
	/// Handle for a static native method. Its wrapper passes IntPtr.Zero as the instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_CancelGlobalInputCooldown_Public_Static_Void_0;

	private static readonly nint NativeMethodInfoPtr_RegisterButtonStatusEffector_Public_Void_ButtonStatusEffects_0;

	private static readonly nint NativeMethodInfoPtr_TriggerButtonStatusAffectors_Protected_Void_0;

	/// <summary>
	/// Handle for the native parameterless constructor. The managed parameterless constructor
	/// invokes it after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native getter on every read and caches nothing, so repeated reads each cost a
	/// runtime invoke.
	/// </summary>
	public unsafe VibrationType HapticOnPress
	{
		get
		{
			// The result of this conversion is discarded. The same conversion is repeated inside
			// the invoke to supply the instance pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes null for the argument array because the native getter takes no parameters.
			// exc receives a native exception pointer, or zero on success.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HapticOnPress_Public_get_VibrationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// When exc is set, this throws a managed exception for the native one. The returned
			// pointer is therefore never unboxed after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a boxed enum. il2cpp_object_unbox yields the address of its
			// payload, which is read as VibrationType, so the managed and native enums need the
			// same underlying size.
			return *(VibrationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox pattern as HapticOnPress, but through the release getter's handle.
	/// </summary>
	public unsafe VibrationType HapticOnRelease
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HapticOnRelease_Public_get_VibrationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(VibrationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern again, through the disabled getter's handle. It reads nothing from
	/// m_hapticOnDisabled directly.
	/// </summary>
	public unsafe VibrationType HapticOnDisabled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HapticOnDisabled_Public_get_VibrationType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(VibrationType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns whatever the native getter computes. Reading m_cooldownTimeInSeconds instead takes
	/// the raw field and skips any logic the getter applies.
	/// </summary>
	public unsafe float CooldownTimeInSeconds
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CooldownTimeInSeconds_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed float payload is read in place. For example, a native result of 0.5
			// unboxes to 0.5f with no conversion.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter only. Code that needs to change the flag has only the raw m_animationDisabled
	/// accessor, which runs no native code.
	/// </summary>
	public unsafe bool AnimationDisabled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimationDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads one byte as a C# bool from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

    /// <summary>
    /// Resolves the override for the object's real native class before invoking. A native
    /// subclass's Awake therefore runs in place of this class's own, and this managed override only
    /// forwards the call.
    /// </summary>
    public override unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The virtual lookup uses the plain pointer conversion, while the instance argument uses
		// the NotNull variant that was already called just above.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the most-derived native OnEnable through the same virtual lookup as Awake.
    /// </summary>
    public override unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the most-derived native OnDisable through the same virtual lookup.
    /// </summary>
    public override unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A non-virtual native method invoked through its handle as it stands, so a native subclass
    /// cannot replace it through this wrapper.
    /// </summary>
    public unsafe void CacheLocalTransform()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// No arguments. On the native side this works with the m_cachedLocal* fields.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CacheLocalTransform_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Also non-virtual. It is the counterpart of CacheLocalTransform, and what it does before
	/// anything has been cached is decided by native code.
	/// </summary>
	public unsafe void ResetTransformToCache()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTransformToCache_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a pointer click to the most-derived native handler. Like every managed wrapper
	/// here, it has no body of its own beyond marshalling.
	/// </summary>
	public virtual unsafe void OnPointerClick(PointerEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot, because the native method takes one parameter. The slot is valid until
		// this method returns, which covers the whole invoke.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		// For a reference-type parameter the slot holds the object pointer itself, and the cast to
		// void** matches the argument-array form il2cpp_runtime_invoke expects.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same single-argument pattern as OnPointerClick. It takes BaseEventData, so a submit that
	/// does not come from a pointer can also be forwarded.
	/// </summary>
	public virtual unsafe void OnSubmit(BaseEventData eventData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The argument slot uses the plain conversion for eventData. Only this receives the
		// NotNull conversion.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(eventData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object to perform a press and returns its bool result. For example, a native
	/// true is boxed, unboxed here and returned as true.
	/// </summary>
	public virtual unsafe bool Press()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Press_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is only read after the exception check, so a throwing native Press never
		// yields a value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

    /// <summary>
    /// Invoked through the virtual lookup, like the other overridden engine callbacks in this
    /// class.
    /// </summary>
    public override unsafe void OnRectTransformDimensionsChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a managed wrapper around the native IEnumerator the method creates. Calling it only
    /// builds that object, and nothing advances it until something calls MoveNext on it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator GlobalCooldownClicks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GlobalCooldownClicks_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Any other pointer is handed to Il2CppObjectPool.Get, which
		// returns an IEnumerator wrapper for it.
		return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
	}

	/// <summary>
	/// A non-virtual native call with no arguments and no result. Which coroutine it stops and how
	/// the animation state changes are decided natively.
	/// </summary>
	public unsafe void StopAnimationCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopAnimationCoroutine_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static, so it does not need an instance. It affects cooldown state shared across the class,
	/// not a single object.
	/// </summary>
	public static unsafe void CancelGlobalInputCooldown()
	{
		// IntPtr.Zero goes in the instance slot because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelGlobalInputCooldown_Public_Static_Void_0, IntPtr.Zero, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the effector's pointer in a one-slot argument array. What the native side does with a
    /// duplicate or null effector cannot be seen from this wrapper.
    /// </summary>
    public unsafe void RegisterButtonStatusEffector(ButtonStatusEffects effector)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(effector);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterButtonStatusEffector_Public_Void_ButtonStatusEffects_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native routine over the registered effects. It takes no arguments, so everything it
	/// uses comes from native fields such as m_buttonStatusEffects.
	/// </summary>
	public unsafe void TriggerButtonStatusAffectors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TriggerButtonStatusAffectors_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class first. The chained pointer constructor wraps
	/// it, and then the body runs the native constructor.
	/// </summary>
	public unsafe HLCurveAnimatedGraphic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr))
	{
		// The native constructor runs on memory il2cpp_object_new has already allocated. Any
		// exception it raises is rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// Il2CppObjectPool.Get and the parameterless constructor both rely on this path.
	/// </summary>
	public HLCurveAnimatedGraphic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only static view of the shared cooldown flag. Each read fetches the current native
	/// value, so it can change between reads.
	/// </summary>
	public static unsafe bool s_globalInputOnCooldown
	{
		get
		{
			bool value;
			// Copies the static field's bytes into the local bool. The returned value is a
			// snapshot, not a live reference.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_globalInputOnCooldown, &value);
			return value;
		}
	}

	/// <summary>
	/// Reads and writes the native field in place. Setting it changes memory only, and no native
	/// method runs, so native code sees the new value only when it next reads the field.
	/// </summary>
	public unsafe bool m_hasPressCooldown
	{
		get
		{
			// The field's address is the object's address plus its offset. For example, an object
			// at 0x1000 with a field offset of 0x58 is read at 0x1058.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasPressCooldown));
		}
		// The write goes to the same computed address with a plain store, which is enough because
		// the value is not an object reference.
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasPressCooldown)) = value;
		}
	}

	/// <summary>
	/// Raw float storage. CooldownTimeInSeconds returns the native getter's result and may differ
	/// from this field if that getter adds logic.
	/// </summary>
	public unsafe float m_cooldownTimeInSeconds
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cooldownTimeInSeconds));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cooldownTimeInSeconds)) = value;
		}
	}

	/// <summary>
	/// Raw access to the flag. Unlike the AnimationDisabled property, it can also be written.
	/// </summary>
	public unsafe bool m_animationDisabled
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDisabled));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationDisabled)) = value;
		}
	}

	/// <summary>
	/// Raw bool read and write at the field's offset. It has the same in-place semantics as
	/// m_hasPressCooldown.
	/// </summary>
	public unsafe bool m_allowMultiTouchClickthrough
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowMultiTouchClickthrough));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allowMultiTouchClickthrough)) = value;
		}
	}

	/// <summary>
	/// Reference-type field. The getter reads the stored object pointer, and the setter stores the
	/// pointer through the write-barrier path.
	/// </summary>
	public unsafe HLCurveAnimatedGraphicCurveCollection m_curveCollection
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveCollection));
			// A zero stored pointer comes back as null. Otherwise the caller gets an
			// HLCurveAnimatedGraphicCurveCollection wrapper for the native object.
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<HLCurveAnimatedGraphicCurveCollection>(intPtr);
		}
		set
		{
			// NotNull is used for the owning object, and the value is converted with the plain
			// variant.
			IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer through FieldWriteWbarrierStub, not with a direct write, so the
			// runtime's garbage collector is told about the new reference from this object.
			IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw VibrationType storage, read and written at the enum's size. It sits apart from the
	/// HapticOnPress getter, which calls native code.
	/// </summary>
	public unsafe VibrationType m_hapticOnPress
	{
		get
		{
			return *(VibrationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticOnPress));
		}
		set
		{
			*(VibrationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticOnPress)) = value;
		}
	}

	/// <summary>
	/// Raw storage for the release haptic, with the same in-place semantics as m_hapticOnPress.
	/// </summary>
	public unsafe VibrationType m_hapticOnRelease
	{
		get
		{
			return *(VibrationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticOnRelease));
		}
		set
		{
			*(VibrationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticOnRelease)) = value;
		}
	}

	/// <summary>
	/// Raw storage for the disabled-press haptic, which the HapticOnDisabled getter reaches only
	/// through a native call.
	/// </summary>
	public unsafe VibrationType m_hapticOnDisabled
	{
		get
		{
			return *(VibrationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticOnDisabled));
		}
		set
		{
			*(VibrationType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hapticOnDisabled)) = value;
		}
	}

	/// <summary>
	/// Returns a copy of the Vector3. Changing a component of the returned value does not write
	/// back, so set the whole vector, for example read it, change x, then assign it back.
	/// </summary>
	public unsafe Vector3 m_cachedLocalPosition
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalPosition));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalPosition)) = value;
		}
	}

	/// <summary>
	/// A Vector3 copy, like m_cachedLocalPosition. Writing it replaces all three components at
	/// once.
	/// </summary>
	public unsafe Vector3 m_cachedLocalScale
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalScale));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalScale)) = value;
		}
	}

	/// <summary>
	/// Stored as a Vector3, not as a Quaternion, so reads and writes move three floats.
	/// </summary>
	public unsafe Vector3 m_cachedLocalRotation
	{
		get
		{
			return *(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalRotation));
		}
		set
		{
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedLocalRotation)) = value;
		}
	}

	/// <summary>
	/// Raw bool. Writing it changes only the flag, and it does not touch the three cached Vector3
	/// fields.
	/// </summary>
	public unsafe bool m_hasCached
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasCached));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasCached)) = value;
		}
	}

	/// <summary>
	/// Raw bool read and written in place. The native press and click handlers decide when it
	/// changes.
	/// </summary>
	public unsafe bool m_clickAccepted
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickAccepted));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clickAccepted)) = value;
		}
	}

	/// <summary>
	/// Raw bool with the same in-place read and write semantics as the other flags.
	/// </summary>
	public unsafe bool m_shouldResetInactiveAnim
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldResetInactiveAnim));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldResetInactiveAnim)) = value;
		}
	}

	/// <summary>
	/// Per-instance cooldown flag, separate from the static flag shared by all instances.
	/// </summary>
	public unsafe bool m_onCooldown
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onCooldown));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onCooldown)) = value;
		}
	}

	/// <summary>
	/// Raw bool that sits next to the effects list. Setting it does not add to or clear the list.
	/// </summary>
	public unsafe bool m_hasStatusEffects
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasStatusEffects));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_hasStatusEffects)) = value;
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list itself, so calls on it act on the list this object
	/// holds. Assigning replaces the reference through the write-barrier path.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ButtonStatusEffects> m_buttonStatusEffects
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonStatusEffects));
			// A zero pointer means no list has been assigned, and the getter then returns null,
			// not an empty list.
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ButtonStatusEffects>>(intPtr);
		}
		set
		{
			IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonStatusEffects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the enum at its underlying int size, so any int, including values outside
	/// the four named states, can be stored.
	/// </summary>
	public unsafe AnimationState m_currentAnimatingState
	{
		get
		{
			return *(AnimationState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAnimatingState));
		}
		set
		{
			*(AnimationState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentAnimatingState)) = value;
		}
	}

    /// <summary>
    /// Reference to a Unity Coroutine object, stored through the write barrier. Assigning null here
    /// does not stop a running coroutine.
    /// </summary>
    public unsafe Coroutine m_animatingCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatingCoroutine));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatingCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static, so one stored coroutine is shared across all instances. Reading it copies the
	/// pointer out through the static-field call and then wraps it.
	/// </summary>
	public static unsafe Coroutine m_cooldownCoroutine
	{
		get
		{
			IntPtr value;
			// Copies the static slot's pointer into value. The wrapper is built from that copy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_cooldownCoroutine, &value);
			IntPtr intPtr = value;
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			// Writes through il2cpp_field_static_set_value with the converted object pointer, not
			// with an instance offset.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_m_cooldownCoroutine, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to another Coroutine, read and written the same way as m_animatingCoroutine.
	/// </summary>
	public unsafe Coroutine m_waitForUICacheLocalTransformCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForUICacheLocalTransformCoroutine));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr);
		}
		set
		{
			IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_waitForUICacheLocalTransformCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a WaitForSeconds object. Replacing it does not change a wait that is already in
	/// progress.
	/// </summary>
	public unsafe WaitForSeconds m_wait
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wait));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<WaitForSeconds>(intPtr);
		}
		set
		{
			IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_wait)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a SystemRef&lt;VibrationManager&gt; wrapper object. A zero pointer reads as
	/// null, just like every other reference field here.
	/// </summary>
	public unsafe SystemRef<VibrationManager> m_vibrationManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vibrationManager));
			return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<SystemRef<VibrationManager>>(intPtr);
		}
		set
		{
			IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vibrationManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Must complete before any wrapper member runs. Each handle lookup below needs the class
	/// pointer set on the first line.
	/// </summary>
	static HLCurveAnimatedGraphic()
	{
		// Finds the native class by assembly file, namespace and class name, and stores it where
		// the nested types, the field offsets and the constructor read it.
		Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLCurveAnimatedGraphic");
		// Runs native static initialization before any static field is read through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr);
		// Field handles are looked up by exact native field name, so a name that does not match
		// leaves the handle without a valid field.
		NativeFieldInfoPtr_s_globalInputOnCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "s_globalInputOnCooldown");
		NativeFieldInfoPtr_m_hasPressCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_hasPressCooldown");
		NativeFieldInfoPtr_m_cooldownTimeInSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_cooldownTimeInSeconds");
		NativeFieldInfoPtr_m_animationDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_animationDisabled");
		NativeFieldInfoPtr_m_allowMultiTouchClickthrough = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_allowMultiTouchClickthrough");
		NativeFieldInfoPtr_m_curveCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_curveCollection");
		NativeFieldInfoPtr_m_hapticOnPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_hapticOnPress");
		NativeFieldInfoPtr_m_hapticOnRelease = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_hapticOnRelease");
		NativeFieldInfoPtr_m_hapticOnDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_hapticOnDisabled");
		NativeFieldInfoPtr_m_cachedLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_cachedLocalPosition");
		NativeFieldInfoPtr_m_cachedLocalScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_cachedLocalScale");
		NativeFieldInfoPtr_m_cachedLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_cachedLocalRotation");
		NativeFieldInfoPtr_m_hasCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_hasCached");
		NativeFieldInfoPtr_m_clickAccepted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_clickAccepted");
		NativeFieldInfoPtr_m_shouldResetInactiveAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_shouldResetInactiveAnim");
		NativeFieldInfoPtr_m_onCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_onCooldown");
		NativeFieldInfoPtr_m_hasStatusEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_hasStatusEffects");
		NativeFieldInfoPtr_m_buttonStatusEffects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_buttonStatusEffects");
		NativeFieldInfoPtr_m_currentAnimatingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_currentAnimatingState");
		NativeFieldInfoPtr_m_animatingCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_animatingCoroutine");
		NativeFieldInfoPtr_m_cooldownCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_cooldownCoroutine");
		NativeFieldInfoPtr_m_waitForUICacheLocalTransformCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_waitForUICacheLocalTransformCoroutine");
		NativeFieldInfoPtr_m_wait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_wait");
		NativeFieldInfoPtr_m_vibrationManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "m_vibrationManager");
		// Method handles are looked up by token within this class. The constructor handle uses the
		// last token of the run.
		NativeMethodInfoPtr_get_HapticOnPress_Public_get_VibrationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664834);
		NativeMethodInfoPtr_get_HapticOnRelease_Public_get_VibrationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664835);
		NativeMethodInfoPtr_get_HapticOnDisabled_Public_get_VibrationType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664836);
		NativeMethodInfoPtr_get_CooldownTimeInSeconds_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664837);
		NativeMethodInfoPtr_get_AnimationDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664838);
		NativeMethodInfoPtr_set_AnimationDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664839);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664840);
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664841);
		NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664842);
		NativeMethodInfoPtr_CacheLocalTransform_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664843);
		NativeMethodInfoPtr_ResetTransformToCache_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664844);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_New_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664845);
		NativeMethodInfoPtr_OnSubmit_Public_Virtual_New_Void_BaseEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664846);
		NativeMethodInfoPtr_Press_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664847);
		NativeMethodInfoPtr_DoStateTransition_Protected_Virtual_Void_SelectionState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664848);
		NativeMethodInfoPtr_OnRectTransformDimensionsChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664849);
		NativeMethodInfoPtr_AnimateOnPress_Protected_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664850);
		NativeMethodInfoPtr_AnimateOnRelease_Protected_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664851);
		NativeMethodInfoPtr_AnimateOnPressDisabled_Protected_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664852);
		NativeMethodInfoPtr_GlobalCooldownClicks_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664853);
		NativeMethodInfoPtr_StopAnimationCoroutine_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664854);
		NativeMethodInfoPtr_CancelGlobalInputCooldown_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664855);
		NativeMethodInfoPtr_RegisterButtonStatusEffector_Public_Void_ButtonStatusEffects_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664856);
		NativeMethodInfoPtr_TriggerButtonStatusAffectors_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664857);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, 100664858);
	}

	/// <summary>
	/// Ties this managed enum to the native AnimationState type in the same assembly, so values
	/// pass between the two without translation.
	/// </summary>
	[Il2CppInterop.Common.Attributes.OriginalName("HLUnityUI.Runtime.dll", "", "AnimationState")]
	public enum AnimationState
	{
		/// <summary>
		/// Value 0, the default of a zeroed field.
		/// </summary>
		NotAnimating,
		/// <summary>
		/// Value 1.
		/// </summary>
		AnimatingPress,
		/// <summary>
		/// Value 2.
		/// </summary>
		AnimatingRelease,
		/// <summary>
		/// Value 3, the highest named value.
		/// </summary>
		AnimatingDisabled
	}

    /// <summary>
    /// Wraps the native iterator object behind the press animation coroutine. Its members read and
    /// write the object's int counter, current value, owner, instant argument and two float locals.
    /// </summary>
    public sealed class _AnimateOnPress_d__46 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the int field named &lt;&gt;1__state, read and written raw by __1__state.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        /// <summary>
        /// Handle for the object field named &lt;&gt;2__current, which holds the value most
        /// recently yielded.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___2__current;

        /// <summary>
        /// Handle for the field that refers back to the HLCurveAnimatedGraphic instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the stored bool argument named instant.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_instant;

        /// <summary>
        /// Handles for two float locals that persist between MoveNext calls.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__endTime_5__2;

        private static readonly nint NativeFieldInfoPtr__timer_5__3;

        /// <summary>
        /// Handle for the native constructor that takes an int. It is resolved by token like the
        /// others.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Resolves the nested native type through the outer class pointer, so that pointer has to
        /// be set before this runs.
        /// </summary>
        static _AnimateOnPress_d__46()
        {
            // The lookup uses the nested type's exact native name, angle brackets included.
            Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "<AnimateOnPress>d__46");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_instant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr, "instant");
            NativeFieldInfoPtr__endTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr, "<endTime>5__2");
            NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr, "<timer>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr, 100664859);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr, 100664860);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr, 100664861);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr, 100664862);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnPress_d__46>.NativeClassPtr, 100664864);
        }

        /// <summary>
        /// Invokes the native Dispose through its private handle. It takes no arguments and returns
        /// nothing.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step and returns whether it yielded again. A false
        /// result means the coroutine body has finished.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the bool result only after the exception check.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Returns the generic-interface Current. A zero pointer becomes null, for example after a
        /// plain yield of null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native Reset. What the native side does here cannot be seen from the wrapper.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The non-generic Current goes through its own handle and returns the same kind of wrapper
        /// or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator pointer and creates nothing.
        /// </summary>
        public _AnimateOnPress_d__46(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int access. Writing it changes the native counter directly, with no call into
        /// MoveNext.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the yielded object or null. Writes store a new pointer through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the HLCurveAnimatedGraphic this iterator refers to, or null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe HLCurveAnimatedGraphic __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<HLCurveAnimatedGraphic>(intPtr);
            }
            set
            {
                IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw bool read and write of the stored argument.
        /// </summary>
        public unsafe bool instant
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant)) = value;
            }
        }

        /// <summary>
        /// Raw float storage for the end-time local.
        /// </summary>
        public unsafe float _endTime_5__2
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2)) = value;
            }
        }

        /// <summary>
        /// Raw float storage for the timer local.
        /// </summary>
        public unsafe float _timer_5__3
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native iterator behind the disabled-press animation. It has the same members as
    /// the press wrapper plus a Vector2 local.
    /// </summary>
    public sealed class _AnimateOnPressDisabled_d__48 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_instant;

        private static readonly nint NativeFieldInfoPtr__endTime_5__2;

        private static readonly nint NativeFieldInfoPtr__timer_5__3;

        /// <summary>
        /// Handle for the Vector2 local named &lt;scaler&gt;5__4, which only this iterator type
        /// has.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__scaler_5__4;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _AnimateOnPressDisabled_d__48()
        {
            // Also resolved through the outer class pointer, by its own nested name.
            Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "<AnimateOnPressDisabled>d__48");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_instant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, "instant");
            NativeFieldInfoPtr__endTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, "<endTime>5__2");
            NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, "<timer>5__3");
            NativeFieldInfoPtr__scaler_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, "<scaler>5__4");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, 100664869);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnPressDisabled_d__48>.NativeClassPtr, 100664870);
        }

        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Each call runs one native step and returns whether the coroutine continues.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without running the int constructor.
        /// </summary>
        public _AnimateOnPressDisabled_d__48(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int access to the counter of this iterator object.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe HLCurveAnimatedGraphic __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<HLCurveAnimatedGraphic>(intPtr);
            }
            set
            {
                IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool instant
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant)) = value;
            }
        }

        public unsafe float _endTime_5__2
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2)) = value;
            }
        }

        public unsafe float _timer_5__3
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
            }
        }

        /// <summary>
        /// Returns a Vector2 copy. Set the whole vector to change the native local.
        /// </summary>
        public unsafe Vector2 _scaler_5__4
        {
            get
            {
                return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaler_5__4));
            }
            set
            {
                *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__scaler_5__4)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native iterator behind the release animation. Its members and access pattern match
    /// the press wrapper.
    /// </summary>
    public sealed class _AnimateOnRelease_d__47 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_instant;

        private static readonly nint NativeFieldInfoPtr__endTime_5__2;

        private static readonly nint NativeFieldInfoPtr__timer_5__3;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _AnimateOnRelease_d__47()
        {
            // Resolved through the outer class pointer by its nested name.
            Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "<AnimateOnRelease>d__47");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_instant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr, "instant");
            NativeFieldInfoPtr__endTime_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr, "<endTime>5__2");
            NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr, "<timer>5__3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr, 100664871);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr, 100664872);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr, 100664873);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr, 100664874);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr, 100664875);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AnimateOnRelease_d__47>.NativeClassPtr, 100664876);
        }

        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Steps the native release iterator once and unboxes the bool result after the exception
        /// check.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native release iterator.
        /// </summary>
        public _AnimateOnRelease_d__47(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int access to this iterator's counter.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe HLCurveAnimatedGraphic __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<HLCurveAnimatedGraphic>(intPtr);
            }
            set
            {
                IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool instant
        {
            get
            {
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant));
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_instant)) = value;
            }
        }

        public unsafe float _endTime_5__2
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endTime_5__2)) = value;
            }
        }

        public unsafe float _timer_5__3
        {
            get
            {
                return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3));
            }
            set
            {
                *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timer_5__3)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps the native iterator behind GlobalCooldownClicks. It has only the counter, current
    /// value and owner fields, with no arguments or saved locals.
    /// </summary>
    public sealed class _GlobalCooldownClicks_d__49 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _GlobalCooldownClicks_d__49()
        {
            // Resolved through the outer class pointer by its nested name.
            Il2CppClassPointerStore<_GlobalCooldownClicks_d__49>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLCurveAnimatedGraphic>.NativeClassPtr, "<GlobalCooldownClicks>d__49");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GlobalCooldownClicks_d__49>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GlobalCooldownClicks_d__49>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GlobalCooldownClicks_d__49>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GlobalCooldownClicks_d__49>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GlobalCooldownClicks_d__49>.NativeClassPtr, 100664877);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GlobalCooldownClicks_d__49>.NativeClassPtr, 100664878);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GlobalCooldownClicks_d__49>.NativeClassPtr, 100664879);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GlobalCooldownClicks_d__49>.NativeClassPtr, 100664880);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GlobalCooldownClicks_d__49>.NativeClassPtr, 100664881);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GlobalCooldownClicks_d__49>.NativeClassPtr, 100664882);
        }

        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Steps the native cooldown iterator once and returns whether it continues.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
        }

        /// <summary>
        /// Wraps an existing native cooldown iterator pointer.
        /// </summary>
        public _GlobalCooldownClicks_d__49(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Raw int access to the cooldown iterator's counter.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reads the yielded object or null, and writes through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the HLCurveAnimatedGraphic stored in the iterator, or null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe HLCurveAnimatedGraphic __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == default(IntPtr)) ? null : Il2CppObjectPool.Get<HLCurveAnimatedGraphic>(intPtr);
            }
            set
            {
                IntPtr target = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(target, (IntPtr)((byte*)(void*)target + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
