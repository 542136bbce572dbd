/*
 * Exposes a native IL2CPP object of the class UIContainerChallengeXPReward to managed code; every
 * method and property forwards to the native runtime and keeps no logic or state of its own beyond
 * the native object pointer. The static constructor first resolves the native class, then its
 * field descriptors by name and its methods by metadata token, and every later call depends on
 * those static pointers. Methods pass arguments through a stack-allocated pointer array to
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read or write the instance's
 * memory at the offset the runtime reports for each field. Two nested classes wrap native iterator
 * objects in the same way.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;

namespace Il2CppTelmeTia
{
	// Namespace: TelmeTia
	public sealed class UIContainerChallengeXPReward : UIContainer
	{
		/// <summary>
		/// Handle to the native descriptor of the m_rewardTrackType field, set once by the static
		/// constructor; the property below turns it into a byte offset on each access rather than
		/// caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_rewardTrackType;

		/// <summary>
		/// Field descriptor handle for m_xpSlider; like every NativeFieldInfoPtr_ here it is
		/// meaningful only after the static constructor has run and is shared by all instances.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_xpSlider;

		private static readonly IntPtr NativeFieldInfoPtr_m_xpFormatString;

		private static readonly IntPtr NativeFieldInfoPtr_m_animation;

		/// <summary>
		/// Descriptor for the native m_unlockAnimation field, which holds an object reference, so
		/// its setter goes through the write-barrier path instead of a raw store.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_unlockAnimation;

		/// <summary>
		/// Descriptor for a float field; value-type fields like this one are read and written
		/// directly in place, with no wrapping or barrier.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_xpAnimateTickSeconds;

		private static readonly IntPtr NativeFieldInfoPtr_m_ctaPromptTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_RewardTexture;

		private static readonly IntPtr NativeFieldInfoPtr_RewardSprite;

		private static readonly IntPtr NativeFieldInfoPtr_HasReward;

		private static readonly IntPtr NativeFieldInfoPtr_IsUnlocked;

		private static readonly IntPtr NativeFieldInfoPtr_SpentXP;

		private static readonly IntPtr NativeFieldInfoPtr_SpentXPString;

		private static readonly IntPtr NativeFieldInfoPtr_AvailableXP;

		private static readonly IntPtr NativeFieldInfoPtr_AvailableXPString;

		private static readonly IntPtr NativeFieldInfoPtr_TotalXP;

		private static readonly IntPtr NativeFieldInfoPtr_TotalXPString;

		private static readonly IntPtr NativeFieldInfoPtr_FormattedString;

		private static readonly IntPtr NativeFieldInfoPtr_RewardIsCollectable;

		private static readonly IntPtr NativeFieldInfoPtr_RewardCollectableType;

		private static readonly IntPtr NativeFieldInfoPtr_TrackGlowColour;

		/// <summary>
		/// Descriptor for the m_dataManagerRef field; the property using it returns a wrapper
		/// around the referenced SystemRef object, not the DataManager itself.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_challengeManagerRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_challengeReward;

		/// <summary>
		/// Descriptor for a bool field read and written as a single byte at its offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_unlockAnimationMidpointReached;

		/// <summary>
		/// Native method handle for Start; each NativeMethodInfoPtr_ is the first argument to
		/// il2cpp_runtime_invoke in the matching wrapper method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupSlider_Private_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupNextReward_Private_Void_ChallengeReward_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnloadCachedChallengeReward_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupNoReward_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Private_Void_Texture_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimateLabel_Private_IEnumerator_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateBindableNumberString_Private_Void_Bindable_1_Single_Bindable_1_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshXP_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowUnlockAnimation_Private_IEnumerator_0;

		/// <summary>
		/// Handle for the two-argument, bool-returning method; its wrapper is the only one in the
		/// outer class that unboxes a return value.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ShowProgressTowardsNextReward_Private_Boolean_ChallengeRewardTrackState_ChallengeManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnlockMidAnimation_Public_Void_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked by the public managed
		/// constructor after the native object has been allocated.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once per process before any member of this class is used; it must finish before any
		/// wrapper method or property, because all of them read the static handles it fills.
		/// </summary>
		static UIContainerChallengeXPReward()
		{
			// Finds the native class by assembly file, namespace and class name; this pointer must
			// be stored first because every lookup below, and the nested iterator classes'
			// lookups, take it as input.
			Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerChallengeXPReward");
			// Runs the native class's own static initialisation so native static state is ready
			// before any instance is created or any method invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr);
			// Field descriptors are found by exact native field name, so each string must match
			// the native field character for character; the returned handle is later turned into
			// an offset.
			UIContainerChallengeXPReward.NativeFieldInfoPtr_m_rewardTrackType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "m_rewardTrackType");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_m_xpSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "m_xpSlider");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_m_xpFormatString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "m_xpFormatString");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_m_animation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "m_animation");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_m_unlockAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "m_unlockAnimation");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_m_xpAnimateTickSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "m_xpAnimateTickSeconds");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_m_ctaPromptTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "m_ctaPromptTrigger");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_RewardTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "RewardTexture");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_RewardSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "RewardSprite");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_HasReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "HasReward");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "IsUnlocked");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_SpentXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "SpentXP");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_SpentXPString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "SpentXPString");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_AvailableXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "AvailableXP");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_AvailableXPString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "AvailableXPString");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_TotalXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "TotalXP");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_TotalXPString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "TotalXPString");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_FormattedString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "FormattedString");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_RewardIsCollectable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "RewardIsCollectable");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_RewardCollectableType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "RewardCollectableType");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_TrackGlowColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "TrackGlowColour");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "m_dataManagerRef");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_m_challengeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "m_challengeManagerRef");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_m_challengeReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "m_challengeReward");
			UIContainerChallengeXPReward.NativeFieldInfoPtr_m_unlockAnimationMidpointReached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "m_unlockAnimationMidpointReached");
			// Methods are resolved by metadata token rather than by name, so which native method a
			// handle points to depends only on the token, not on the managed wrapper's name.
			UIContainerChallengeXPReward.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675919);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_SetupSlider_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675920);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_SetupNextReward_Private_Void_ChallengeReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675921);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675922);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_UnloadCachedChallengeReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675923);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_SetupNoReward_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675924);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_SetTexture_Private_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675925);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675926);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_AnimateLabel_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675927);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_UpdateBindableNumberString_Private_Void_Bindable_1_Single_Bindable_1_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675928);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_RefreshXP_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675929);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_ShowUnlockAnimation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675930);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_ShowProgressTowardsNextReward_Private_Boolean_ChallengeRewardTrackState_ChallengeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675931);
			UIContainerChallengeXPReward.NativeMethodInfoPtr_UnlockMidAnimation_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675932);
			// The constructor handle is resolved last, but order among these lookups does not
			// matter once the class pointer is set.
			UIContainerChallengeXPReward.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, 100675933);
		}

		/// <summary>
		/// Calls the native Start method on this object with no arguments; returns only after the
		/// native method finishes.
		/// </summary>
		public unsafe void Start()
		{
			// The result is discarded; the call throws before any native work if this wrapper
			// holds no object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// A null argument array is passed because the native method takes no parameters; the
			// out pointer receives any native exception object, or zero when none was thrown.
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Converts a non-zero native exception pointer into a managed exception thrown here,
			// so native failures surface to the caller as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native SetupNextReward with one ChallengeReward argument; a null argument
		/// reaches native code as a zero pointer rather than throwing here.
		/// </summary>
		public unsafe void SetupNextReward(ChallengeReward challengeReward)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot for the single argument; the runtime expects an array of pointers, one per
			// parameter, in declaration order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(challengeReward);
			// The stack slot is reinterpreted as void** because il2cpp_runtime_invoke takes its
			// arguments as an untyped pointer array.
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.NativeMethodInfoPtr_SetupNextReward_Private_Void_ChallengeReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native OnDestroy with no arguments; any native exception is rethrown
		/// after the call.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native UnloadCachedChallengeReward; the wrapper itself clears nothing,
		/// so any effect on m_challengeReward happens in native code.
		/// </summary>
		public unsafe void UnloadCachedChallengeReward()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.NativeMethodInfoPtr_UnloadCachedChallengeReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native SetupNoReward with no arguments and no return value.
		/// </summary>
		public unsafe void SetupNoReward()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.NativeMethodInfoPtr_SetupNoReward_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes a Texture reference to native SetTexture; unlike the this pointer, the argument
		/// uses the non-checking conversion, so null becomes a zero pointer.
		/// </summary>
		public unsafe void SetTexture(Texture texture)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
			// The one-element array pointer carries the texture; if native code throws, the
			// exception is raised on the next line before the method returns.
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.NativeMethodInfoPtr_SetTexture_Private_Void_Texture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern as SetTexture, but for a Sprite: one stack slot, null passed through as
		/// zero.
		/// </summary>
		public unsafe void SetSprite(Sprite sprite)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.NativeMethodInfoPtr_SetSprite_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the native public RefreshXP; no arguments, no return value.
		/// </summary>
		public unsafe void RefreshXP()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.NativeMethodInfoPtr_RefreshXP_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native enumerator produced by ShowUnlockAnimation wrapped as an IL2CPP
		/// IEnumerator; the caller must drive it, since calling this method alone only creates it.
		/// </summary>
		public unsafe Il2CppSystem.Collections.IEnumerator ShowUnlockAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// For reference-returning methods the runtime's return value is the object pointer
			// itself, kept here until the exception check passes.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.NativeMethodInfoPtr_ShowUnlockAnimation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator enumerator;
			// A zero pointer means native code returned null; the wrapper returns null instead of
			// wrapping an invalid pointer.
			if (intPtr2 == (IntPtr)0)
			{
				enumerator = null;
			}
			else
			{
				// Non-zero results are wrapped through the object pool as an IEnumerator, so only
				// interface members are reachable without a further cast.
				enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return enumerator;
		}

		/// <summary>
		/// Invokes the native bool-returning method with a track state and a challenge manager;
		/// either argument may be null and is then passed as a zero pointer.
		/// </summary>
		public unsafe bool ShowProgressTowardsNextReward(ChallengeRewardTrackState trackState, ChallengeManager challengeManager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots, filled in parameter order: slot 0 holds trackState and slot 1 holds
			// challengeManager; swapping them would hand native code the wrong types.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(trackState);
			*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(challengeManager);
			// For a method returning a value type, the runtime hands back a boxed object whose
			// payload is read below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.NativeMethodInfoPtr_ShowProgressTowardsNextReward_Private_Boolean_ChallengeRewardTrackState_ChallengeManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the payload, from which one byte is read as the bool;
			// this dereference is reached only when no native exception was raised.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the native public UnlockMidAnimation with no arguments.
		/// </summary>
		public unsafe void UnlockMidAnimation()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.NativeMethodInfoPtr_UnlockMidAnimation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a fresh native object for this class, wraps it through the base constructor,
		/// then runs the native constructor on it; allocation and construction are two separate
		/// steps.
		/// </summary>
		public unsafe UIContainerChallengeXPReward() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Runs the native parameterless constructor; without this call the native fields would
			// keep the zeroed state left by allocation.
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object by pointer without allocating or running any native
		/// constructor; used when native code hands back an instance.
		/// </summary>
		public UIContainerChallengeXPReward(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Value-type field: the getter copies the enum out of native memory and the setter stores
		/// straight into it, so no wrapper object or write barrier is involved.
		/// </summary>
		public unsafe RewardTrackType m_rewardTrackType
		{
			get
			{
				// Address = object base + field offset; for example, an object at 0x1000 with a
				// reported offset of 0x20 gives 0x1020, which is then read as the enum.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_rewardTrackType));
				return *(RewardTrackType*)intPtr;
			}
			// Writes into native memory immediately; the native side sees the new value with no
			// further call.
			set
			{
				*(RewardTrackType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_rewardTrackType)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter wraps the stored pointer and the setter replaces it;
		/// assigning null stores a zero pointer, after which the getter returns null.
		/// </summary>
		public unsafe UIWidgetChallengesSliderMini m_xpSlider
		{
			get
			{
				// Unlike value fields, this reads the pointer stored at the offset, one more level
				// of indirection.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_xpSlider));
				UIWidgetChallengesSliderMini uiwidgetChallengesSliderMini;
				// Zero means the native field is empty, so null is returned without going through
				// the object pool.
				if (intPtr == (IntPtr)0)
				{
					uiwidgetChallengesSliderMini = null;
				}
				else
				{
					uiwidgetChallengesSliderMini = Il2CppObjectPool.Get<UIWidgetChallengesSliderMini>(intPtr);
				}
				return uiwidgetChallengesSliderMini;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write-barrier helper with the owning object, the
				// field address and the new pointer, so the native garbage collector is told about
				// the new reference.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_xpSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enum-valued field read and written in place at its offset, like m_rewardTrackType.
		/// </summary>
		public unsafe Il2CppLorsalio.Enums.Strings m_xpFormatString
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_xpFormatString));
				return *(Il2CppLorsalio.Enums.Strings*)intPtr;
			}
			set
			{
				*(Il2CppLorsalio.Enums.Strings*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_xpFormatString)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a UnityEngine Animation component; reads wrap the pointer, writes
		/// use the write barrier.
		/// </summary>
		public unsafe global::UnityEngine.Animation m_animation
		{
			get
			{
				// Dereferences the field slot to get the Animation's native pointer, zero if
				// unassigned.
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_animation));
				global::UnityEngine.Animation animation;
				if (intPtr == (IntPtr)0)
				{
					animation = null;
				}
				else
				{
					animation = Il2CppObjectPool.Get<global::UnityEngine.Animation>(intPtr);
				}
				return animation;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_animation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an AnimationClip; same null and write-barrier handling as the other object
		/// fields.
		/// </summary>
		public unsafe global::UnityEngine.AnimationClip m_unlockAnimation
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_unlockAnimation));
				global::UnityEngine.AnimationClip animationClip;
				if (intPtr == (IntPtr)0)
				{
					animationClip = null;
				}
				else
				{
					animationClip = Il2CppObjectPool.Get<global::UnityEngine.AnimationClip>(intPtr);
				}
				return animationClip;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_unlockAnimation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written directly at its offset; any float is stored as given, since
		/// the wrapper applies no range check.
		/// </summary>
		public unsafe float m_xpAnimateTickSeconds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_xpAnimateTickSeconds));
				// Reinterprets the four bytes at the field address as a float.
				return *(float*)intPtr;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_xpAnimateTickSeconds)) = value;
			}
		}

		/// <summary>
		/// Reference to a PromptTrigger object; returns null when the native slot is zero.
		/// </summary>
		public unsafe PromptTrigger m_ctaPromptTrigger
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_ctaPromptTrigger));
				PromptTrigger promptTrigger;
				if (intPtr == (IntPtr)0)
				{
					promptTrigger = null;
				}
				else
				{
					promptTrigger = Il2CppObjectPool.Get<PromptTrigger>(intPtr);
				}
				return promptTrigger;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_ctaPromptTrigger)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns the Bindable container stored in the field, not its current value; assigning
		/// replaces the whole container reference.
		/// </summary>
		public unsafe Bindable<Texture> RewardTexture
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_RewardTexture));
				Bindable<Texture> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<Texture>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the container does not copy anything from the old one; native code
				// that kept the old container will not see the new one through this field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_RewardTexture)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same container pattern as RewardTexture, for a Sprite.
		/// </summary>
		public unsafe Bindable<Sprite> RewardSprite
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_RewardSprite));
				Bindable<Sprite> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_RewardSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable&lt;bool&gt; container; the getter returns null if the native field was never
		/// filled.
		/// </summary>
		public unsafe Bindable<bool> HasReward
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_HasReward));
				Bindable<bool> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_HasReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Bindable&lt;bool&gt; container, read and replaced through the same
		/// offset-and-barrier path.
		/// </summary>
		public unsafe Bindable<bool> IsUnlocked
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_IsUnlocked));
				Bindable<bool> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_IsUnlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a Bindable&lt;float&gt; reference; reading it never invokes native code, it only
		/// wraps the stored pointer.
		/// </summary>
		public unsafe Bindable<float> SpentXP
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_SpentXP));
				Bindable<float> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<float>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_SpentXP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// String container paired in naming with SpentXP; this wrapper keeps no link between the
		/// two, so any syncing happens in native code.
		/// </summary>
		public unsafe Bindable<string> SpentXPString
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_SpentXPString));
				Bindable<string> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<string>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_SpentXPString)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable&lt;float&gt; container reference, handled exactly like SpentXP.
		/// </summary>
		public unsafe Bindable<float> AvailableXP
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_AvailableXP));
				Bindable<float> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<float>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_AvailableXP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable&lt;string&gt; container reference; null when the native slot is zero.
		/// </summary>
		public unsafe Bindable<string> AvailableXPString
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_AvailableXPString));
				Bindable<string> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<string>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_AvailableXPString)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable&lt;float&gt; container reference.
		/// </summary>
		public unsafe Bindable<float> TotalXP
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_TotalXP));
				Bindable<float> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<float>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_TotalXP)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable&lt;string&gt; container reference; setting it goes through the write barrier.
		/// </summary>
		public unsafe Bindable<string> TotalXPString
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_TotalXPString));
				Bindable<string> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<string>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_TotalXPString)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable&lt;string&gt; container reference, read and replaced like the other string
		/// containers.
		/// </summary>
		public unsafe Bindable<string> FormattedString
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_FormattedString));
				Bindable<string> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<string>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_FormattedString)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable&lt;bool&gt; container reference.
		/// </summary>
		public unsafe Bindable<bool> RewardIsCollectable
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_RewardIsCollectable));
				Bindable<bool> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_RewardIsCollectable)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Container whose element type is the Strings enum; the enum values live inside the
		/// container, not in this object's field.
		/// </summary>
		public unsafe Bindable<Il2CppLorsalio.Enums.Strings> RewardCollectableType
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_RewardCollectableType));
				Bindable<Il2CppLorsalio.Enums.Strings> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<Il2CppLorsalio.Enums.Strings>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_RewardCollectableType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Container of a UnityEngine Color; the field itself still holds only a reference, so it
		/// uses the reference path rather than an in-place struct copy.
		/// </summary>
		public unsafe Bindable<Color> TrackGlowColour
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_TrackGlowColour));
				Bindable<Color> bindable;
				if (intPtr == (IntPtr)0)
				{
					bindable = null;
				}
				else
				{
					bindable = Il2CppObjectPool.Get<Bindable<Color>>(intPtr);
				}
				return bindable;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_TrackGlowColour)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a SystemRef&lt;DataManager&gt; object; null when unassigned.
		/// </summary>
		public unsafe SystemRef<DataManager> m_dataManagerRef
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_dataManagerRef));
				SystemRef<DataManager> systemRef;
				if (intPtr == (IntPtr)0)
				{
					systemRef = null;
				}
				else
				{
					systemRef = Il2CppObjectPool.Get<SystemRef<DataManager>>(intPtr);
				}
				return systemRef;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_dataManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a SystemRef&lt;ChallengeManager&gt; object, same handling as
		/// m_dataManagerRef.
		/// </summary>
		public unsafe SystemRef<ChallengeManager> m_challengeManagerRef
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_challengeManagerRef));
				SystemRef<ChallengeManager> systemRef;
				if (intPtr == (IntPtr)0)
				{
					systemRef = null;
				}
				else
				{
					systemRef = Il2CppObjectPool.Get<SystemRef<ChallengeManager>>(intPtr);
				}
				return systemRef;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_challengeManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the ChallengeReward object held by this instance; writing null clears the
		/// native slot to zero.
		/// </summary>
		public unsafe ChallengeReward m_challengeReward
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_challengeReward));
				ChallengeReward challengeReward;
				if (intPtr == (IntPtr)0)
				{
					challengeReward = null;
				}
				else
				{
					challengeReward = Il2CppObjectPool.Get<ChallengeReward>(intPtr);
				}
				return challengeReward;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reward's pointer, or zero for null, is stored with the write barrier.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_challengeReward)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field stored as one byte; reading or writing it does not run any native code.
		/// </summary>
		public unsafe bool m_unlockAnimationMidpointReached
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_unlockAnimationMidpointReached));
				return *(bool*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.NativeFieldInfoPtr_m_unlockAnimationMidpointReached)) = value;
			}
		}

		/// <summary>
		/// Managed view of the native nested iterator class found under the name
		/// &lt;AnimateLabel&gt;d__33; exposes its backing fields directly and forwards its
		/// enumerator methods to native code.
		/// </summary>
		public sealed class AnimateLabelIterator : Object
		{
			/// <summary>
			/// Forwards to the native IDisposable.Dispose implementation of the iterator.
			/// </summary>
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.AnimateLabelIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Raw iterator state stored at the native &lt;&gt;1__state field; writing it changes
			/// what the next MoveNext call sees, without running any native step.
			/// </summary>
			public unsafe int State
			{
				get
				{
					// Reads the int state in place; no native method is invoked.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.AnimateLabelIterator.NativeFieldInfoPtr_state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.AnimateLabelIterator.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// Reads the &lt;&gt;2__current backing field directly, whereas Current and
			/// GenericCurrent call native getters; both may differ if native code computes Current
			/// some other way.
			/// </summary>
			public unsafe Object StoredCurrent
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.AnimateLabelIterator.NativeFieldInfoPtr_current));
					Object @object;
					if (intPtr == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Object>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.AnimateLabelIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning container, read from the native &lt;&gt;4__this field; null if the slot
			/// is zero.
			/// </summary>
			public unsafe UIContainerChallengeXPReward Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.AnimateLabelIterator.NativeFieldInfoPtr_this));
					UIContainerChallengeXPReward uicontainerChallengeXPReward;
					if (intPtr == (IntPtr)0)
					{
						uicontainerChallengeXPReward = null;
					}
					else
					{
						uicontainerChallengeXPReward = Il2CppObjectPool.Get<UIContainerChallengeXPReward>(intPtr);
					}
					return uicontainerChallengeXPReward;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.AnimateLabelIterator.NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The iterator's stored target int, read and written in place at its field offset.
			/// </summary>
			public unsafe int target
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.AnimateLabelIterator.NativeFieldInfoPtr_target));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.AnimateLabelIterator.NativeFieldInfoPtr_target)) = value;
				}
			}

			/// <summary>
			/// Advances the native iterator one step and returns its bool result; false means the
			/// sequence has ended.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.AnimateLabelIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the runtime's boxed bool result and reads one byte from it.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native iterator by pointer; no native constructor runs.
			/// </summary>
			public AnimateLabelIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Calls the native generic IEnumerator&lt;object&gt;.Current getter; returns null when
			/// native code returns a zero pointer.
			/// </summary>
			public unsafe Object GenericCurrent
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.AnimateLabelIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset; any exception it raises is rethrown here.
			/// </summary>
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.AnimateLabelIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the non-generic IEnumerator.Current getter in native code; same null handling
			/// as GenericCurrent.
			/// </summary>
			public unsafe Object Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.AnimateLabelIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Resolves the nested native class and its members once; it depends on the outer class
			/// pointer, so the outer class must already be resolved.
			/// </summary>
			static AnimateLabelIterator()
			{
				// Looks up the nested type by its exact native name inside the outer class.
				Il2CppClassPointerStore<UIContainerChallengeXPReward.AnimateLabelIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "<AnimateLabel>d__33");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengeXPReward.AnimateLabelIterator>.NativeClassPtr);
				// Field names such as <>1__state are matched exactly; each handle feeds
				// il2cpp_field_get_offset in the properties above.
				UIContainerChallengeXPReward.AnimateLabelIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward.AnimateLabelIterator>.NativeClassPtr, "<>1__state");
				UIContainerChallengeXPReward.AnimateLabelIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward.AnimateLabelIterator>.NativeClassPtr, "<>2__current");
				UIContainerChallengeXPReward.AnimateLabelIterator.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward.AnimateLabelIterator>.NativeClassPtr, "<>4__this");
				// The target field is looked up by its plain name, unlike the bracketed backing
				// fields.
				UIContainerChallengeXPReward.AnimateLabelIterator.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward.AnimateLabelIterator>.NativeClassPtr, "target");
				// Method handles for the iterator come from their own metadata tokens, resolved
				// against the nested class pointer.
				UIContainerChallengeXPReward.AnimateLabelIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward.AnimateLabelIterator>.NativeClassPtr, 100675934);
				UIContainerChallengeXPReward.AnimateLabelIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward.AnimateLabelIterator>.NativeClassPtr, 100675935);
				UIContainerChallengeXPReward.AnimateLabelIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward.AnimateLabelIterator>.NativeClassPtr, 100675936);
				UIContainerChallengeXPReward.AnimateLabelIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward.AnimateLabelIterator>.NativeClassPtr, 100675937);
				UIContainerChallengeXPReward.AnimateLabelIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward.AnimateLabelIterator>.NativeClassPtr, 100675938);
				UIContainerChallengeXPReward.AnimateLabelIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward.AnimateLabelIterator>.NativeClassPtr, 100675939);
			}

			/// <summary>
			/// Handle for the native state field, used by State.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			/// <summary>
			/// Handle for the native current field, used by StoredCurrent.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_current;

			/// <summary>
			/// Handle for the native this field, used by Owner.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_this;

			/// <summary>
			/// Handle for the native target field, used by target.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_target;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Managed view of the native nested iterator class found under the name
		/// &lt;ShowUnlockAnimation&gt;d__36; same layout as AnimateLabelIterator but with no target
		/// field.
		/// </summary>
		public sealed class ShowUnlockAnimationIterator : Object
		{
			/// <summary>
			/// Forwards to the native IDisposable.Dispose of this iterator.
			/// </summary>
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator by one step; returns false once it has finished.
			/// </summary>
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool payload out of the boxed return value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Calls the native generic Current getter and wraps its result, or returns null for a
			/// zero pointer.
			/// </summary>
			public unsafe Object GenericCurrent
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Forwards to the native Reset; any native exception is rethrown.
			/// </summary>
			public unsafe void Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native non-generic Current getter; same null handling as GenericCurrent.
			/// </summary>
			public unsafe Object Current
			{
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Object @object;
					if (intPtr2 == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Reads and writes the native state int directly; a write takes effect on the next
			/// MoveNext.
			/// </summary>
			public unsafe int State
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeFieldInfoPtr_state));
					return *(int*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeFieldInfoPtr_state)) = value;
				}
			}

			/// <summary>
			/// Direct read of the native current backing field, bypassing the Current getters.
			/// </summary>
			public unsafe Object StoredCurrent
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeFieldInfoPtr_current));
					Object @object;
					if (intPtr == (IntPtr)0)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Object>(intPtr);
					}
					return @object;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The owning container stored in the native this field; wrapped through the object
			/// pool unless zero.
			/// </summary>
			public unsafe UIContainerChallengeXPReward Owner
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeFieldInfoPtr_this));
					UIContainerChallengeXPReward uicontainerChallengeXPReward;
					if (intPtr == (IntPtr)0)
					{
						uicontainerChallengeXPReward = null;
					}
					else
					{
						uicontainerChallengeXPReward = Il2CppObjectPool.Get<UIContainerChallengeXPReward>(intPtr);
					}
					return uicontainerChallengeXPReward;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native iterator by pointer without running a native constructor.
			/// </summary>
			public ShowUnlockAnimationIterator(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves this nested class and its members once; like the other iterator, it needs
			/// the outer class pointer first.
			/// </summary>
			static ShowUnlockAnimationIterator()
			{
				// Nested type lookup by exact native name under the outer class.
				Il2CppClassPointerStore<UIContainerChallengeXPReward.ShowUnlockAnimationIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerChallengeXPReward>.NativeClassPtr, "<ShowUnlockAnimation>d__36");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengeXPReward.ShowUnlockAnimationIterator>.NativeClassPtr);
				// Backing field names are matched exactly; only three fields are resolved for this
				// iterator.
				UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward.ShowUnlockAnimationIterator>.NativeClassPtr, "<>1__state");
				UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward.ShowUnlockAnimationIterator>.NativeClassPtr, "<>2__current");
				UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeXPReward.ShowUnlockAnimationIterator>.NativeClassPtr, "<>4__this");
				// Method handles come from their metadata tokens against the nested class pointer.
				UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward.ShowUnlockAnimationIterator>.NativeClassPtr, 100675940);
				UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward.ShowUnlockAnimationIterator>.NativeClassPtr, 100675941);
				UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward.ShowUnlockAnimationIterator>.NativeClassPtr, 100675942);
				UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward.ShowUnlockAnimationIterator>.NativeClassPtr, 100675943);
				UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward.ShowUnlockAnimationIterator>.NativeClassPtr, 100675944);
				UIContainerChallengeXPReward.ShowUnlockAnimationIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeXPReward.ShowUnlockAnimationIterator>.NativeClassPtr, 100675945);
			}

			/// <summary>
			/// Handle for the native state field, read by State.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_state;

			/// <summary>
			/// Handle for the native current field, read by StoredCurrent.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_current;

			/// <summary>
			/// Handle for the native this field, read by Owner.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
