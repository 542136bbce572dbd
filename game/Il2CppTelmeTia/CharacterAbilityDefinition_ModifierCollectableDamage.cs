/*
 * Exposes a native collectable-damage modifier to managed code, adding a CollectableType value and
 * an integer MaxDamage to the inherited ModifyAbilities list. The static constructor looks up the
 * class, both fields and two methods before any member runs. Both added fields are value types
 * accessed in place, so neither needs a write barrier or wrapper. ScriptType goes through native
 * virtual dispatch.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia {
	public class CharacterAbilityDefinition_ModifierCollectableDamage :
		CharacterAbilityDefinition_Modifier {
		private static readonly IntPtr NativeFieldInfoPtr_CollectableType;

		private static readonly IntPtr NativeFieldInfoPtr_MaxDamage;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Looks up the virtual implementation for this object's native class and invokes it. It
		/// rethrows any native exception, then maps a zero result to null and any other result to a
		/// pooled wrapper.
		/// </summary>
		public override unsafe Il2CppSystem.Type ScriptType {
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(
					IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
					                                        NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0),
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				Il2CppSystem.Type type;
				if (intPtr1 == IntPtr.Zero) {
					type = (Il2CppSystem.Type) null;
				} else {
					type = Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr1);
				}

				return type;
			}
		}

		/// <summary>
		/// Allocates, wraps and then runs this class's native constructor. A native failure becomes
		/// a managed exception.
		/// </summary>
		public unsafe CharacterAbilityDefinition_ModifierCollectableDamage()
			: this(
				IL2CPP.il2cpp_object_new(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableDamage>.NativeClassPtr)) {
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public
			CharacterAbilityDefinition_ModifierCollectableDamage(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Initializes the native class first, then resolves the CollectableType and MaxDamage
		/// fields by name and the two methods by token.
		/// </summary>
		static CharacterAbilityDefinition_ModifierCollectableDamage() {
			Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableDamage>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia",
				                      nameof(CharacterAbilityDefinition_ModifierCollectableDamage));
			IL2CPP.il2cpp_runtime_class_init(
				Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableDamage>.NativeClassPtr);
			CharacterAbilityDefinition_ModifierCollectableDamage.NativeFieldInfoPtr_CollectableType =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableDamage>
						.NativeClassPtr, "CollectableType");
			CharacterAbilityDefinition_ModifierCollectableDamage.NativeFieldInfoPtr_MaxDamage =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableDamage>
						.NativeClassPtr, "MaxDamage");
			CharacterAbilityDefinition_ModifierCollectableDamage
					.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableDamage>
						.NativeClassPtr, 100670360);
			CharacterAbilityDefinition_ModifierCollectableDamage.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableDamage>
						.NativeClassPtr, 100670361);
		}

		/// <summary>
		/// The enum value lives inline at the field offset and is accessed through a
		/// CollectableType pointer, so reads and writes use the enum's own width.
		/// </summary>
		public unsafe CollectableType CollectableType {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
					                          CharacterAbilityDefinition_ModifierCollectableDamage.
					                          NativeFieldInfoPtr_CollectableType));
				return *(CollectableType*) (void*) intPtr;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(CollectableType*) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(
					                     CharacterAbilityDefinition_ModifierCollectableDamage
						                     .NativeFieldInfoPtr_CollectableType)) = value;
			}
		}

		/// <summary>
		/// The int sits inline in the native object. For example, if the object is at 0x2000 and
		/// the offset is 0x24, the value is read from 0x2024.
		/// </summary>
		public unsafe int MaxDamage {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int) IL2CPP.il2cpp_field_get_offset(
					                          CharacterAbilityDefinition_ModifierCollectableDamage
						                          .NativeFieldInfoPtr_MaxDamage));
				return *(int*) (void*) intPtr;
			}
			set {
				// Writes the int directly with no range check, so zero or a negative value is
				// stored as given.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*) ((byte*) (void*) intPtr + (int)
				         IL2CPP.il2cpp_field_get_offset(
					         CharacterAbilityDefinition_ModifierCollectableDamage
						         .NativeFieldInfoPtr_MaxDamage)) = value;
			}
		}
	}
}
