/*
 * Wraps a native IL2CPP full-screen transition component so that managed code can read and write
 * its fields and call its methods. The static constructor runs first and fills every static
 * pointer. It resolves the native class, each field by name and each method by numeric token.
 * Field properties then read or write raw memory at Pointer plus the field's offset, and make no
 * native call. Method wrappers pass an empty argument array to il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The nested StartTransitionDisplayClass wraps a native
 * nested type that holds a midpoint callback, an owning controller and a duration override.
 */
using System;

using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using UnityEngine;

namespace Il2CppLorsalio;

/// <summary>
/// Each instance is a thin view over one native object whose address is Pointer. No state is kept
/// on the managed side, so two wrappers over the same pointer see the same data. All members depend
/// on the static pointers filled by the static constructor.
/// </summary>
public sealed unsafe class FullScreenTransitionController : MonoBehaviour
{
	/// <summary>
	/// Method info for the native Type getter, resolved by token in the static constructor and used
	/// only by the Type property.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_FullScreenTransitionType_0;
	public FullScreenTransitionType Type
	{
		get
		{
			// The result is discarded; this call only checks that the wrapper holds a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A zero-length buffer, because the getter takes no arguments but
			// il2cpp_runtime_invoke still expects a pointer to an argument array.
			IntPtr* param_ = stackalloc IntPtr[0];
			// For a value-type result the runtime returns a boxed object, and exc receives a
			// pointer to any native exception thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_FullScreenTransitionType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			// This runs before the unbox, so a native failure surfaces as a managed exception
			// before the returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the value inside the box, which is read as
			// a FullScreenTransitionType.
			return *(FullScreenTransitionType*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_FullScreenTransitionType_0;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_type;
	/// <summary>
	/// Reads and writes the native m_type storage directly, skipping any logic in the native getter
	/// that the Type property runs.
	/// </summary>
	public FullScreenTransitionType m_type
	{
		get
		{
			// The address is Pointer plus the offset looked up on each access; with Pointer 0x1000
			// and an offset of 24, the value is read from 0x1018.
			return *(FullScreenTransitionType*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type)));
		}
		// A plain store is enough here because the field holds a value, not an object reference
		// that the garbage collector must track.
		set
		{
			*(FullScreenTransitionType*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_type))) = value;
		}
	}


	/// <summary>
	/// Values are read from native memory by raw cast, so their order must match the native enum:
	/// HeldOut is 0, TransitioningIn 1, HeldIn 2 and TransitioningOut 3. Reordering them would
	/// misread every state.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.OriginalNameAttribute("TeldeVio.Runtime.dll", "", "State")]
	public enum State
	{
		HeldOut,
		TransitioningIn,
		HeldIn,
		TransitioningOut
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_State_0;
	/// <summary>
	/// Goes through the native getter, unlike CurrentStateBackingField, which reads storage
	/// directly.
	/// </summary>
	public State CurrentState
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = stackalloc IntPtr[0];
			// Same call pattern as the Type getter: no arguments, a boxed result, and the
			// exception pointer is checked before unboxing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_State_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(State*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CurrentState_Private_set_Void_State_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Public_Void_0;
	/// <summary>
	/// Runs the native Awake body on this object; any exception it throws is re-raised on the
	/// managed side.
	/// </summary>
	public void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_StartTransition_Public_Boolean_Single_Action_Action_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ContinueTransition_Public_Boolean_Single_Action_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetTransition_Public_Void_0;
	/// <summary>
	/// Invokes the native ResetTransition on this object with no arguments and nothing returned.
	/// </summary>
	public void ResetTransition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetTransition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_TransitionAnimationComplete_Public_Void_0;
	/// <summary>
	/// Invokes the native method of the same name; public and parameterless, like the other
	/// wrappers here.
	/// </summary>
	public void Action_TransitionAnimationComplete()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_TransitionAnimationComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_animator;
	/// <summary>
	/// Reference-typed fields follow one shape: a zero pointer reads as null, and any other pointer
	/// is turned into a wrapper.
	/// </summary>
	public Animator m_animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator)));
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed wrapper for the native pointer, so
				// callers get an Animator view, not a raw address.
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through a write-barrier helper rather than a raw pointer write, so
			// the garbage collector learns of the new reference. Passing null stores a zero
			// pointer.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_animateInTrigger;
	public string m_animateInTrigger
	{
		get
		{
			// Each read converts the native string into a new managed string, so changing the
			// returned value does not alter the field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateInTrigger))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted into a new native string before the store, again
			// through the write barrier because strings are references.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateInTrigger), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_animateOutTrigger;
	public string m_animateOutTrigger
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateOutTrigger))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateOutTrigger), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_animatorResetTrigger;
	public string m_animatorResetTrigger
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatorResetTrigger))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animatorResetTrigger), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_transitionInDuration;
	/// <summary>
	/// Raw float read and written at the field offset; nothing validates the value, so zero or
	/// negative durations are stored as given.
	/// </summary>
	public float m_transitionInDuration
	{
		get
		{
			return *(float*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionInDuration)));
		}
		set
		{
			*(float*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionInDuration))) = value;
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_transitionOutDuration;
	public float m_transitionOutDuration
	{
		get
		{
			return *(float*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionOutDuration)));
		}
		set
		{
			*(float*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionOutDuration))) = value;
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_onTransitionIn;
	/// <summary>
	/// Null if the native field holds no event object; otherwise a pooled wrapper over the native
	/// UnityEvent.
	/// </summary>
	public UnityEngine.Events.UnityEvent m_onTransitionIn
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTransitionIn)));
			UnityEngine.Events.UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears the native reference, since Il2CppObjectBaseToPtr gives a zero
			// pointer for null.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTransitionIn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_onTransitionInComplete;
	public UnityEngine.Events.UnityEvent m_onTransitionInComplete
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTransitionInComplete)));
			UnityEngine.Events.UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTransitionInComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_onTransitionOut;
	public UnityEngine.Events.UnityEvent m_onTransitionOut
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTransitionOut)));
			UnityEngine.Events.UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTransitionOut), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_onTransitionOutComplete;
	public UnityEngine.Events.UnityEvent m_onTransitionOutComplete
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTransitionOutComplete)));
			UnityEngine.Events.UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onTransitionOutComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_onReset;
	public UnityEngine.Events.UnityEvent m_onReset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onReset)));
			UnityEngine.Events.UnityEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onReset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_overriddenTransitionInDuration;
	/// <summary>
	/// Stored separately from m_transitionInDuration; both are plain floats read at their own
	/// offsets.
	/// </summary>
	public float m_overriddenTransitionInDuration
	{
		get
		{
			return *(float*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overriddenTransitionInDuration)));
		}
		set
		{
			*(float*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overriddenTransitionInDuration))) = value;
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_overriddenTransitionOutDuration;
	/// <summary>
	/// Read and written the same way as the in-direction override, at its own field offset.
	/// </summary>
	public float m_overriddenTransitionOutDuration
	{
		get
		{
			return *(float*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overriddenTransitionOutDuration)));
		}
		set
		{
			*(float*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_overriddenTransitionOutDuration))) = value;
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cachedMidpointCallback;
	/// <summary>
	/// Typed as Il2CppSystem.Action, the native delegate type, so only an Il2CppSystem.Action
	/// instance can be assigned, not a System.Action.
	/// </summary>
	public Il2CppSystem.Action m_cachedMidpointCallback
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedMidpointCallback)));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the barrier keeps the delegate reachable by the native garbage
			// collector for as long as the field holds it.
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedMidpointCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cachedCompletionCallback;
	/// <summary>
	/// Same layout and null handling as m_cachedMidpointCallback, at a different field offset.
	/// </summary>
	public Il2CppSystem.Action m_cachedCompletionCallback
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedCompletionCallback)));
			Il2CppSystem.Action result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedCompletionCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly global::System.IntPtr NativeFieldInfoPtr_CurrentStateBackingField;
	/// <summary>
	/// Direct access to the native storage named in the static constructor. A write here changes
	/// the stored state without calling any native method.
	/// </summary>
	public State CurrentStateBackingField
	{
		get
		{
			return *(State*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStateBackingField)));
		}
		set
		{
			*(State*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStateBackingField))) = value;
		}

	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TransitionIn_Private_Void_0;
	/// <summary>
	/// Exposes a native private method publicly; it is called by token, so native access rules are
	/// not checked on this path.
	/// </summary>
	public void TransitionIn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionIn_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_TransitionOut_Private_Void_0;
	/// <summary>
	/// Same pattern as TransitionIn, with its own method pointer.
	/// </summary>
	public void TransitionOut()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransitionOut_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnMidPointReached_Private_Void_0;
	/// <summary>
	/// Invokes the native OnMidPointReached on this object.
	/// </summary>
	public void OnMidPointReached()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMidPointReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCompletion_Private_Void_0;
	/// <summary>
	/// Invokes the native OnCompletion on this object.
	/// </summary>
	public void OnCompletion()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCompletion_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}


	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// First allocates an uninitialised native object of this class and binds this wrapper to it
	/// through the pointer constructor. Only then does it run the native parameterless constructor
	/// on that object; the order matters because the constructor needs an object to run on.
	/// </summary>
	public FullScreenTransitionController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param_ = stackalloc IntPtr[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native nested type whose fields are named midPointCallback, &lt;&gt;4__this and
	/// halfTotalDurationOverride. It also exposes one native method without parameters as
	/// OnStartTransitionMidPoint.
	/// </summary>
	public sealed class StartTransitionDisplayClass : Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr_midPointCallback;
		/// <summary>
		/// Reference field with the same zero-to-null and write-barrier handling as the outer
		/// class's reference fields.
		/// </summary>
		public Il2CppSystem.Action midPointCallback
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_midPointCallback)));
				Il2CppSystem.Action result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_midPointCallback), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_owner;
		/// <summary>
		/// Maps to the native field &lt;&gt;4__this; the C# name differs, and the static
		/// constructor links the two.
		/// </summary>
		public FullScreenTransitionController owner
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)));
				FullScreenTransitionController result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<FullScreenTransitionController>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly global::System.IntPtr NativeFieldInfoPtr_halfTotalDurationOverride;
		/// <summary>
		/// Plain float field read and written at its offset, with no barrier needed.
		/// </summary>
		public float halfTotalDurationOverride
		{
			get
			{
				return *(float*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfTotalDurationOverride)));
			}
			set
			{
				*(float*)((IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_halfTotalDurationOverride))) = value;
			}
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Same allocate-then-construct order as the outer constructor, using the nested class
		/// pointer.
		/// </summary>
		public StartTransitionDisplayClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartTransitionDisplayClass>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = stackalloc IntPtr[0];
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly global::System.IntPtr NativeMethodInfoPtr__StartTransition_b__0_Internal_Void_0;
		/// <summary>
		/// Invokes the native method resolved by token into
		/// NativeMethodInfoPtr__StartTransition_b__0_Internal_Void_0 on this nested object.
		/// </summary>
		public void OnStartTransitionMidPoint()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param_ = stackalloc IntPtr[0];
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__StartTransition_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native constructor.
		/// </summary>
		public StartTransitionDisplayClass(IntPtr pointer) : base(pointer) {
		}

		static StartTransitionDisplayClass()
		{
			// The nested native type is found by name inside the outer class's native class, using
			// the outer class pointer.
			Il2CppClassPointerStore<StartTransitionDisplayClass>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "<>c__DisplayClass25_0");
			// Initialises the native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartTransitionDisplayClass>.NativeClassPtr);
			NativeFieldInfoPtr_midPointCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionDisplayClass>.NativeClassPtr, "midPointCallback");
			// The native field <>4__this backs the owner property.
			NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionDisplayClass>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_halfTotalDurationOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StartTransitionDisplayClass>.NativeClassPtr, "halfTotalDurationOverride");
			// Methods are found by numeric token rather than by name, and the tokens must match
			// the loaded native assembly.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionDisplayClass>.NativeClassPtr, 100663534);
			NativeMethodInfoPtr__StartTransition_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartTransitionDisplayClass>.NativeClassPtr, 100663535);
		}
	}

	/// <summary>
	/// Wraps an existing native object; Il2CppObjectPool.Get and the allocating constructor rely on
	/// this path.
	/// </summary>
	public FullScreenTransitionController(IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// Runs once before the class is first used, and fills every static pointer the members read.
	/// </summary>
	static FullScreenTransitionController()
	{
		// Locates the native class by assembly file, namespace and class name.
		Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "FullScreenTransitionController");
		// Initialises the native class's static state before any field or method is looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr);
		// Fields are resolved by their native names, so each name string must match the native
		// field exactly.
		NativeFieldInfoPtr_m_type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_type");
		NativeFieldInfoPtr_m_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_animator");
		NativeFieldInfoPtr_m_animateInTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_animateInTrigger");
		NativeFieldInfoPtr_m_animateOutTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_animateOutTrigger");
		NativeFieldInfoPtr_m_animatorResetTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_animatorResetTrigger");
		NativeFieldInfoPtr_m_transitionInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_transitionInDuration");
		NativeFieldInfoPtr_m_transitionOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_transitionOutDuration");
		NativeFieldInfoPtr_m_onTransitionIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_onTransitionIn");
		NativeFieldInfoPtr_m_onTransitionInComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_onTransitionInComplete");
		NativeFieldInfoPtr_m_onTransitionOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_onTransitionOut");
		NativeFieldInfoPtr_m_onTransitionOutComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_onTransitionOutComplete");
		NativeFieldInfoPtr_m_onReset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_onReset");
		NativeFieldInfoPtr_m_overriddenTransitionInDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_overriddenTransitionInDuration");
		NativeFieldInfoPtr_m_overriddenTransitionOutDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_overriddenTransitionOutDuration");
		NativeFieldInfoPtr_m_cachedMidpointCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_cachedMidpointCallback");
		NativeFieldInfoPtr_m_cachedCompletionCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "m_cachedCompletionCallback");
		// The native storage behind CurrentState is looked up by its backing-field name.
		NativeFieldInfoPtr_CurrentStateBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, "<CurrentState>k__BackingField");
		// Method pointers are resolved by token; each token is tied to this class's native
		// metadata.
		NativeMethodInfoPtr_get_Type_Public_get_FullScreenTransitionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663520);
		NativeMethodInfoPtr_set_Type_Private_set_Void_FullScreenTransitionType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663521);
		NativeMethodInfoPtr_get_CurrentState_Public_get_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663522);
		NativeMethodInfoPtr_set_CurrentState_Private_set_Void_State_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663523);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663524);
		NativeMethodInfoPtr_StartTransition_Public_Boolean_Single_Action_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663525);
		NativeMethodInfoPtr_ContinueTransition_Public_Boolean_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663526);
		NativeMethodInfoPtr_ResetTransition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663527);
		NativeMethodInfoPtr_Action_TransitionAnimationComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663528);
		NativeMethodInfoPtr_TransitionIn_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663529);
		NativeMethodInfoPtr_TransitionOut_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663530);
		NativeMethodInfoPtr_OnMidPointReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663531);
		NativeMethodInfoPtr_OnCompletion_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663532);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FullScreenTransitionController>.NativeClassPtr, 100663533);
	}

}
