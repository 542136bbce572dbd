/*
 * Exposes a native challenges-overview UI container to managed code. The static constructor finds
 * the native class by assembly, namespace and name, then caches a descriptor for every field and a
 * handle for every method the class uses. Properties turn a cached field descriptor into a byte
 * offset from the native object's address and read or write the slot there: reference slots are
 * wrapped through the object pool and written with a write barrier, while value slots are read and
 * written in place. The wrapper methods pass their arguments to il2cpp_runtime_invoke as an array
 * of pointers and rethrow any native exception as a managed one. Two nested types mirror native
 * objects that each hold a challenge state and a reference back to the owning container.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Each instance is a thin handle on a native object. The class declares no instance fields of
	/// its own, so every property read or write goes straight to native memory, and native code
	/// sees a value set here at once.
	/// </summary>
	public sealed unsafe class UIContainerChallengesOverview : UIContainer
	{
		/// <summary>
		/// Field descriptor handles are filled once by the static constructor and are read-only
		/// afterwards. Properties pass them to il2cpp_field_get_offset on every access instead of
		/// storing the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_containerNavigation;

		private static readonly IntPtr NativeFieldInfoPtr_m_challengeTogglesRoot;

		private static readonly IntPtr NativeFieldInfoPtr_m_challengeTogglePrefab;

		private static readonly IntPtr NativeFieldInfoPtr_m_challengeToggleBonusPrefab;

		private static readonly IntPtr NativeFieldInfoPtr_m_challengeInfoContainer;

		private static readonly IntPtr NativeFieldInfoPtr_m_challengeBonusInfoContainer;

		private static readonly IntPtr NativeFieldInfoPtr_m_levelDefinitionView;

		private static readonly IntPtr NativeFieldInfoPtr_m_challengeLeaderboardContainer;

		/// <summary>
		/// This descriptor is for a slot that holds a Strings enum value inline rather than a
		/// reference, so its property reads and writes the bytes directly.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_refreshesInLabel;

		private static readonly IntPtr NativeFieldInfoPtr_m_bonusXpAvailableEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_showInfoEvent;

		private static readonly IntPtr NativeFieldInfoPtr_m_testModeDisplay;

		/// <summary>
		/// The next four descriptors name native fields that have no m_ prefix. The static
		/// constructor looks fields up by exact string, so these names must match the native ones
		/// character for character.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_RefreshesInLabel;

		private static readonly IntPtr NativeFieldInfoPtr_ValidChallengeSelected;

		private static readonly IntPtr NativeFieldInfoPtr_CycleDebugLabel;

		private static readonly IntPtr NativeFieldInfoPtr_ShowShadowFTUE;

		private static readonly IntPtr NativeFieldInfoPtr_m_challengeManagerRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_uiWidgetToggleChallenges;

		private static readonly IntPtr NativeFieldInfoPtr_m_uiWidgetToggleChallengeBonus;

		private static readonly IntPtr NativeFieldInfoPtr_m_bonusToggle;

		private static readonly IntPtr NativeFieldInfoPtr_m_selectedChallenge;

		/// <summary>
		/// This descriptor is for a one-byte bool slot, which the setter writes as 1 or 0.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_hasShownBonusXpAwarded;

		private static readonly IntPtr NativeFieldInfoPtr_m_navigationManagerRef;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, inside the static
		/// constructor. Each wrapper method passes its handle unchanged to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChallengeManagerValid_Private_Void_ChallengeManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnChallengesUpdated_Private_Void_IReadOnlyList_1_ChallengeState_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleChallenge_Private_Void_ChallengeState_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToggleBonus_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateLevelPreview_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_UIWidgetToggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_SetChallengeLaunchData_Public_Void_0;

		/// <summary>
		/// The native method behind this handle returns a boxed bool, which ValidateChallengeState
		/// unboxes before returning.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ValidateChallengeState_Private_Boolean_ChallengeState_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_ClearChallengeLaunchData_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowInfoPopup_Public_Void_0;

		/// <summary>
		/// This handle is for the native parameterless constructor. The managed parameterless
		/// constructor runs it after allocating the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This handle is invoked by OnChallengesUpdatedCallback with no arguments.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__OnChallengesUpdated_b__26_0_Private_Void_0;

		/// <summary>
		/// This holds the reference to the UIContainerNavigation. The first property shows the read
		/// and write pattern that every reference-typed property below repeats with its own
		/// descriptor and type.
		/// </summary>
		public UIContainerNavigation m_containerNavigation
		{
			get
			{
				// The field's address is the native object's address plus the offset looked up
				// from the descriptor. The NotNull conversion is used for this because the offset
				// would be meaningless without a live native object.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_containerNavigation));
				// The slot holds a raw native pointer to the referenced object, not a managed
				// reference.
				IntPtr value2 = *(IntPtr*)(void*)value;
				UIContainerNavigation result;
				// A zero pointer means the native field is unset, and it is reported as null
				// instead of being wrapped.
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A non-zero pointer is handed to Il2CppObjectPool to get a managed wrapper of
					// the requested type. The type argument must match the native field's type, or
					// the wrapper will misread the object.
					result = Il2CppObjectPool.Get<UIContainerNavigation>(value2);
				}
				return result;
			}
			set
			{
				// The setter needs the owner's base address twice, once as the object whose field
				// changes and once to compute the slot address.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through FieldWriteWbarrierStub instead of a plain write so the
				// garbage collector is told about the new reference. Il2CppObjectBaseToPtr, not
				// its NotNull form, converts the value, so assigning null stores a zero pointer.
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_containerNavigation)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the UIToggleGroup reference. When it reads null, the native slot is empty; the
		/// read itself does not fail.
		/// </summary>
		public UIToggleGroup m_challengeTogglesRoot
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeTogglesRoot));
				IntPtr value2 = *(IntPtr*)(void*)value;
				UIToggleGroup result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIToggleGroup>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeTogglesRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The regular prefab slot and the bonus prefab slot below share the same wrapper type, so
		/// only the descriptor each property uses tells them apart. Swapping the descriptors would
		/// silently swap which prefab is read or replaced.
		/// </summary>
		public UIWidgetSDTToggleChallenge m_challengeTogglePrefab
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeTogglePrefab));
				IntPtr value2 = *(IntPtr*)(void*)value;
				UIWidgetSDTToggleChallenge result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIWidgetSDTToggleChallenge>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeTogglePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the bonus prefab reference. It is read and written exactly like the regular
		/// prefab but goes through its own descriptor.
		/// </summary>
		public UIWidgetSDTToggleChallenge m_challengeToggleBonusPrefab
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeToggleBonusPrefab));
				IntPtr value2 = *(IntPtr*)(void*)value;
				UIWidgetSDTToggleChallenge result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIWidgetSDTToggleChallenge>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeToggleBonusPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the UIContainerChallenge reference. Assigning it replaces only the native
		/// pointer in this object; the container it pointed to is not changed or destroyed here.
		/// </summary>
		public UIContainerChallenge m_challengeInfoContainer
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeInfoContainer));
				IntPtr value2 = *(IntPtr*)(void*)value;
				UIContainerChallenge result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIContainerChallenge>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeInfoContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the UIContainerChallengeBonus reference, wrapped through the pool with the bonus
		/// container type.
		/// </summary>
		public UIContainerChallengeBonus m_challengeBonusInfoContainer
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeBonusInfoContainer));
				IntPtr value2 = *(IntPtr*)(void*)value;
				UIContainerChallengeBonus result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIContainerChallengeBonus>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeBonusInfoContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the UIContainerLevelDefinition reference, using the same null-or-wrap read as
		/// the other references.
		/// </summary>
		public UIContainerLevelDefinition m_levelDefinitionView
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_levelDefinitionView));
				IntPtr value2 = *(IntPtr*)(void*)value;
				UIContainerLevelDefinition result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIContainerLevelDefinition>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_levelDefinitionView)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the UIContainerChallengeLeaderboard reference, written with a write barrier like
		/// the other reference slots.
		/// </summary>
		public UIContainerChallengeLeaderboard m_challengeLeaderboardContainer
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeLeaderboardContainer));
				IntPtr value2 = *(IntPtr*)(void*)value;
				UIContainerChallengeLeaderboard result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIContainerChallengeLeaderboard>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeLeaderboardContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This slot stores the enum value inline. The getter dereferences it as Strings, and the
		/// setter overwrites it with a plain store and no write barrier. A plain store is correct
		/// here only because the slot holds no managed reference.
		/// </summary>
		public Il2CppLorsalio.Enums.Strings m_refreshesInLabel
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_refreshesInLabel));
				return *(Il2CppLorsalio.Enums.Strings*)(void*)value;
			}
			set
			{
				*(Il2CppLorsalio.Enums.Strings*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_refreshesInLabel)) = value;
			}
		}

		/// <summary>
		/// This is a UIModernEvent reference. Reading it returns a wrapper around the native event
		/// object, not a copy of it.
		/// </summary>
		public UIModernEvent m_bonusXpAvailableEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_bonusXpAvailableEvent));
				IntPtr value2 = *(IntPtr*)(void*)value;
				UIModernEvent result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIModernEvent>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_bonusXpAvailableEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a second UIModernEvent reference. It has the same wrapper type as the one above,
		/// so it is told apart only by its descriptor.
		/// </summary>
		public UIModernEvent m_showInfoEvent
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_showInfoEvent));
				IntPtr value2 = *(IntPtr*)(void*)value;
				UIModernEvent result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIModernEvent>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_showInfoEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This holds a UnityEngine GameObject. A null result means the native slot is a zero
		/// pointer; it does not cover Unity's destroyed-object case.
		/// </summary>
		public GameObject m_testModeDisplay
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_testModeDisplay));
				IntPtr value2 = *(IntPtr*)(void*)value;
				GameObject result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<GameObject>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_testModeDisplay)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reading this returns the Bindable object itself. Changing the bound text goes through
		/// that object, while assigning this property replaces the whole native Bindable reference.
		/// </summary>
		public Bindable<string> RefreshesInLabel
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_RefreshesInLabel));
				IntPtr value2 = *(IntPtr*)(void*)value;
				Bindable<string> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<string>>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_RefreshesInLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a Bindable&lt;bool&gt; reference. Like the other Bindable properties, it can
		/// read null if the native slot has not been filled.
		/// </summary>
		public Bindable<bool> ValidChallengeSelected
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_ValidChallengeSelected));
				IntPtr value2 = *(IntPtr*)(void*)value;
				Bindable<bool> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<bool>>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_ValidChallengeSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a Bindable&lt;string&gt; reference, wrapped with the same generic type as
		/// RefreshesInLabel but stored in its own slot.
		/// </summary>
		public Bindable<string> CycleDebugLabel
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_CycleDebugLabel));
				IntPtr value2 = *(IntPtr*)(void*)value;
				Bindable<string> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<string>>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_CycleDebugLabel)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a Bindable&lt;bool&gt; reference, read and written through the ShowShadowFTUE
		/// descriptor.
		/// </summary>
		public Bindable<bool> ShowShadowFTUE
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_ShowShadowFTUE));
				IntPtr value2 = *(IntPtr*)(void*)value;
				Bindable<bool> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<bool>>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_ShowShadowFTUE)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This holds a SystemRef&lt;ChallengeManager&gt;. The property returns the reference
		/// holder, not the manager; reaching the manager goes through that wrapper.
		/// </summary>
		public SystemRef<ChallengeManager> m_challengeManagerRef
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeManagerRef));
				IntPtr value2 = *(IntPtr*)(void*)value;
				SystemRef<ChallengeManager> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SystemRef<ChallengeManager>>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The list type here comes from Il2CppSystem.Collections.Generic, so it is a native list.
		/// Adding to or removing from the returned wrapper changes the list that native code reads.
		/// </summary>
		public List<UIWidgetSDTToggleChallenge> m_uiWidgetToggleChallenges
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_uiWidgetToggleChallenges));
				IntPtr value2 = *(IntPtr*)(void*)value;
				List<UIWidgetSDTToggleChallenge> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<UIWidgetSDTToggleChallenge>>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_uiWidgetToggleChallenges)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a single UIWidgetSDTToggleChallenge reference, kept apart from the list above.
		/// </summary>
		public UIWidgetSDTToggleChallenge m_uiWidgetToggleChallengeBonus
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_uiWidgetToggleChallengeBonus));
				IntPtr value2 = *(IntPtr*)(void*)value;
				UIWidgetSDTToggleChallenge result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIWidgetSDTToggleChallenge>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_uiWidgetToggleChallengeBonus)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is another UIWidgetSDTToggleChallenge reference, with the same type as the one
		/// above but its own descriptor and slot.
		/// </summary>
		public UIWidgetSDTToggleChallenge m_bonusToggle
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_bonusToggle));
				IntPtr value2 = *(IntPtr*)(void*)value;
				UIWidgetSDTToggleChallenge result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIWidgetSDTToggleChallenge>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_bonusToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is the ChallengeState reference. It reads null when the native slot is zero.
		/// </summary>
		public ChallengeState m_selectedChallenge
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_selectedChallenge));
				IntPtr value2 = *(IntPtr*)(void*)value;
				ChallengeState result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ChallengeState>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_selectedChallenge)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter reads the byte in the slot as a C# bool. The setter normalises the value to
		/// exactly 1 or 0 and writes a single byte, so no neighbouring bytes are touched.
		/// </summary>
		public bool m_hasShownBonusXpAwarded
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_hasShownBonusXpAwarded));
				return *(bool*)(void*)value;
			}
			set
			{
				*(byte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_hasShownBonusXpAwarded)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// This holds a SystemRef&lt;UINavigationManager&gt;, stored and wrapped the same way as
		/// the challenge manager reference.
		/// </summary>
		public SystemRef<UINavigationManager> m_navigationManagerRef
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_navigationManagerRef));
				IntPtr value2 = *(IntPtr*)(void*)value;
				SystemRef<UINavigationManager> result;
				if (value2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SystemRef<UINavigationManager>>(value2);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.NativeFieldInfoPtr_m_navigationManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The runtime runs this once, before any member of the class is first used, so every
		/// descriptor and handle is set before a property or method reads it. If a name or token
		/// does not resolve, later accesses use whatever the lookup returned.
		/// </summary>
		static UIContainerChallengesOverview()
		{
			// The native class is found by assembly file, namespace TelmeTia and class name.
			// Il2CppClassPointerStore keeps the result, which the lookups and allocations below
			// rely on.
			Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerChallengesOverview");
			// The native class is initialised before its fields and methods are looked up, so its
			// own static setup has run before any instance is touched through this wrapper.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr);
			// Field descriptors are looked up by native field name. Each assignment pairs one
			// static descriptor with one string, and the property that uses the descriptor depends
			// on that pairing being right.
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_containerNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_containerNavigation");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeTogglesRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_challengeTogglesRoot");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeTogglePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_challengeTogglePrefab");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeToggleBonusPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_challengeToggleBonusPrefab");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeInfoContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_challengeInfoContainer");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeBonusInfoContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_challengeBonusInfoContainer");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_levelDefinitionView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_levelDefinitionView");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeLeaderboardContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_challengeLeaderboardContainer");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_refreshesInLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_refreshesInLabel");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_bonusXpAvailableEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_bonusXpAvailableEvent");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_showInfoEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_showInfoEvent");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_testModeDisplay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_testModeDisplay");
			// These four names have no m_ prefix, matching the native fields the Bindable
			// properties read.
			UIContainerChallengesOverview.NativeFieldInfoPtr_RefreshesInLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "RefreshesInLabel");
			UIContainerChallengesOverview.NativeFieldInfoPtr_ValidChallengeSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "ValidChallengeSelected");
			UIContainerChallengesOverview.NativeFieldInfoPtr_CycleDebugLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "CycleDebugLabel");
			UIContainerChallengesOverview.NativeFieldInfoPtr_ShowShadowFTUE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "ShowShadowFTUE");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_challengeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_challengeManagerRef");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_uiWidgetToggleChallenges = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_uiWidgetToggleChallenges");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_uiWidgetToggleChallengeBonus = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_uiWidgetToggleChallengeBonus");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_bonusToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_bonusToggle");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_selectedChallenge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_selectedChallenge");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_hasShownBonusXpAwarded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_hasShownBonusXpAwarded");
			UIContainerChallengesOverview.NativeFieldInfoPtr_m_navigationManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "m_navigationManagerRef");
			// Method handles are resolved by token against the same class pointer. Each is stored
			// in the field whose wrapper method will invoke it.
			UIContainerChallengesOverview.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675901);
			UIContainerChallengesOverview.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675902);
			UIContainerChallengesOverview.NativeMethodInfoPtr_OnChallengeManagerValid_Private_Void_ChallengeManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675903);
			UIContainerChallengesOverview.NativeMethodInfoPtr_OnChallengesUpdated_Private_Void_IReadOnlyList_1_ChallengeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675904);
			UIContainerChallengesOverview.NativeMethodInfoPtr_ToggleChallenge_Private_Void_ChallengeState_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675905);
			UIContainerChallengesOverview.NativeMethodInfoPtr_ToggleBonus_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675906);
			UIContainerChallengesOverview.NativeMethodInfoPtr_UpdateLevelPreview_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675907);
			UIContainerChallengesOverview.NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_UIWidgetToggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675908);
			UIContainerChallengesOverview.NativeMethodInfoPtr_Action_SetChallengeLaunchData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675909);
			UIContainerChallengesOverview.NativeMethodInfoPtr_ValidateChallengeState_Private_Boolean_ChallengeState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675910);
			UIContainerChallengesOverview.NativeMethodInfoPtr_Action_ClearChallengeLaunchData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675911);
			UIContainerChallengesOverview.NativeMethodInfoPtr_ShowInfoPopup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675912);
			UIContainerChallengesOverview.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675913);
			UIContainerChallengesOverview.NativeMethodInfoPtr__OnChallengesUpdated_b__26_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, 100675914);
		}

		/// <summary>
		/// This calls the native Start. A null argument array is passed because the native method
		/// takes no parameters.
		/// </summary>
		public unsafe void Start()
		{
			IntPtr exception;
			// The exception out-parameter receives a native exception pointer, or zero if the call
			// completed normally.
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A non-zero exception pointer is turned into a managed exception here, so failures
			// inside native code surface to the caller of the wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This calls the native OnDestroy on this object, with no arguments.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This forwards a ChallengeManager to the native handler. The single argument is passed as
		/// a one-element pointer array built on the stack.
		/// </summary>
		public unsafe void OnChallengeManagerValid(ChallengeManager challengeManager)
		{
			IntPtr value;
			// The local IntPtr acts as the argument array; its address is what
			// il2cpp_runtime_invoke reads the argument pointer from.
			void** intPtr = (void**)(&value);
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(challengeManager);
			IntPtr exception;
			// The manager was converted with Il2CppObjectBaseToPtr, so a null manager reaches
			// native code as a zero pointer rather than failing in this wrapper.
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.NativeMethodInfoPtr_OnChallengeManagerValid_Private_Void_ChallengeManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This passes a list of challenge states to the native handler. The list type resolves
		/// through the Il2CppSystem imports, so the list must be a native-backed object, not an
		/// ordinary managed list.
		/// </summary>
		public unsafe void OnChallengesUpdated(IReadOnlyList<ChallengeState> challengeStates)
		{
			IntPtr value;
			void** intPtr = (void**)(&value);
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(challengeStates);
			IntPtr exception;
			// Only the list pointer is passed. The native method reads the elements itself, so
			// changes to the list after this call returns do not affect this call.
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.NativeMethodInfoPtr_OnChallengesUpdated_Private_Void_IReadOnlyList_1_ChallengeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This calls the native UpdateLevelPreview with no arguments and rethrows any native
		/// exception.
		/// </summary>
		public unsafe void UpdateLevelPreview()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.NativeMethodInfoPtr_UpdateLevelPreview_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This passes a UIWidgetToggle to the native method. A null toggle is sent as a zero
		/// pointer.
		/// </summary>
		public unsafe void TryNavigateToWidget(UIWidgetToggle toggle)
		{
			IntPtr value;
			void** intPtr = (void**)(&value);
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(toggle);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.NativeMethodInfoPtr_TryNavigateToWidget_Private_Void_UIWidgetToggle_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This calls the native Action_SetChallengeLaunchData, which takes no arguments.
		/// </summary>
		public unsafe void Action_SetChallengeLaunchData()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.NativeMethodInfoPtr_Action_SetChallengeLaunchData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This sends a ChallengeState to the native validator and returns its answer as a C# bool.
		/// </summary>
		public unsafe bool ValidateChallengeState(ChallengeState challengeState)
		{
			IntPtr value;
			void** intPtr = (void**)(&value);
			*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(challengeState);
			IntPtr exception;
			// For a method returning a value type, il2cpp_runtime_invoke returns a boxed object,
			// so the result is a pointer to a box, not the bool itself.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.NativeMethodInfoPtr_ValidateChallengeState_Private_Boolean_ChallengeState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The first byte of the unboxed data is the bool, and any non-zero byte counts as
			// true. The exception check comes first because the box is not usable if the native
			// call threw.
			return *(byte*)IL2CPP.il2cpp_object_unbox(result) != 0;
		}

		/// <summary>
		/// This calls the native Action_ClearChallengeLaunchData with no arguments.
		/// </summary>
		public unsafe void Action_ClearChallengeLaunchData()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.NativeMethodInfoPtr_Action_ClearChallengeLaunchData_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This calls the native ShowInfoPopup with no arguments.
		/// </summary>
		public unsafe void ShowInfoPopup()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.NativeMethodInfoPtr_ShowInfoPopup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This wraps an existing native object at the given pointer without running any native
		/// constructor. It is the route the object pool and the field getters use.
		/// </summary>
		public UIContainerChallengesOverview(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// This allocates a new native instance of the class, binds this wrapper to it through the
		/// pointer constructor, and then runs the native parameterless constructor. Allocation must
		/// come first because the invoke needs a live object pointer.
		/// </summary>
		public unsafe UIContainerChallengesOverview() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This invokes the native method stored under the OnChallengesUpdated callback handle with
		/// no arguments.
		/// </summary>
		public unsafe void OnChallengesUpdatedCallback()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.NativeMethodInfoPtr__OnChallengesUpdated_b__26_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This mirrors a native nested object that holds one ChallengeState and a reference back
		/// to its owning container. It declares no state of its own beyond the native fields
		/// reached through its properties.
		/// </summary>
		public sealed class ChallengeToggleClosure : Il2CppSystem.Object
		{
			/// <summary>
			/// These are descriptors for the two native fields and handles for the nested type's
			/// methods, all filled by its own static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_challengeState;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnChallengesUpdated_b__1_Internal_Void_Boolean_0;

			/// <summary>
			/// This is the challenge state held by the nested object, read and written with the
			/// same offset, pool and write-barrier pattern as the outer class.
			/// </summary>
			public ChallengeState challengeState
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.ChallengeToggleClosure.NativeFieldInfoPtr_challengeState));
					IntPtr value2 = *(IntPtr*)(void*)value;
					ChallengeState result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ChallengeState>(value2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.ChallengeToggleClosure.NativeFieldInfoPtr_challengeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is the reference back to the container. It is wrapped with the outer type, so
			/// reading it gives a usable UIContainerChallengesOverview.
			/// </summary>
			public UIContainerChallengesOverview owner
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.ChallengeToggleClosure.NativeFieldInfoPtr_owner));
					IntPtr value2 = *(IntPtr*)(void*)value;
					UIContainerChallengesOverview result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIContainerChallengesOverview>(value2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.ChallengeToggleClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This resolves the nested native type through the outer class pointer, so it relies
			/// on the outer static constructor having already stored that pointer.
			/// </summary>
			static ChallengeToggleClosure()
			{
				// The nested type is found by its native name under the outer class. That name,
				// not this class's name, decides which native type is mirrored.
				Il2CppClassPointerStore<UIContainerChallengesOverview.ChallengeToggleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "<>c__DisplayClass26_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengesOverview.ChallengeToggleClosure>.NativeClassPtr);
				UIContainerChallengesOverview.ChallengeToggleClosure.NativeFieldInfoPtr_challengeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview.ChallengeToggleClosure>.NativeClassPtr, "challengeState");
				// The owner property reads a native field whose name differs from the property
				// name, so the string here must not be changed to match the property.
				UIContainerChallengesOverview.ChallengeToggleClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview.ChallengeToggleClosure>.NativeClassPtr, "<>4__this");
				UIContainerChallengesOverview.ChallengeToggleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview.ChallengeToggleClosure>.NativeClassPtr, 100675915);
				UIContainerChallengesOverview.ChallengeToggleClosure.NativeMethodInfoPtr__OnChallengesUpdated_b__1_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview.ChallengeToggleClosure>.NativeClassPtr, 100675916);
			}

			/// <summary>
			/// This allocates a new native instance of the nested type and runs its native
			/// constructor. Both fields start however that constructor leaves them until they are
			/// set through the properties.
			/// </summary>
			public unsafe ChallengeToggleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerChallengesOverview.ChallengeToggleClosure>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.ChallengeToggleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// This wraps an existing native instance at the given pointer without running a
			/// constructor.
			/// </summary>
			public ChallengeToggleClosure(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// This has the same layout as ChallengeToggleClosure but mirrors a different native nested
		/// type. Only the name looked up in its static constructor tells the two apart.
		/// </summary>
		public sealed class BonusToggleClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_challengeState;

			private static readonly IntPtr NativeFieldInfoPtr_owner;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnChallengesUpdated_b__2_Internal_Void_Boolean_0;

			/// <summary>
			/// This is the challenge state held by the nested object, stored through its own
			/// descriptor, which is separate from the other nested type's.
			/// </summary>
			public ChallengeState challengeState
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.BonusToggleClosure.NativeFieldInfoPtr_challengeState));
					IntPtr value2 = *(IntPtr*)(void*)value;
					ChallengeState result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ChallengeState>(value2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.BonusToggleClosure.NativeFieldInfoPtr_challengeState)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This is the back-reference to the owning container, wrapped with the outer type.
			/// </summary>
			public UIContainerChallengesOverview owner
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.BonusToggleClosure.NativeFieldInfoPtr_owner));
					IntPtr value2 = *(IntPtr*)(void*)value;
					UIContainerChallengesOverview result;
					if (value2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<UIContainerChallengesOverview>(value2);
					}
					return result;
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.FieldWriteWbarrierStub(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(UIContainerChallengesOverview.BonusToggleClosure.NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// This resolves a different nested type name from the one ChallengeToggleClosure uses.
			/// Using the same name would make the two wrappers mirror the same native type.
			/// </summary>
			static BonusToggleClosure()
			{
				Il2CppClassPointerStore<UIContainerChallengesOverview.BonusToggleClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerChallengesOverview>.NativeClassPtr, "<>c__DisplayClass26_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerChallengesOverview.BonusToggleClosure>.NativeClassPtr);
				UIContainerChallengesOverview.BonusToggleClosure.NativeFieldInfoPtr_challengeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview.BonusToggleClosure>.NativeClassPtr, "challengeState");
				// As in the other nested type, the owner property maps to a differently named
				// native field.
				UIContainerChallengesOverview.BonusToggleClosure.NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerChallengesOverview.BonusToggleClosure>.NativeClassPtr, "<>4__this");
				UIContainerChallengesOverview.BonusToggleClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview.BonusToggleClosure>.NativeClassPtr, 100675917);
				UIContainerChallengesOverview.BonusToggleClosure.NativeMethodInfoPtr__OnChallengesUpdated_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerChallengesOverview.BonusToggleClosure>.NativeClassPtr, 100675918);
			}

			/// <summary>
			/// This allocates a native instance of this nested type and runs its native
			/// constructor.
			/// </summary>
			public unsafe BonusToggleClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerChallengesOverview.BonusToggleClosure>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(UIContainerChallengesOverview.BonusToggleClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// This binds the wrapper to an existing native instance at the given pointer.
			/// </summary>
			public BonusToggleClosure(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
