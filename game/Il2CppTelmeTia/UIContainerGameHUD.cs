/*
 * Exposes a native HUD container object from the IL2CPP runtime to managed code as a UIContainer
 * subclass, so managed code can read and write its fields and call its methods. Each field
 * property finds its slot by adding the field's runtime offset to the object's native address.
 * Each method wrapper passes this object's pointer and an argument array to il2cpp_runtime_invoke,
 * then rethrows any exception the native side reported. The static constructor resolves the class
 * pointer first, because every field and method handle is looked up from it and every wrapper
 * depends on those handles. A nested closure type is bound the same way under the outer class.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppLorsalio.UI.Binding;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Holds no managed state of its own: every property reads or writes memory inside the native
    /// object, so two wrappers over the same pointer see the same values.
    /// </summary>
    public sealed class UIContainerGameHUD : UIContainer
    {
		/// <summary>
		/// Native field handle, resolved once in the static constructor; the byte offset is asked
		/// of the runtime again on every get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_childContainerParent;
		public unsafe Transform m_childContainerParent
		{
			get
			{
				// Gets the native address of this object; all field reads are relative to it.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer stored at object address plus field offset, e.g. an object at
				// 0x1000 with offset 0x18 reads the IntPtr at 0x1018. The chain of casts widens
				// the int offset to ulong before adding, so the sum is done in 64 bits.
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_childContainerParent)))));
				Transform result;
				// A zero native pointer means the native field holds null, so null is returned
				// rather than a wrapper over address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the non-zero native pointer in a managed Transform so callers can use
					// it like any other Unity object.
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the runtime's write-barrier helper so the
				// native garbage collector learns of it; a plain memory write would skip that.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, which clears the
				// field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_childContainerParent), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_collectableContainers;
		/// <summary>
		/// Returns the native array object itself, not a copy, so element writes through the
		/// wrapper change the HUD's own array; a null native array comes back as null.
		/// </summary>
		public unsafe Il2CppReferenceArray<UIContainerCollectableCounter> m_collectableContainers
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_collectableContainers)))));
				Il2CppReferenceArray<UIContainerCollectableCounter> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The element type is a reference type, so the array is wrapped as
					// Il2CppReferenceArray and each element read yields a
					// UIContainerCollectableCounter wrapper.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<UIContainerCollectableCounter>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_collectableContainers), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_bossHealthContainerPrefab;
		/// <summary>
		/// Uses its own native slot, separate from m_bossHealthContainer below, although both hold
		/// the same type; writing one never changes the other.
		/// </summary>
		public unsafe UIContainerBossHealth m_bossHealthContainerPrefab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_bossHealthContainerPrefab)))));
				UIContainerBossHealth result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIContainerBossHealth>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_bossHealthContainerPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_focusedUIOverrides;
		/// <summary>
		/// Reads and writes the same kind of object as m_controllerUIOverrides, but from a
		/// different native slot.
		/// </summary>
		public unsafe UIVisibilityGroupOverrider m_focusedUIOverrides
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_focusedUIOverrides)))));
				UIVisibilityGroupOverrider result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIVisibilityGroupOverrider>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_focusedUIOverrides), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_controllerUIOverrides;
		/// <summary>
		/// Same pattern as m_focusedUIOverrides, reading its own field handle; swapping the two
		/// handles would silently swap the objects.
		/// </summary>
		public unsafe UIVisibilityGroupOverrider m_controllerUIOverrides
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_controllerUIOverrides)))));
				UIVisibilityGroupOverrider result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIVisibilityGroupOverrider>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_controllerUIOverrides), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_CharacterSelectAllowed;
		/// <summary>
		/// Gets or replaces the Bindable object, not its bool; reading the current value goes
		/// through whatever members Bindable&lt;bool&gt; exposes. Assigning a new Bindable here
		/// replaces the reference held in the native field.
		/// </summary>
		public unsafe Bindable<bool> CharacterSelectAllowed
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_CharacterSelectAllowed)))));
				Bindable<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The wrapper type is closed over bool, so the pointer must refer to a native
					// Bindable of bool for the wrapper to match.
					result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_CharacterSelectAllowed), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_CharacterSelectVisible;
		/// <summary>
		/// Separate native Bindable from CharacterSelectAllowed; both are read and written
		/// independently through their own handles.
		/// </summary>
		public unsafe Bindable<bool> CharacterSelectVisible
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_CharacterSelectVisible)))));
				Bindable<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_CharacterSelectVisible), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_GameSpeedToggleVisible;
		/// <summary>
		/// Like the other Bindable properties, a null native slot reads back as null, so callers
		/// must check before use.
		/// </summary>
		public unsafe Bindable<bool> GameSpeedToggleVisible
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_GameSpeedToggleVisible)))));
				Bindable<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_GameSpeedToggleVisible), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_GameSpeedApplied;
		/// <summary>
		/// Holds a reference to a native Bindable of bool; the setter only swaps that reference and
		/// does not change the value inside the old object.
		/// </summary>
		public unsafe Bindable<bool> GameSpeedApplied
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_GameSpeedApplied)))));
				Bindable<bool> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Bindable<bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_GameSpeedApplied), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_collectableManagerRef;
		/// <summary>
		/// Returns the SystemRef wrapper around CollectableManager, not the manager itself; null if
		/// the native field is empty.
		/// </summary>
		public unsafe SystemRef<CollectableManager> m_collectableManagerRef
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_collectableManagerRef)))));
				SystemRef<CollectableManager> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SystemRef<CollectableManager>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_collectableManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;
		/// <summary>
		/// Same reference-slot pattern as m_collectableManagerRef, typed for CharacterManager.
		/// </summary>
		public unsafe SystemRef<CharacterManager> m_characterManagerRef
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_characterManagerRef)))));
				SystemRef<CharacterManager> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SystemRef<CharacterManager>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_characterManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_missionManagerRef;
		/// <summary>
		/// Reads the SystemRef slot for MissionManager; replacing it with null clears the native
		/// slot through the write barrier.
		/// </summary>
		public unsafe SystemRef<MissionManager> m_missionManagerRef
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_missionManagerRef)))));
				SystemRef<MissionManager> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SystemRef<MissionManager>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_missionManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;
		/// <summary>
		/// Reference slot for the SaveManager SystemRef, read and written through its own handle.
		/// </summary>
		public unsafe SystemRef<SaveManager> m_saveManagerRef
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_saveManagerRef)))));
				SystemRef<SaveManager> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SystemRef<SaveManager>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_saveManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_timeManagerRef;
		/// <summary>
		/// Reference slot for the TimeManager SystemRef; null in native memory reads as null here.
		/// </summary>
		public unsafe SystemRef<TimeManager> m_timeManagerRef
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_timeManagerRef)))));
				SystemRef<TimeManager> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SystemRef<TimeManager>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_timeManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;
		/// <summary>
		/// Reference slot for the DataManager SystemRef, using the same offset-plus-barrier
		/// pattern.
		/// </summary>
		public unsafe SystemRef<DataManager> m_dataManagerRef
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_dataManagerRef)))));
				SystemRef<DataManager> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SystemRef<DataManager>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_dataManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_app;
		/// <summary>
		/// Reference slot for the App object; a null native pointer comes back as null rather than
		/// a wrapper.
		/// </summary>
		public unsafe App m_app
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_app)))));
				App result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<App>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_app), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_inFocusMode;
		/// <summary>
		/// A value-type field: the bool is read and written in place, so there is no null case and
		/// no write barrier.
		/// </summary>
		public unsafe bool m_inFocusMode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Dereferences the field address as a bool and returns its current value; a change
				// made later on the native side is seen on the next read.
				return *(bool*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_inFocusMode)))));
			}
			set
			{
				// Plain store into the object's memory; no write barrier is needed because a bool
				// holds no object reference.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_inFocusMode)))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_isCollectingObjective;
		/// <summary>
		/// Same in-place bool pattern as m_inFocusMode, with its own field handle.
		/// </summary>
		public unsafe bool m_isCollectingObjective
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_isCollectingObjective)))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_isCollectingObjective)))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_inputBridge;
		/// <summary>
		/// Reference slot for the InputBridge object, wrapped on read and written through the
		/// barrier.
		/// </summary>
		public unsafe InputBridge m_inputBridge
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_inputBridge)))));
				InputBridge result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<InputBridge>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_inputBridge), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_validCharacterIds;
		/// <summary>
		/// Returns the native Il2CppSystem list, not a System.Collections.Generic list; adding or
		/// removing through it edits the HUD's own list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<CharacterId> m_validCharacterIds
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_validCharacterIds)))));
				Il2CppSystem.Collections.Generic.List<CharacterId> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterId>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_validCharacterIds), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_m_bossHealthContainer;
		/// <summary>
		/// Separate slot from m_bossHealthContainerPrefab; the two may hold different objects of
		/// the same type.
		/// </summary>
		public unsafe UIContainerBossHealth m_bossHealthContainer
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_bossHealthContainer)))));
				UIContainerBossHealth result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UIContainerBossHealth>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerGameHUD.NativeFieldInfoPtr_m_bossHealthContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handle for the native getter, resolved by token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SaveDataSettings_Private_get_SaveDataSettings_0;
		/// <summary>
		/// Read-only: the value comes from a native getter call, not a field read, so each access
		/// runs native code again.
		/// </summary>
		public unsafe SaveDataSettings SaveDataSettings
		{
			get
			{
				// Calls the getter with a null argument array since it takes no parameters; exc
				// receives any native exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_get_SaveDataSettings_Private_get_SaveDataSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Rethrows a reported native exception as a managed one before the return pointer
				// is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				SaveDataSettings result;
				// A zero return means the native getter returned null, so null is passed on.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SaveDataSettings>(intPtr);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
		/// <summary>
		/// Runs the native Start body on this object; calling it from managed code runs it again,
		/// with whatever effects it has.
		/// </summary>
		public unsafe void Start()
		{
			// No arguments, so the argument array is null; the returned object pointer is ignored
			// for a void method.
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
		/// <summary>
		/// Runs the native OnDestroy body on this object and rethrows any reported exception.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
		/// <summary>
		/// Runs the native Update body once per call; it does nothing extra on the managed side.
		/// </summary>
		public unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_EnterFocusMode_Private_Void_0;
		/// <summary>
		/// Invokes the native EnterFocusMode on this object; any state it changes, such as the
		/// focus flag, is visible afterward through the field properties.
		/// </summary>
		public unsafe void EnterFocusMode()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_EnterFocusMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_LeaveFocusMode_Private_Void_0;
		/// <summary>
		/// Invokes the native LeaveFocusMode and rethrows any native exception.
		/// </summary>
		public unsafe void LeaveFocusMode()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_LeaveFocusMode_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_CharacterSelectActive_Private_Boolean_Character_0;
		/// <summary>
		/// Passes one object argument and returns the native bool result.
		/// </summary>
		public unsafe bool CharacterSelectActive(Character character)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack; il2cpp_runtime_invoke reads reference
			// arguments as pointers from this array.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(character);
			// Argument is passed as void** so the runtime can read each parameter slot in order.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_CharacterSelectActive_Private_Boolean_Character_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the box is unwrapped and its bool
			// read; an exception is raised before this line, so the unbox only runs on success.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnCharacterInputSelectNext_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnCharacterInputSelectPrev_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeCharacter_Private_Void_CharacterId_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_GameSpeedToggle_Public_Void_0;
		/// <summary>
		/// Public native method taking no arguments; invoked on this object with a null argument
		/// array.
		/// </summary>
		public unsafe void Action_GameSpeedToggle()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_Action_GameSpeedToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ShowCollectableViews_Private_Void_0;
		/// <summary>
		/// Invokes the native ShowCollectableViews with no arguments.
		/// </summary>
		public unsafe void ShowCollectableViews()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_ShowCollectableViews_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetupBossUI_Private_Void_0;
		/// <summary>
		/// Invokes the native SetupBossUI with no arguments and rethrows any reported exception.
		/// </summary>
		public unsafe void SetupBossUI()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_SetupBossUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_SetupCollectableViews_Private_Void_CollectableManager_0;
		/// <summary>
		/// Passes the given manager as the single argument; null is sent as a zero pointer.
		/// </summary>
		public unsafe void SetupCollectableViews(CollectableManager collectableManager)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot stack array holding the manager's native pointer as the only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(collectableManager);
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_SetupCollectableViews_Private_Void_CollectableManager_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_OnCollectableStateUpdate_Private_Void_CollectableType_CollectableState_CollectableChangeMetadata_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdateLastInputType_Private_Void_UIInputType_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetermineIfCharacterSelectIsActive_Private_Void_0;
		/// <summary>
		/// Invokes the native DetermineIfCharacterSelectIsActive with no arguments; any result is
		/// left in native state, not returned.
		/// </summary>
		public unsafe void DetermineIfCharacterSelectIsActive()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_DetermineIfCharacterSelectIsActive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_ListenToMissionObjectiveCollect_Private_Void_0;
		/// <summary>
		/// Invokes the native ListenToMissionObjectiveCollect with no arguments.
		/// </summary>
		public unsafe void ListenToMissionObjectiveCollect()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_ListenToMissionObjectiveCollect_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_DisableCharacterSelectByMissionObjectiveCollected_Private_Void_0;
		/// <summary>
		/// Invokes the native DisableCharacterSelectByMissionObjectiveCollected with no arguments.
		/// </summary>
		public unsafe void DisableCharacterSelectByMissionObjectiveCollected()
		{
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_DisableCharacterSelectByMissionObjectiveCollected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr_EnableCharacterSelectByMissionObjectiveCollected_Private_Void_MissionInstancedTracker_0;
		/// <summary>
		/// Passes the tracker as the single argument; a null tracker is sent as a zero pointer.
		/// </summary>
		public unsafe void EnableCharacterSelectByMissionObjectiveCollected(MissionInstancedTracker instancedTracker)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stack slot holding the tracker pointer for the native call's single parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(instancedTracker);
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr_EnableCharacterSelectByMissionObjectiveCollected_Private_Void_MissionInstancedTracker_0, intPtr, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Allocates a fresh native object of this class first, then the pointer constructor binds
		/// this wrapper to it, and only then does the body run the native constructor.
		/// </summary>
		public unsafe UIContainerGameHUD() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the newly allocated object; without it
			// the native fields keep their zeroed defaults.
			IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the pointer must
		/// refer to an object of this class or a subclass.
		/// </summary>
		public UIContainerGameHUD(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use; the class pointer must be set before any field or method
		/// lookup below, as all of them take it as input.
		/// </summary>
		static UIContainerGameHUD()
		{
			// Finds the native class by assembly file, namespace and class name.
			Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerGameHUD");
			// Runs the native class initializer so the class is ready before handles are taken and
			// objects created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr);
			// Field handles are looked up by their native field names, so each string must match
			// the native declaration exactly.
			UIContainerGameHUD.NativeFieldInfoPtr_m_childContainerParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_childContainerParent");
			UIContainerGameHUD.NativeFieldInfoPtr_m_collectableContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_collectableContainers");
			UIContainerGameHUD.NativeFieldInfoPtr_m_bossHealthContainerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_bossHealthContainerPrefab");
			UIContainerGameHUD.NativeFieldInfoPtr_m_focusedUIOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_focusedUIOverrides");
			UIContainerGameHUD.NativeFieldInfoPtr_m_controllerUIOverrides = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_controllerUIOverrides");
			UIContainerGameHUD.NativeFieldInfoPtr_CharacterSelectAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "CharacterSelectAllowed");
			UIContainerGameHUD.NativeFieldInfoPtr_CharacterSelectVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "CharacterSelectVisible");
			UIContainerGameHUD.NativeFieldInfoPtr_GameSpeedToggleVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "GameSpeedToggleVisible");
			UIContainerGameHUD.NativeFieldInfoPtr_GameSpeedApplied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "GameSpeedApplied");
			UIContainerGameHUD.NativeFieldInfoPtr_m_collectableManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_collectableManagerRef");
			UIContainerGameHUD.NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_characterManagerRef");
			UIContainerGameHUD.NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_missionManagerRef");
			UIContainerGameHUD.NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_saveManagerRef");
			UIContainerGameHUD.NativeFieldInfoPtr_m_timeManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_timeManagerRef");
			UIContainerGameHUD.NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_dataManagerRef");
			UIContainerGameHUD.NativeFieldInfoPtr_m_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_app");
			UIContainerGameHUD.NativeFieldInfoPtr_m_inFocusMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_inFocusMode");
			UIContainerGameHUD.NativeFieldInfoPtr_m_isCollectingObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_isCollectingObjective");
			UIContainerGameHUD.NativeFieldInfoPtr_m_inputBridge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_inputBridge");
			UIContainerGameHUD.NativeFieldInfoPtr_m_validCharacterIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_validCharacterIds");
			UIContainerGameHUD.NativeFieldInfoPtr_m_bossHealthContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "m_bossHealthContainer");
			// Method handles are looked up by metadata token rather than by name, so each pointer
			// names exactly one method even among overloads.
			UIContainerGameHUD.NativeMethodInfoPtr_get_SaveDataSettings_Private_get_SaveDataSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676207);
			UIContainerGameHUD.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676208);
			UIContainerGameHUD.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676209);
			UIContainerGameHUD.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676210);
			UIContainerGameHUD.NativeMethodInfoPtr_EnterFocusMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676211);
			UIContainerGameHUD.NativeMethodInfoPtr_LeaveFocusMode_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676212);
			UIContainerGameHUD.NativeMethodInfoPtr_CharacterSelectActive_Private_Boolean_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676213);
			UIContainerGameHUD.NativeMethodInfoPtr_OnCharacterInputSelectNext_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676214);
			UIContainerGameHUD.NativeMethodInfoPtr_OnCharacterInputSelectPrev_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676215);
			UIContainerGameHUD.NativeMethodInfoPtr_ChangeCharacter_Private_Void_CharacterId_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676216);
			UIContainerGameHUD.NativeMethodInfoPtr_Action_GameSpeedToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676217);
			UIContainerGameHUD.NativeMethodInfoPtr_ShowCollectableViews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676218);
			UIContainerGameHUD.NativeMethodInfoPtr_SetupBossUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676219);
			UIContainerGameHUD.NativeMethodInfoPtr_SetupCollectableViews_Private_Void_CollectableManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676220);
			UIContainerGameHUD.NativeMethodInfoPtr_OnCollectableStateUpdate_Private_Void_CollectableType_CollectableState_CollectableChangeMetadata_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676221);
			UIContainerGameHUD.NativeMethodInfoPtr_OnUpdateLastInputType_Private_Void_UIInputType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676222);
			UIContainerGameHUD.NativeMethodInfoPtr_DetermineIfCharacterSelectIsActive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676223);
			UIContainerGameHUD.NativeMethodInfoPtr_ListenToMissionObjectiveCollect_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676224);
			UIContainerGameHUD.NativeMethodInfoPtr_DisableCharacterSelectByMissionObjectiveCollected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676225);
			UIContainerGameHUD.NativeMethodInfoPtr_EnableCharacterSelectByMissionObjectiveCollected_Private_Void_MissionInstancedTracker_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676226);
			UIContainerGameHUD.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, 100676227);
		}

		/// <summary>
		/// Wraps a native nested type that holds a single CharacterId field, bound under the outer
		/// class's native pointer.
		/// </summary>
		public sealed class ChangeCharacterClosure : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_currentCharacterId;
            /// <summary>
            /// Value-type field read and written in place inside the closure object, with no null
            /// case and no write barrier.
            /// </summary>
            public unsafe CharacterId currentCharacterId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reads the CharacterId at the object address plus the field offset.
                    return *(CharacterId*)((void*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterId)))));
                }
                set
                {
                    // Stores the CharacterId directly into the closure's memory.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(CharacterId*)((ulong)intPtr + (ulong)((long)((int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentCharacterId)))) = value;
                }
            }

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// Allocates a new native closure object, binds this wrapper to it, then runs its
			/// native constructor.
			/// </summary>
			public unsafe ChangeCharacterClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerGameHUD.ChangeCharacterClosure>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(UIContainerGameHUD.ChangeCharacterClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeMethodInfoPtr__ChangeCharacter_b__0_Internal_Boolean_CharacterId_0;
			/// <summary>
			/// Wraps an existing native closure object without running its constructor.
			/// </summary>
			public ChangeCharacterClosure(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested type from the outer class pointer, so it depends on that pointer
			/// already being set.
			/// </summary>
			static ChangeCharacterClosure()
			{
				// Looks up the nested native type by its exact name within the outer class.
				Il2CppClassPointerStore<UIContainerGameHUD.ChangeCharacterClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerGameHUD>.NativeClassPtr, "<>c__DisplayClass31_0");
				// Initializes the nested class before its field and method handles are resolved.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerGameHUD.ChangeCharacterClosure>.NativeClassPtr);
				// Field handle looked up by name, used by currentCharacterId on every access.
				UIContainerGameHUD.ChangeCharacterClosure.NativeFieldInfoPtr_currentCharacterId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerGameHUD.ChangeCharacterClosure>.NativeClassPtr, "currentCharacterId");
				// Constructor and the nested method are resolved by token, like the outer class's
				// methods.
				UIContainerGameHUD.ChangeCharacterClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD.ChangeCharacterClosure>.NativeClassPtr, 100676228);
				UIContainerGameHUD.ChangeCharacterClosure.NativeMethodInfoPtr__ChangeCharacter_b__0_Internal_Boolean_CharacterId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerGameHUD.ChangeCharacterClosure>.NativeClassPtr, 100676229);
			}
		}
	}
}
