/*
 * Exposes a native UI object from Game.Runtime.dll, and its nested Slot type, to managed code
 * through Il2CppInterop. Each static constructor resolves its class, field and method handles
 * once. The field properties then read or write native memory at the offset the runtime reports
 * for each field. Slot's IsEquipped, Widget and Definition properties and its Equip and Unequip
 * methods instead call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception. Slot finds its class as a nested type of the outer class, so it relies on the outer
 * class pointer being set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIDreamPowerSlots : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. The properties below turn each
	/// handle into a byte offset from the start of the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_characterArchetype;

	private static readonly nint NativeFieldInfoPtr_m_slots;

	private static readonly nint NativeFieldInfoPtr_m_dreamPowerStoreManager;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CharacterArchetype_Il2CppReferenceArray_1_UIWidgetButtonDreamPowerSlot_0;

	private static readonly nint NativeMethodInfoPtr_Toggle_Public_Void_Int32_DreamPowerDefinition_0;

	private static readonly nint NativeMethodInfoPtr_Equip_Public_Void_Int32_DreamPowerDefinition_0;

	private static readonly nint NativeMethodInfoPtr_Unequip_Private_Void_Int32_0;

	public unsafe CharacterArchetype m_characterArchetype
	{
		get
		{
			// Adds the field's runtime offset to the object's native address. This value type is
			// stored inline, so it is read in place rather than fetched through the object pool.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterArchetype));
			return *(CharacterArchetype*)num;
		}
		// Written in place without a write barrier, unlike the reference fields below.
		set
		{
			*(CharacterArchetype*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterArchetype)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Slot> m_slots
	{
		get
		{
			// The field holds a native pointer. Zero maps to null; otherwise Il2CppObjectPool
			// returns a managed wrapper for that address.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slots));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Slot>>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through FieldWriteWbarrierStub so the IL2CPP garbage collector sees
			// the new reference. A null value stores a zero pointer.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slots)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe DreamPowerStoreManager m_dreamPowerStoreManager
	{
		get
		{
			// Same pointer read and zero-to-null mapping as m_slots.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dreamPowerStoreManager));
			nint num2 = *(nint*)num;
			return (num2 != 0) ? Il2CppObjectPool.Get<DreamPowerStoreManager>(num2) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as m_slots. Null stores zero.
			IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dreamPowerStoreManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static UIDreamPowerSlots()
	{
		Il2CppClassPointerStore<UIDreamPowerSlots>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIDreamPowerSlots");
		// Runs the native type's class initialisation before any field or method handle from it is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIDreamPowerSlots>.NativeClassPtr);
		// Fields are found by name and methods by metadata token. The only ordering these lookups
		// need is the class pointer set above.
		NativeFieldInfoPtr_m_characterArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDreamPowerSlots>.NativeClassPtr, "m_characterArchetype");
		NativeFieldInfoPtr_m_slots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDreamPowerSlots>.NativeClassPtr, "m_slots");
		NativeFieldInfoPtr_m_dreamPowerStoreManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIDreamPowerSlots>.NativeClassPtr, "m_dreamPowerStoreManager");
		NativeMethodInfoPtr__ctor_Public_Void_CharacterArchetype_Il2CppReferenceArray_1_UIWidgetButtonDreamPowerSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDreamPowerSlots>.NativeClassPtr, 100675802);
		NativeMethodInfoPtr_Toggle_Public_Void_Int32_DreamPowerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDreamPowerSlots>.NativeClassPtr, 100675803);
		NativeMethodInfoPtr_Equip_Public_Void_Int32_DreamPowerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDreamPowerSlots>.NativeClassPtr, 100675804);
		NativeMethodInfoPtr_Unequip_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIDreamPowerSlots>.NativeClassPtr, 100675805);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. Nothing is allocated here.
	/// </summary>
	public UIDreamPowerSlots(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Per-slot state object whose native members are reached in two ways: raw reads and writes of
	/// the auto-property backing fields, or invocation of the native accessors and methods.
	/// </summary>
	public class Slot : Il2CppSystem.Object
	{
		public unsafe bool IsEquippedBackingField
		{
			get
			{
				// Reads the backing field directly, bypassing the native getter that IsEquipped
				// invokes.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEquippedBackingField));
				return *(bool*)num;
			}
			// Writes the bool straight into native memory. Because this skips the private native
			// setter, any logic that setter has does not run.
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEquippedBackingField)) = value;
			}
		}

		public unsafe Il2CppLorsalio.UIWidgetButtonDreamPowerSlot WidgetBackingField
		{
			get
			{
				// Reads the widget pointer from its backing field. Zero maps to null; otherwise
				// the pooled wrapper for that address is returned.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WidgetBackingField));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppLorsalio.UIWidgetButtonDreamPowerSlot>(num2) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A barriered store, so the garbage collector sees the new widget reference.
				IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WidgetBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DreamPowerDefinition DefinitionBackingField
		{
			get
			{
				// Direct backing-field read of the definition, with the same zero-to-null mapping.
				nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefinitionBackingField));
				nint num2 = *(nint*)num;
				return (num2 != 0) ? Il2CppObjectPool.Get<DreamPowerDefinition>(num2) : null;
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference without going through the private native Definition setter
				// that the Definition property calls.
				IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefinitionBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the auto-property backing fields, looked up by their
		/// &lt;Name&gt;k__BackingField names.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_IsEquippedBackingField;

		private static readonly nint NativeFieldInfoPtr_WidgetBackingField;

		private static readonly nint NativeFieldInfoPtr_DefinitionBackingField;

		/// <summary>
		/// Accessor and method handles, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsEquipped_Public_get_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_set_IsEquipped_Private_set_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_get_Widget_Public_get_UIWidgetButtonDreamPowerSlot_0;

		private static readonly nint NativeMethodInfoPtr_get_Definition_Public_get_DreamPowerDefinition_0;

		private static readonly nint NativeMethodInfoPtr_set_Definition_Private_set_Void_DreamPowerDefinition_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UIWidgetButtonDreamPowerSlot_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Equip_Public_Void_DreamPowerDefinition_0;

		private static readonly nint NativeMethodInfoPtr_Unequip_Public_Void_0;

		public unsafe bool IsEquipped
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native getter returns a boxed bool. Any native exception is rethrown before
				// the result is unboxed and read.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquipped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public unsafe Il2CppLorsalio.UIWidgetButtonDreamPowerSlot Widget
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Widget_Public_get_UIWidgetButtonDreamPowerSlot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero return maps to null; otherwise the pooled wrapper for that address is
				// returned.
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIWidgetButtonDreamPowerSlot>(num);
			}
		}

		public unsafe DreamPowerDefinition Definition
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Definition_Public_get_DreamPowerDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same zero-to-null mapping as Widget.
				return (num == 0) ? null : Il2CppObjectPool.Get<DreamPowerDefinition>(num);
			}
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A one-element argument array holding the native pointer of value. Null passes
				// zero.
				nint* ptr = stackalloc nint[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Invokes the private native setter, so the value goes through native code rather
				// than being written straight into DefinitionBackingField.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Definition_Private_set_Void_DreamPowerDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Marshals definition as a one-element argument array, as the Definition setter does, and
		/// rethrows any native exception.
		/// </summary>
		public unsafe void Equip(DreamPowerDefinition definition)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(definition);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equip_Public_Void_DreamPowerDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe void Unequip()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Passes no arguments to the native Unequip and rethrows any native exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unequip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static Slot()
		{
			// Resolved as a nested type of the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<Slot>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIDreamPowerSlots>.NativeClassPtr, "Slot");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Slot>.NativeClassPtr);
			// The backing fields are found by their <Name>k__BackingField names.
			NativeFieldInfoPtr_IsEquippedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "<IsEquipped>k__BackingField");
			NativeFieldInfoPtr_WidgetBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "<Widget>k__BackingField");
			NativeFieldInfoPtr_DefinitionBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Slot>.NativeClassPtr, "<Definition>k__BackingField");
			// Accessor, constructor and method handles are looked up by metadata token in this
			// class.
			NativeMethodInfoPtr_get_IsEquipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100675806);
			NativeMethodInfoPtr_set_IsEquipped_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100675807);
			NativeMethodInfoPtr_get_Widget_Public_get_UIWidgetButtonDreamPowerSlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100675808);
			NativeMethodInfoPtr_get_Definition_Public_get_DreamPowerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100675809);
			NativeMethodInfoPtr_set_Definition_Private_set_Void_DreamPowerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100675810);
			NativeMethodInfoPtr__ctor_Public_Void_UIWidgetButtonDreamPowerSlot_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100675811);
			NativeMethodInfoPtr_Equip_Public_Void_DreamPowerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100675812);
			NativeMethodInfoPtr_Unequip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Slot>.NativeClassPtr, 100675813);
		}

		/// <summary>
		/// Wraps a native Slot that already exists at the given address.
		/// </summary>
		public Slot(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
