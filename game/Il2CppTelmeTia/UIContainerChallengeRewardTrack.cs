/*
 * Gives managed code access to a native challenge reward track UI container: its fields are read
 * and written in native memory at offsets found at load time, and its methods run through the
 * runtime's invoke entry point. The static constructor must run first. It resolves the class from
 * Game.Runtime.dll, initializes it, and caches a field-info handle for each field and a
 * method-info handle for each method, which the accessors and wrappers then read. Each property
 * recomputes the field address as object base plus offset on every access, so the managed object
 * holds no copy of native state. Four nested classes bind native closure types whose fields link
 * callbacks back to the container; one links to another through an outer-closure field.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// A managed handle over one native container object. All state lives in native memory, so two
/// wrappers around the same pointer read and write the same values, and a value read here can
/// change between calls if native code writes the field.
/// </summary>
public sealed class UIContainerChallengeRewardTrack : UIContainer
{
	/// <summary>
	/// Field-info handle, zero until the static constructor fills it by native field name;
	/// il2cpp_field_get_offset turns it into the byte offset the matching property adds to the
	/// object base.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_rewardTrackType;

	private static readonly nint NativeFieldInfoPtr_m_scrollRectSelection;

	private static readonly nint NativeFieldInfoPtr_m_scrollRectContentTransform;

	private static readonly nint NativeFieldInfoPtr_m_rewardsContentTransform;

	private static readonly nint NativeFieldInfoPtr_m_challengesSlider;

	/// <summary>
	/// Handle for the prefab dictionary field; its property wraps the native dictionary object
	/// instead of copying entries out of it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_rewardBySizePrefabs;

	private static readonly nint NativeFieldInfoPtr_m_openCollectRewardEvent;

	/// <summary>
	/// Handle for the renderer array field; the property exposes the native array object, not a
	/// managed array.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_movingTrackRenderers;

	private static readonly nint NativeFieldInfoPtr_m_containerNavigation;

	private static readonly nint NativeFieldInfoPtr_m_containerXPCounter;

	private static readonly nint NativeFieldInfoPtr_m_sliderPadding;

	private static readonly nint NativeFieldInfoPtr_m_sliderShaderOffsetMultiplier;

	/// <summary>
	/// Handle for the int field; its property reads four bytes as an int, unlike the float fields
	/// around it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_spaceBetweenRewards;

	private static readonly nint NativeFieldInfoPtr_m_unlockingCoroutineDelay;

	private static readonly nint NativeFieldInfoPtr_m_xpTotalCounter;

	/// <summary>
	/// Handles for the fields ShowAddButton through XPIncrement, which hold Bindable holder
	/// objects, so their properties return the holder and never a bare bool or string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ShowAddButton;

	private static readonly nint NativeFieldInfoPtr_ShowCollectButton;

	private static readonly nint NativeFieldInfoPtr_EnableButtons;

	private static readonly nint NativeFieldInfoPtr_ShowMoreXPNeeded;

	private static readonly nint NativeFieldInfoPtr_ShowAllCollected;

	private static readonly nint NativeFieldInfoPtr_XPIncrement;

	/// <summary>
	/// Handles for the reference fields from m_app to m_uiNavigationManager; each is looked up by
	/// exact native field name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_app;

	private static readonly nint NativeFieldInfoPtr_m_dataManager;

	private static readonly nint NativeFieldInfoPtr_m_challengeManager;

	private static readonly nint NativeFieldInfoPtr_m_saveManager;

	private static readonly nint NativeFieldInfoPtr_m_ornamentManager;

	private static readonly nint NativeFieldInfoPtr_m_rewardTrackDefinition;

	private static readonly nint NativeFieldInfoPtr_m_sliderShaderModifier;

	private static readonly nint NativeFieldInfoPtr_m_uiNavigationManager;

	private static readonly nint NativeFieldInfoPtr_m_rewardButtons;

	/// <summary>
	/// Handles for the two bool fields m_sliderIsAnimating and m_isUnlocking, whose properties read
	/// and write a single one-byte bool at the offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_sliderIsAnimating;

	private static readonly nint NativeFieldInfoPtr_m_unlockingCoroutine;

	private static readonly nint NativeFieldInfoPtr_m_isUnlocking;

	/// <summary>
	/// Method-info handles are resolved by metadata token in the static constructor, not by name,
	/// and each wrapper method below passes its handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PopulateUI_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RefreshBinders_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnRewardClick_Private_Void_UIWidgetButtonChallengeReward_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Action_CollectReward_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TryCollectReward_Private_Boolean_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnRewardHighlighted_Private_Void_RectTransform_0;

	private static readonly nint NativeMethodInfoPtr_OnRewardHighlighted_Private_Void_RectTransform_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetRewardStatus_Private_UIChallengeTrackRewardStatus_ChallengeReward_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Action_OnScrollRectScroll_Public_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_Action_SpendXP_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetSliderValue_Private_Single_0;

	/// <summary>
	/// Handle for the native instance constructor, run by the parameterless managed constructor
	/// after allocation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Enum field read and written in place as a RewardTrackType at object base plus offset, with
	/// no boxing and no wrapper, so the result is exactly the bits the native field holds.
	/// </summary>
	public unsafe RewardTrackType m_rewardTrackType
	{
		get
		{
			// The offset comes back unsigned and is cast to int before it is added to the byte
			// pointer; the NotNull conversion requires this wrapper to point at a live native
			// object.
			return *(RewardTrackType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardTrackType));
		}
		// A value-type store goes straight into native memory with no write barrier, because no
		// object reference is being written.
		set
		{
			*(RewardTrackType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardTrackType)) = value;
		}
	}

	/// <summary>
	/// Object-reference field. The getter maps a zero pointer to null and otherwise asks
	/// Il2CppObjectPool for a wrapper. The setter stores through a write barrier instead of a raw
	/// pointer write.
	/// </summary>
	public unsafe HLScrollRectSelection m_scrollRectSelection
	{
		get
		{
			// Reads the raw native object pointer held in the field at this object's base plus the
			// field offset.
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRectSelection));
			// Zero means the native field is unset, so null is returned instead of a wrapper
			// around address zero.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The type argument picks which wrapper class is built for the pointer, so it must
			// match the field's declared native type for later member access on the result to read
			// the right layout.
			HLScrollRectSelection hLScrollRectSelection = Il2CppObjectPool.Get<HLScrollRectSelection>(intPtr);
			return hLScrollRectSelection;
		}
		set
		{
			// The object's base address is used twice below: as the owner passed to the barrier
			// and as the base of the field address.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// FieldWriteWbarrierStub stores the new pointer through the garbage collector's write
			// barrier. Il2CppObjectBaseToPtr yields zero for a null value, so assigning null
			// clears the field instead of throwing.
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRectSelection), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference field, read and written like the other reference fields: zero reads
	/// as null, and null writes zero.
	/// </summary>
	public unsafe RectTransform m_scrollRectContentTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRectContentTransform));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			RectTransform rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
			return rectTransform;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRectContentTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second RectTransform field with its own offset handle, so it never aliases
	/// m_scrollRectContentTransform even though both share a type.
	/// </summary>
	public unsafe RectTransform m_rewardsContentTransform
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardsContentTransform));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			RectTransform rectTransform = Il2CppObjectPool.Get<RectTransform>(intPtr);
			return rectTransform;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardsContentTransform), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Slider widget reference; the returned wrapper points at the same native widget the container
	/// holds, so calls on it act on the live widget.
	/// </summary>
	public unsafe UIWidgetChallengesSlider m_challengesSlider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengesSlider));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			UIWidgetChallengesSlider uIWidgetChallengesSlider = Il2CppObjectPool.Get<UIWidgetChallengesSlider>(intPtr);
			return uIWidgetChallengesSlider;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengesSlider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Dictionary keyed by UIWidgetButtonChallengeRewardSize with UIWidgetButtonChallengeReward
	/// values. The getter wraps the native dictionary itself, so changes made through the wrapper
	/// land in the object the container holds, while the setter swaps the whole reference.
	/// </summary>
	public unsafe SerializableDictionary<UIWidgetButtonChallengeRewardSize, UIWidgetButtonChallengeReward> m_rewardBySizePrefabs
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardBySizePrefabs));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The closed generic type handed to the pool must match the native instantiation,
			// including both type arguments, for the wrapper to match the object's layout.
			SerializableDictionary<UIWidgetButtonChallengeRewardSize, UIWidgetButtonChallengeReward> serializableDictionary = Il2CppObjectPool.Get<SerializableDictionary<UIWidgetButtonChallengeRewardSize, UIWidgetButtonChallengeReward>>(intPtr);
			return serializableDictionary;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardBySizePrefabs), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ApplicationStateEvent reference. A null result means the native field holds zero, not that
	/// the lookup failed.
	/// </summary>
	public unsafe ApplicationStateEvent m_openCollectRewardEvent
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openCollectRewardEvent));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			ApplicationStateEvent applicationStateEvent = Il2CppObjectPool.Get<ApplicationStateEvent>(intPtr);
			return applicationStateEvent;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_openCollectRewardEvent), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of CanvasRenderer references. Element writes through the returned wrapper reach
	/// the native array in place; assigning the property replaces the array reference in the field.
	/// </summary>
	public unsafe Il2CppReferenceArray<CanvasRenderer> m_movingTrackRenderers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movingTrackRenderers));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			Il2CppReferenceArray<CanvasRenderer> il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<CanvasRenderer>>(intPtr);
			return il2CppReferenceArray;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_movingTrackRenderers), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Navigation container reference, read and stored like the other reference fields.
	/// </summary>
	public unsafe UIContainerNavigation m_containerNavigation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerNavigation));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			UIContainerNavigation uIContainerNavigation = Il2CppObjectPool.Get<UIContainerNavigation>(intPtr);
			return uIContainerNavigation;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerNavigation), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UIContainerChallengeXPReward object held by this container; null when the
	/// native field is zero.
	/// </summary>
	public unsafe UIContainerChallengeXPReward m_containerXPCounter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerXPCounter));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			UIContainerChallengeXPReward uIContainerChallengeXPReward = Il2CppObjectPool.Get<UIContainerChallengeXPReward>(intPtr);
			return uIContainerChallengeXPReward;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_containerXPCounter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field read as four raw bytes at the offset; any value, including negative or NaN, is
	/// returned as stored.
	/// </summary>
	public unsafe float m_sliderPadding
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sliderPadding));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sliderPadding)) = value;
		}
	}

	/// <summary>
	/// Float multiplier field, read and written in place with no range check on the managed side.
	/// </summary>
	public unsafe float m_sliderShaderOffsetMultiplier
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sliderShaderOffsetMultiplier));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sliderShaderOffsetMultiplier)) = value;
		}
	}

	/// <summary>
	/// Int field; the setter writes any 32-bit value directly, including negatives.
	/// </summary>
	public unsafe int m_spaceBetweenRewards
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spaceBetweenRewards));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spaceBetweenRewards)) = value;
		}
	}

	/// <summary>
	/// Float field holding a delay value, stored and returned as-is.
	/// </summary>
	public unsafe float m_unlockingCoroutineDelay
	{
		get
		{
			return *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockingCoroutineDelay));
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockingCoroutineDelay)) = value;
		}
	}

	/// <summary>
	/// Reference to a UIAnimatingCounter component; returns null when the native field holds zero.
	/// </summary>
	public unsafe UIAnimatingCounter m_xpTotalCounter
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xpTotalCounter));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			UIAnimatingCounter uIAnimatingCounter = Il2CppObjectPool.Get<UIAnimatingCounter>(intPtr);
			return uIAnimatingCounter;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xpTotalCounter), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns the Bindable holder object itself. Setting this property replaces the holder, not
	/// the bool inside it, so code holding the old holder keeps the old object.
	/// </summary>
	public unsafe Bindable<bool> ShowAddButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAddButton));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			Bindable<bool> bindable = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
			return bindable;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAddButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; holder; its getter and setter work like ShowAddButton's but go through
	/// this field's own offset.
	/// </summary>
	public unsafe Bindable<bool> ShowCollectButton
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCollectButton));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			Bindable<bool> bindable = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
			return bindable;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowCollectButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; holder at its own offset; a null result means no holder object is
	/// assigned.
	/// </summary>
	public unsafe Bindable<bool> EnableButtons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableButtons));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			Bindable<bool> bindable = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
			return bindable;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnableButtons), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; holder, wrapped through the pool on each read.
	/// </summary>
	public unsafe Bindable<bool> ShowMoreXPNeeded
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowMoreXPNeeded));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			Bindable<bool> bindable = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
			return bindable;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowMoreXPNeeded), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable&lt;bool&gt; holder; the write barrier in the setter applies because a holder is an
	/// object reference.
	/// </summary>
	public unsafe Bindable<bool> ShowAllCollected
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAllCollected));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			Bindable<bool> bindable = Il2CppObjectPool.Get<Bindable<bool>>(intPtr);
			return bindable;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowAllCollected), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bindable&lt;string&gt; holder, the one binding field here typed on string rather than bool,
	/// so the pool is asked for that closed type.
	/// </summary>
	public unsafe Bindable<string> XPIncrement
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPIncrement));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			Bindable<string> bindable = Il2CppObjectPool.Get<Bindable<string>>(intPtr);
			return bindable;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XPIncrement), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an App object held by the container; null when unset.
	/// </summary>
	public unsafe App m_app
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			App app = Il2CppObjectPool.Get<App>(intPtr);
			return app;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// DataManager reference, read through the same zero-to-null check as the other reference
	/// fields.
	/// </summary>
	public unsafe DataManager m_dataManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManager));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			DataManager dataManager = Il2CppObjectPool.Get<DataManager>(intPtr);
			return dataManager;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ChallengeManager reference; the setter writes through the barrier, so assigning a new
	/// manager here is seen by the native collector.
	/// </summary>
	public unsafe ChallengeManager m_challengeManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManager));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			ChallengeManager challengeManager = Il2CppObjectPool.Get<ChallengeManager>(intPtr);
			return challengeManager;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_challengeManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// SaveManager reference stored on the container.
	/// </summary>
	public unsafe SaveManager m_saveManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			SaveManager saveManager = Il2CppObjectPool.Get<SaveManager>(intPtr);
			return saveManager;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// OrnamentManager reference stored on the container.
	/// </summary>
	public unsafe OrnamentManager m_ornamentManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentManager));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			OrnamentManager ornamentManager = Il2CppObjectPool.Get<OrnamentManager>(intPtr);
			return ornamentManager;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ornamentManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RewardTrackDefinition reference; read fresh from native memory on every access.
	/// </summary>
	public unsafe RewardTrackDefinition m_rewardTrackDefinition
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardTrackDefinition));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			RewardTrackDefinition rewardTrackDefinition = Il2CppObjectPool.Get<RewardTrackDefinition>(intPtr);
			return rewardTrackDefinition;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardTrackDefinition), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasShaderModifier reference; null when the native field is zero.
	/// </summary>
	public unsafe CanvasShaderModifier m_sliderShaderModifier
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sliderShaderModifier));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			CanvasShaderModifier canvasShaderModifier = Il2CppObjectPool.Get<CanvasShaderModifier>(intPtr);
			return canvasShaderModifier;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sliderShaderModifier), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UINavigationManager reference stored on the container.
	/// </summary>
	public unsafe UINavigationManager m_uiNavigationManager
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiNavigationManager));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			UINavigationManager uINavigationManager = Il2CppObjectPool.Get<UINavigationManager>(intPtr);
			return uINavigationManager;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiNavigationManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native generic List from Il2CppSystem, not System.Collections.Generic. The wrapper exposes
	/// the container's own list object, so it cannot be passed where a managed List is expected,
	/// and edits through it change the native list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UIWidgetButtonChallengeReward> m_rewardButtons
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardButtons));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			Il2CppSystem.Collections.Generic.List<UIWidgetButtonChallengeReward> list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIWidgetButtonChallengeReward>>(intPtr);
			return list;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardButtons), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool read as one byte at the offset; any nonzero byte reads as true.
	/// </summary>
	public unsafe bool m_sliderIsAnimating
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sliderIsAnimating));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sliderIsAnimating)) = value;
		}
	}

	/// <summary>
	/// Reference to a Unity Coroutine object. The setter only writes the field, so assigning null
	/// clears the stored reference and does nothing else.
	/// </summary>
	public unsafe Coroutine m_unlockingCoroutine
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockingCoroutine));
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			Coroutine coroutine = Il2CppObjectPool.Get<Coroutine>(intPtr);
			return coroutine;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unlockingCoroutine), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second bool field, read and written in place like m_sliderIsAnimating but at its own offset.
	/// </summary>
	public unsafe bool m_isUnlocking
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isUnlocking));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isUnlocking)) = value;
		}
	}

	/// <summary>
	/// Runs once before any static handle is read. Every later field and method lookup depends on
	/// the class pointer set in its first line.
	/// </summary>
	static UIContainerChallengeRewardTrack()
	{
		// Finds the native class by assembly file name, namespace and class name, and publishes it
		// in the shared pointer store that the nested classes also read.
		Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerChallengeRewardTrack");
		// Runs the native class's static initialization before any field or method is resolved, so
		// native static state exists before any instance call goes through.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr);
		// Field handles are resolved by exact native name, so each string must match the native
		// field for its property to reach the right memory.
		NativeFieldInfoPtr_m_rewardTrackType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_rewardTrackType");
		NativeFieldInfoPtr_m_scrollRectSelection = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_scrollRectSelection");
		NativeFieldInfoPtr_m_scrollRectContentTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_scrollRectContentTransform");
		NativeFieldInfoPtr_m_rewardsContentTransform = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_rewardsContentTransform");
		NativeFieldInfoPtr_m_challengesSlider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_challengesSlider");
		NativeFieldInfoPtr_m_rewardBySizePrefabs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_rewardBySizePrefabs");
		NativeFieldInfoPtr_m_openCollectRewardEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_openCollectRewardEvent");
		NativeFieldInfoPtr_m_movingTrackRenderers = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_movingTrackRenderers");
		NativeFieldInfoPtr_m_containerNavigation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_containerNavigation");
		NativeFieldInfoPtr_m_containerXPCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_containerXPCounter");
		NativeFieldInfoPtr_m_sliderPadding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_sliderPadding");
		NativeFieldInfoPtr_m_sliderShaderOffsetMultiplier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_sliderShaderOffsetMultiplier");
		NativeFieldInfoPtr_m_spaceBetweenRewards = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_spaceBetweenRewards");
		NativeFieldInfoPtr_m_unlockingCoroutineDelay = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_unlockingCoroutineDelay");
		NativeFieldInfoPtr_m_xpTotalCounter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_xpTotalCounter");
		NativeFieldInfoPtr_ShowAddButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "ShowAddButton");
		NativeFieldInfoPtr_ShowCollectButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "ShowCollectButton");
		NativeFieldInfoPtr_EnableButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "EnableButtons");
		NativeFieldInfoPtr_ShowMoreXPNeeded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "ShowMoreXPNeeded");
		NativeFieldInfoPtr_ShowAllCollected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "ShowAllCollected");
		NativeFieldInfoPtr_XPIncrement = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "XPIncrement");
		NativeFieldInfoPtr_m_app = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_app");
		NativeFieldInfoPtr_m_dataManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_dataManager");
		NativeFieldInfoPtr_m_challengeManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_challengeManager");
		NativeFieldInfoPtr_m_saveManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_saveManager");
		NativeFieldInfoPtr_m_ornamentManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_ornamentManager");
		NativeFieldInfoPtr_m_rewardTrackDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_rewardTrackDefinition");
		NativeFieldInfoPtr_m_sliderShaderModifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_sliderShaderModifier");
		NativeFieldInfoPtr_m_uiNavigationManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_uiNavigationManager");
		NativeFieldInfoPtr_m_rewardButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_rewardButtons");
		NativeFieldInfoPtr_m_sliderIsAnimating = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_sliderIsAnimating");
		NativeFieldInfoPtr_m_unlockingCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_unlockingCoroutine");
		NativeFieldInfoPtr_m_isUnlocking = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "m_isUnlocking");
		// Method handles are fetched by token within this class; the tokens here form one
		// consecutive run, with one token per handle.
		NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675697);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675698);
		NativeMethodInfoPtr_PopulateUI_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675699);
		NativeMethodInfoPtr_RefreshBinders_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675700);
		NativeMethodInfoPtr_OnRewardClick_Private_Void_UIWidgetButtonChallengeReward_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675701);
		NativeMethodInfoPtr_Action_CollectReward_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675702);
		NativeMethodInfoPtr_TryCollectReward_Private_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675703);
		NativeMethodInfoPtr_OnRewardHighlighted_Private_Void_RectTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675704);
		NativeMethodInfoPtr_OnRewardHighlighted_Private_Void_RectTransform_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675705);
		NativeMethodInfoPtr_GetRewardStatus_Private_UIChallengeTrackRewardStatus_ChallengeReward_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675706);
		NativeMethodInfoPtr_Action_OnScrollRectScroll_Public_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675707);
		NativeMethodInfoPtr_Action_SpendXP_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675708);
		NativeMethodInfoPtr_GetSliderValue_Private_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675709);
		// Handle for the native instance constructor, used only by the parameterless managed
		// constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, 100675710);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the parameterless
	/// constructor below chains here once it has allocated a new object.
	/// </summary>
	public UIContainerChallengeRewardTrack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Calls native Start on this object with no arguments. A native exception comes back through
	/// exc and is rethrown, so callers see a failure as an exception and not a silent return.
	/// </summary>
	public unsafe void Start()
	{
		// Passes a null argument array because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			// Turns the native exception pointer into a managed exception and throws it, so no
			// code after this block runs on failure.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls native OnDestroy with no arguments; the wrapper adds no state of its own, and each
	/// call runs the native method again.
	/// </summary>
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls native PopulateUI with no arguments and rethrows any native exception. The managed
	/// side keeps nothing between calls.
	/// </summary>
	public unsafe void PopulateUI()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateUI_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls native RefreshBinders with no arguments; only the call and the exception rethrow
	/// happen on the managed side.
	/// </summary>
	public unsafe void RefreshBinders()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshBinders_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls native Action_CollectReward on this container; errors surface as a managed exception
	/// raised from exc.
	/// </summary>
	public unsafe void Action_CollectReward()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_CollectReward_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls the single-parameter OnRewardHighlighted overload; the handle used is the one resolved
	/// for the RectTransform-only signature.
	/// </summary>
	public unsafe void OnRewardHighlighted(RectTransform musicTrackTransform)
	{
		// Builds a one-slot argument array on the stack. A reference-type argument is passed as
		// the object pointer itself, and the array only needs to live for the duration of the
		// call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(musicTrackTransform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardHighlighted_Private_Void_RectTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls native Action_SpendXP with no arguments and rethrows any native exception.
	/// </summary>
	public unsafe void Action_SpendXP()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SpendXP_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Calls native GetSliderValue and returns its float result.
	/// </summary>
	public unsafe float GetSliderValue()
	{
		// il2cpp_runtime_invoke returns a value-type result boxed in a native object, so the
		// pointer kept here is a box and not the float.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSliderValue_Private_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		// Unboxes the returned object and reads the float from its payload. This line is reached
		// only when exc was zero, because the rethrow above leaves the method.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
	/// constructor, then runs the native constructor on it, so the object exists before its
	/// constructor runs.
	/// </summary>
	public unsafe UIContainerChallengeRewardTrack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr))
	{
		// Runs the native constructor on the newly allocated object; if it throws, the managed
		// constructor throws too and the wrapper is never handed to the caller.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != System.IntPtr.Zero)
		{
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Binds a nested native closure class whose callback handle is named after PopulateUI. It
	/// carries the container in its &lt;&gt;4__this field plus a focusReward button.
	/// </summary>
	public sealed class PopulateUIClosure : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native field &lt;&gt;4__this, which the container property reads.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_container;

		private static readonly nint NativeFieldInfoPtr_focusReward;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the closure's callback body, run by InvokeFocusCallback.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__PopulateUI_b__0_Internal_Void_0;

		/// <summary>
		/// Reads native field &lt;&gt;4__this as the container instance that owns this closure;
		/// returns null when the field is zero.
		/// </summary>
		public unsafe UIContainerChallengeRewardTrack container
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				UIContainerChallengeRewardTrack uIContainerChallengeRewardTrack = Il2CppObjectPool.Get<UIContainerChallengeRewardTrack>(intPtr);
				return uIContainerChallengeRewardTrack;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reward button stored in the closure's focusReward field; null when unset.
		/// </summary>
		public unsafe UIWidgetButtonChallengeReward focusReward
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusReward));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				UIWidgetButtonChallengeReward uIWidgetButtonChallengeReward = Il2CppObjectPool.Get<UIWidgetButtonChallengeReward>(intPtr);
				return uIWidgetButtonChallengeReward;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_focusReward), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested closure type and its members. It reads the container's class
		/// pointer, so that pointer must already be set.
		/// </summary>
		static PopulateUIClosure()
		{
			// Looks up the nested native type by its runtime name under the container's class
			// pointer and stores the result in this closure's own pointer store.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "<>c__DisplayClass35_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIClosure>.NativeClassPtr);
			// Maps the native field named <>4__this to the managed container property.
			NativeFieldInfoPtr_container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_focusReward = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIClosure>.NativeClassPtr, "focusReward");
			// Constructor and callback handles come from tokens on the nested class, not on the
			// container.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIClosure>.NativeClassPtr, 100675711);
			NativeMethodInfoPtr__PopulateUI_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIClosure>.NativeClassPtr, 100675712);
		}

		/// <summary>
		/// Allocates a new native closure, wraps it, then runs its native constructor; container
		/// and focusReward stay unset until assigned.
		/// </summary>
		public unsafe PopulateUIClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs the native callback body with no arguments, so the only input passed is this
		/// closure object and the fields it carries.
		/// </summary>
		public unsafe void InvokeFocusCallback()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PopulateUI_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native closure object without running its constructor.
		/// </summary>
		public PopulateUIClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Per-button closure holding one reward button and a link to a PopulateUIClosure. It has no
	/// container field of its own, so the container is reachable only through
	/// outerClosure.container.
	/// </summary>
	public sealed class PopulateUIButtonClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_challengeButton;

		private static readonly nint NativeFieldInfoPtr_outerClosure;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the second callback tied to PopulateUI, run by InvokeButtonCallback.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__PopulateUI_b__1_Internal_Void_0;

		/// <summary>
		/// Reward button captured by this closure; null when the native field is zero.
		/// </summary>
		public unsafe UIWidgetButtonChallengeReward challengeButton
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeButton));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				UIWidgetButtonChallengeReward uIWidgetButtonChallengeReward = Il2CppObjectPool.Get<UIWidgetButtonChallengeReward>(intPtr);
				return uIWidgetButtonChallengeReward;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_challengeButton), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads native field CS$&lt;&gt;8__locals1 and wraps it as a PopulateUIClosure, whose own
		/// accessors then expose container and focusReward.
		/// </summary>
		public unsafe PopulateUIClosure outerClosure
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				PopulateUIClosure populateUIClosure = Il2CppObjectPool.Get<PopulateUIClosure>(intPtr);
				return populateUIClosure;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_outerClosure), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the second nested closure type under the container class and looks up its two
		/// fields by native name.
		/// </summary>
		static PopulateUIButtonClosure()
		{
			// Looks up the nested type under the same container class pointer as
			// PopulateUIClosure, but under a different runtime name.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIButtonClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "<>c__DisplayClass35_1");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIButtonClosure>.NativeClassPtr);
			NativeFieldInfoPtr_challengeButton = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIButtonClosure>.NativeClassPtr, "challengeButton");
			// Maps the native field named CS$<>8__locals1 to the managed outerClosure property.
			NativeFieldInfoPtr_outerClosure = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIButtonClosure>.NativeClassPtr, "CS$<>8__locals1");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIButtonClosure>.NativeClassPtr, 100675713);
			NativeMethodInfoPtr__PopulateUI_b__1_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIButtonClosure>.NativeClassPtr, 100675714);
		}

		/// <summary>
		/// Allocates and constructs a new native button closure; both of its reference fields start
		/// unset.
		/// </summary>
		public unsafe PopulateUIButtonClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PopulateUIButtonClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs the button callback body; the closure itself is the only argument passed, so its
		/// fields must be set for the body to see them.
		/// </summary>
		public unsafe void InvokeButtonCallback()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PopulateUI_b__1_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native button closure without running its constructor.
		/// </summary>
		public PopulateUIButtonClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure tied to OnRewardClick. It carries the container and a skipRefreshBinders flag.
	/// </summary>
	public sealed class RewardClickClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_container;

		private static readonly nint NativeFieldInfoPtr_skipRefreshBinders;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnRewardClick_b__0_Internal_Void_0;

		/// <summary>
		/// Reads the captured container from native field &lt;&gt;4__this; null when the field is
		/// zero.
		/// </summary>
		public unsafe UIContainerChallengeRewardTrack container
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				UIContainerChallengeRewardTrack uIContainerChallengeRewardTrack = Il2CppObjectPool.Get<UIContainerChallengeRewardTrack>(intPtr);
				return uIContainerChallengeRewardTrack;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool stored in the closure, read and written in place as one byte with no barrier.
		/// </summary>
		public unsafe bool skipRefreshBinders
		{
			get
			{
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipRefreshBinders));
			}
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_skipRefreshBinders)) = value;
			}
		}

		/// <summary>
		/// Resolves the OnRewardClick closure type nested under the container class, then its two
		/// fields and two method tokens.
		/// </summary>
		static RewardClickClosure()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardClickClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "<>c__DisplayClass37_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardClickClosure>.NativeClassPtr);
			NativeFieldInfoPtr_container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardClickClosure>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_skipRefreshBinders = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardClickClosure>.NativeClassPtr, "skipRefreshBinders");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardClickClosure>.NativeClassPtr, 100675715);
			NativeMethodInfoPtr__OnRewardClick_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardClickClosure>.NativeClassPtr, 100675716);
		}

		/// <summary>
		/// Allocates and constructs a new native click closure; skipRefreshBinders reads false
		/// until set, and container reads null.
		/// </summary>
		public unsafe RewardClickClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RewardClickClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs the click callback body with this closure as its only input.
		/// </summary>
		public unsafe void InvokeCallback()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnRewardClick_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native click closure without running its constructor.
		/// </summary>
		public RewardClickClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure tied to Action_SpendXP. It carries a ChallengeRewardTrackState reference and the
	/// container.
	/// </summary>
	public sealed class SpendXPClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_trackState;

		private static readonly nint NativeFieldInfoPtr_container;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Action_SpendXP_b__0_Internal_Void_0;

		/// <summary>
		/// ChallengeRewardTrackState reference stored in the closure; the getter returns null when
		/// the native field is zero.
		/// </summary>
		public unsafe ChallengeRewardTrackState trackState
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackState));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				ChallengeRewardTrackState challengeRewardTrackState = Il2CppObjectPool.Get<ChallengeRewardTrackState>(intPtr);
				return challengeRewardTrackState;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_trackState), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Captured container, read from native field &lt;&gt;4__this like in the other closures
		/// but through this class's own offset handle.
		/// </summary>
		public unsafe UIContainerChallengeRewardTrack container
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				UIContainerChallengeRewardTrack uIContainerChallengeRewardTrack = Il2CppObjectPool.Get<UIContainerChallengeRewardTrack>(intPtr);
				return uIContainerChallengeRewardTrack;
			}
			set
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_container), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the Action_SpendXP closure type by name under the container class, then its
		/// fields and method tokens.
		/// </summary>
		static SpendXPClosure()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SpendXPClosure>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerChallengeRewardTrack>.NativeClassPtr, "<>c__DisplayClass44_0");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpendXPClosure>.NativeClassPtr);
			NativeFieldInfoPtr_trackState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpendXPClosure>.NativeClassPtr, "trackState");
			NativeFieldInfoPtr_container = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpendXPClosure>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpendXPClosure>.NativeClassPtr, 100675717);
			NativeMethodInfoPtr__Action_SpendXP_b__0_Internal_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpendXPClosure>.NativeClassPtr, 100675718);
		}

		/// <summary>
		/// Allocates and constructs a new native spend closure; trackState and container stay null
		/// until assigned.
		/// </summary>
		public unsafe SpendXPClosure()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SpendXPClosure>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Runs the spend callback body; the closure object is the only argument, so trackState and
		/// container are the data available to it through this call.
		/// </summary>
		public unsafe void InvokeCallback()
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_SpendXP_b__0_Internal_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != System.IntPtr.Zero)
			{
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Wraps an existing native spend closure without running its constructor.
		/// </summary>
		public SpendXPClosure(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
