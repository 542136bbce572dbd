/*
 * Exposes a native game object as a managed class so C# code can read and write its fields and
 * call its native methods. Nothing is stored on the managed side except the native pointer kept by
 * the base class. Every property getter adds the field's native offset to that pointer and reads
 * the object reference stored there. Every setter writes a new reference through a GC write
 * barrier. The static constructor must resolve the class, field and method handles before any
 * member is used, and the C# runtime guarantees it runs first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using UnityEngine;
using Il2CppLorsalio;
#pragma warning disable CS0109

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Instances are thin views: two wrappers holding the same pointer see the same native fields,
	/// and a property getter returns a pooled wrapper rather than a stored managed reference.
	/// </summary>
	public sealed class UIContainerCharacterSelectEquipDreamPower : UIContainer
	{
		/// <summary>
		/// Slot widget array held by the native object. The getter returns an Il2CppReferenceArray
		/// wrapper, or null when the native field holds no array.
		/// </summary>
		public unsafe Il2CppReferenceArray<UIWidgetImageDreamPowerSlot> m_slots
		{
			get
			{
				// The field address is the object's native base plus the offset reported for this
				// field's info handle. For example, a base of 0x1000 and an offset of 0x18 give
				// 0x1018. The offset is fetched from the runtime on every access rather than
				// cached.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_slots);
				// Reads the raw reference stored in the field. This is a native object pointer,
				// not a managed reference.
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer maps to null. Otherwise the object pool hands back a wrapper of
				// the requested type for that native address.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UIWidgetImageDreamPowerSlot>>(objectPtr);
			}
			set
			{
				// The owner's pointer is computed once and reused, both as the object passed to
				// the write barrier and as the base for the field address.
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the runtime's write-barrier stub instead of a plain
				// pointer write, so the native garbage collector learns that this object now
				// references the new value.
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_slots), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Overlay button widget, read and written through the same offset-plus-pool pattern as the
		/// slot array. The type is fully qualified to the Il2CppLorsalio namespace.
		/// </summary>
		public unsafe Il2CppLorsalio.UIWidgetButton m_buttonOverlay
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_buttonOverlay);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIWidgetButton>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_buttonOverlay), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RectTransform reference stored on the native object. The getter yields null when that
		/// field is unset.
		/// </summary>
		public unsafe RectTransform m_controllerGroup
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_controllerGroup);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_controllerGroup), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PromptTrigger reference held by the native object. Assigning through this setter
		/// replaces the stored reference itself.
		/// </summary>
		public unsafe PromptTrigger m_ctaPromptTrigger
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_ctaPromptTrigger);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<PromptTrigger>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_ctaPromptTrigger), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Bindable&lt;bool&gt;. The getter returns the bindable object, not its bool, so
		/// assigning here swaps the whole bindable rather than changing its value.
		/// </summary>
		public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> Available
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_Available);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// The generic argument must match the native field's instantiation, because the
				// pool builds the wrapper type from it.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_Available), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another Bindable&lt;bool&gt; field, accessed exactly like Available but at its own
		/// offset.
		/// </summary>
		public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> PowersEnabled
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_PowersEnabled);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_PowersEnabled), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable&lt;bool&gt; field with the same access pattern. Reading it never changes the
		/// bound value.
		/// </summary>
		public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShowNewFlag
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_ShowNewFlag);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_ShowNewFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable&lt;bool&gt; field. A null result means the native field is empty, not that the
		/// flag is false.
		/// </summary>
		public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> ShowArchetype
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_ShowArchetype);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_ShowArchetype), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bindable whose value type is a Unity Sprite. The wrapper returned is for the bindable
		/// object, not for the sprite.
		/// </summary>
		public unsafe Il2CppLorsalio.UI.Binding.Bindable<Sprite> ArchetypeImage
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_ArchetypeImage);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Sprite>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_ArchetypeImage), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SystemRef wrapper typed to DataManager, stored as an ordinary object reference in the
		/// native field.
		/// </summary>
		public unsafe Il2CppLorsalio.SystemRef<DataManager> m_dataManagerRef
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_dataManagerRef);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<DataManager>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_dataManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SystemRef typed to MissionManager, read and written like the other reference fields.
		/// </summary>
		public unsafe Il2CppLorsalio.SystemRef<MissionManager> m_missionManagerRef
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_missionManagerRef);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MissionManager>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_missionManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SystemRef typed to SaveManager. The getter returns null while the native field is unset.
		/// </summary>
		public unsafe Il2CppLorsalio.SystemRef<SaveManager> m_saveManagerRef
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_saveManagerRef);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<SaveManager>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_saveManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// SystemRef typed to DreamPowerStoreManager, using the same offset lookup and write
		/// barrier as the other fields.
		/// </summary>
		public unsafe Il2CppLorsalio.SystemRef<DreamPowerStoreManager> m_dreamPowerStoreManagerRef
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_dreamPowerStoreManagerRef);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<DreamPowerStoreManager>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_dreamPowerStoreManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native dictionary from slot widget to DreamPowerDefinition. The result is an
		/// Il2CppSystem dictionary wrapper, not a System.Collections.Generic one.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<UIWidgetImageDreamPowerSlot, DreamPowerDefinition> m_powersBySlotWidget
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_powersBySlotWidget);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<UIWidgetImageDreamPowerSlot, DreamPowerDefinition>>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_powersBySlotWidget), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// CharacterArchetypeDefinition reference held by the native object, or null when none is
		/// stored.
		/// </summary>
		public unsafe CharacterArchetypeDefinition m_archetypeDefinition
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_archetypeDefinition);
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterArchetypeDefinition>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_archetypeDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Start method on this object. Null is passed for the argument array
		/// because the method takes no parameters.
		/// </summary>
		public unsafe void Start()
		{
			IntPtr exception;
			// Any exception thrown on the native side is not propagated by the invoke call. It
			// comes back through the out parameter instead.
			IL2CPP.il2cpp_runtime_invoke(UIContainerCharacterSelectEquipDreamPower.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Turns a non-zero native exception pointer into a managed exception thrown here.
			// Otherwise execution continues normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native IsAnyPowerEquipped on this object and converts its boxed result to a C#
		/// bool.
		/// </summary>
		public unsafe bool IsAnyPowerEquipped()
		{
			IntPtr exception;
			// The invoke returns the method's result as a boxed native object, even though the
			// method returns a value type.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(UIContainerCharacterSelectEquipDreamPower.NativeMethodInfoPtr_IsAnyPowerEquipped_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Checked before the result is touched, because the result pointer is not valid when
			// the native call threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the raw bool inside the box, which is then dereferenced
			// to get the value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native OnDestroy on this object through the same parameterless invoke path as
		/// Start.
		/// </summary>
		public unsafe void OnDestroy()
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(UIContainerCharacterSelectEquipDreamPower.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Creates a brand-new native instance. The native object is allocated first, then wrapped
		/// by the pointer constructor, and only then is the native constructor run on it.
		/// </summary>
		public unsafe UIContainerCharacterSelectEquipDreamPower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor runs after allocation, because invoking it needs the pointer
			// the chained constructor has already stored in this wrapper.
			IL2CPP.il2cpp_runtime_invoke(UIContainerCharacterSelectEquipDreamPower.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native object at the given address. No allocation happens and no
		/// native constructor is run, so the object's current state is left as it is.
		/// </summary>
		public UIContainerCharacterSelectEquipDreamPower(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Fills every static handle used by the members above. It runs once per process, before
		/// the first instance is created or any static member is accessed.
		/// </summary>
		static UIContainerCharacterSelectEquipDreamPower()
		{
			// Finds the native class by assembly, namespace and class name. Every field and method
			// lookup below depends on this class pointer.
			Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterSelectEquipDreamPower");
			// Asks the runtime to initialise the native class, so its static state is ready before
			// any instance is wrapped or created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr);
			// Field info handles are looked up by their exact native field name. A property's
			// offset calculation relies on its matching handle being resolved here.
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "m_slots");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_buttonOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "m_buttonOverlay");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_controllerGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "m_controllerGroup");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_ctaPromptTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "m_ctaPromptTrigger");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_Available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "Available");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_PowersEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "PowersEnabled");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_ShowNewFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "ShowNewFlag");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_ShowArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "ShowArchetype");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_ArchetypeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "ArchetypeImage");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "m_dataManagerRef");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "m_missionManagerRef");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "m_saveManagerRef");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_dreamPowerStoreManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "m_dreamPowerStoreManagerRef");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_powersBySlotWidget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "m_powersBySlotWidget");
			UIContainerCharacterSelectEquipDreamPower.NativeFieldInfoPtr_m_archetypeDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, "m_archetypeDefinition");
			// Method info handles are resolved by metadata token within the class, rather than by
			// name.
			UIContainerCharacterSelectEquipDreamPower.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, 100675952);
			UIContainerCharacterSelectEquipDreamPower.NativeMethodInfoPtr_IsAnyPowerEquipped_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, 100675953);
			UIContainerCharacterSelectEquipDreamPower.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, 100675954);
			// Handles for three further native methods are resolved in the same pass and stored in
			// the matching static fields.
			UIContainerCharacterSelectEquipDreamPower.NativeMethodInfoPtr_SetupPowers_Private_Void_CharacterArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, 100675955);
			UIContainerCharacterSelectEquipDreamPower.NativeMethodInfoPtr_RefreshPowers_Public_Void_CharacterArchetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, 100675956);
			UIContainerCharacterSelectEquipDreamPower.NativeMethodInfoPtr_ArchetypeAllowsPower_Private_Boolean_CharacterArchetype_DreamPowerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, 100675957);
			// Constructor handle, used by the parameterless constructor right after it allocates
			// the native object.
			UIContainerCharacterSelectEquipDreamPower.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerCharacterSelectEquipDreamPower>.NativeClassPtr, 100675958);
		}

		/// <summary>
		/// Static field info handles, each filled once by the static constructor and used to
		/// compute a field offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_slots;

		private static readonly IntPtr NativeFieldInfoPtr_m_buttonOverlay;

		private static readonly IntPtr NativeFieldInfoPtr_m_controllerGroup;

		private static readonly IntPtr NativeFieldInfoPtr_m_ctaPromptTrigger;

		private static readonly IntPtr NativeFieldInfoPtr_Available;

		private static readonly IntPtr NativeFieldInfoPtr_PowersEnabled;

		private static readonly IntPtr NativeFieldInfoPtr_ShowNewFlag;

		private static readonly IntPtr NativeFieldInfoPtr_ShowArchetype;

		private static readonly IntPtr NativeFieldInfoPtr_ArchetypeImage;

		private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_missionManagerRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerStoreManagerRef;

		private static readonly IntPtr NativeFieldInfoPtr_m_powersBySlotWidget;

		private static readonly IntPtr NativeFieldInfoPtr_m_archetypeDefinition;

		/// <summary>
		/// Static method info handles passed to il2cpp_runtime_invoke. Each one is read-only after
		/// the static constructor has set it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsAnyPowerEquipped_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetupPowers_Private_Void_CharacterArchetype_0;

		private static readonly IntPtr NativeMethodInfoPtr_RefreshPowers_Public_Void_CharacterArchetype_0;

		private static readonly IntPtr NativeMethodInfoPtr_ArchetypeAllowsPower_Private_Boolean_CharacterArchetype_DreamPowerDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
