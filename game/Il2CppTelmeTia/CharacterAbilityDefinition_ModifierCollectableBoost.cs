/*
 * Exposes a native collectable-boost modifier to managed code. On top of the inherited
 * ModifyAbilities list, it adds a single CollectableType value, a float StaminaMultiplier and an
 * animation definition. Handles for the class, three fields and two methods are looked up once in
 * the static constructor and used by every member afterwards. Value fields are accessed in place
 * in native memory, while the animation reference is wrapped through the object pool and written
 * with a write barrier.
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
	public class CharacterAbilityDefinition_ModifierCollectableBoost :
		CharacterAbilityDefinition_Modifier {
		/// <summary>
		/// Each static handle is specific to this native class, so field and method handles are not
		/// shared with the sibling modifier classes even where the names match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CollectableType;

		private static readonly IntPtr NativeFieldInfoPtr_StaminaMultiplier;

		private static readonly IntPtr NativeFieldInfoPtr_CollectAnimationDefinition;
		private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Dispatches to the native override for this object's actual class and rethrows any native
		/// exception. A zero result maps to null, and any other pointer maps to a pooled Type
		/// wrapper.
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
		/// Allocates a native object, wraps it, then invokes this class's native constructor. Any
		/// native exception surfaces as a managed one after the constructor call.
		/// </summary>
		public unsafe CharacterAbilityDefinition_ModifierCollectableBoost()
			: this(
				IL2CPP.il2cpp_object_new(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableBoost>.NativeClassPtr)) {
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Only wraps the given pointer through the base chain, and no native constructor runs.
		/// </summary>
		public
			CharacterAbilityDefinition_ModifierCollectableBoost(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// The native class is initialized before any field or method is looked up. Fields are
		/// looked up by name and methods by metadata token.
		/// </summary>
		static CharacterAbilityDefinition_ModifierCollectableBoost() {
			Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableBoost>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia",
				                      nameof(CharacterAbilityDefinition_ModifierCollectableBoost));
			IL2CPP.il2cpp_runtime_class_init(
				Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableBoost>.NativeClassPtr);
			CharacterAbilityDefinition_ModifierCollectableBoost.NativeFieldInfoPtr_CollectableType =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableBoost>
						.NativeClassPtr, "CollectableType");
			CharacterAbilityDefinition_ModifierCollectableBoost.NativeFieldInfoPtr_StaminaMultiplier =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableBoost>
						.NativeClassPtr, "StaminaMultiplier");
			CharacterAbilityDefinition_ModifierCollectableBoost
					.NativeFieldInfoPtr_CollectAnimationDefinition =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableBoost>
						.NativeClassPtr, "CollectAnimationDefinition");
			CharacterAbilityDefinition_ModifierCollectableBoost
					.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableBoost>
						.NativeClassPtr, 100670358);
			CharacterAbilityDefinition_ModifierCollectableBoost.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableBoost>
						.NativeClassPtr, 100670359);
		}

		/// <summary>
		/// Reads and writes one enum value stored inline at the field offset. Casting to
		/// CollectableType* makes the access width match the enum's underlying type, and no write
		/// barrier is needed because it is not a reference.
		/// </summary>
		public unsafe CollectableType CollectableType {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
					                          CharacterAbilityDefinition_ModifierCollectableBoost.
					                          NativeFieldInfoPtr_CollectableType));
				return *(CollectableType*) (void*) intPtr;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(CollectableType*) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(
					                     CharacterAbilityDefinition_ModifierCollectableBoost
						                     .NativeFieldInfoPtr_CollectableType)) = value;
			}
		}

		/// <summary>
		/// The float is stored inline and is read or written as raw memory at the object's address
		/// plus the offset. No range check is made, so 0, a negative value or NaN is stored as
		/// given; for example, setting 1.5f writes those four bytes unchanged.
		/// </summary>
		public unsafe float StaminaMultiplier {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
					                          CharacterAbilityDefinition_ModifierCollectableBoost.
					                          NativeFieldInfoPtr_StaminaMultiplier));
				return *(float*) (void*) intPtr;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(float*) ((byte*) (void*) intPtr + (int)
				           IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_ModifierCollectableBoost
					                                          .NativeFieldInfoPtr_StaminaMultiplier)) = value;
			}
		}

		/// <summary>
		/// Reads the stored reference and turns a zero pointer into null. Any other pointer becomes
		/// a wrapper taken from the object pool.
		/// </summary>
		public unsafe ActorAnimationDefinition CollectAnimationDefinition {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int)
				                          IL2CPP.il2cpp_field_get_offset(
					                          CharacterAbilityDefinition_ModifierCollectableBoost.
					                          NativeFieldInfoPtr_CollectAnimationDefinition));
				IntPtr objectPointer = *(IntPtr*) (void*) intPtr;
				ActorAnimationDefinition actorAnimationDefinition;
				if (objectPointer == IntPtr.Zero) {
					actorAnimationDefinition = (ActorAnimationDefinition) null;
				} else {
					actorAnimationDefinition =
						Il2CppObjectPool.Get<ActorAnimationDefinition>(objectPointer);
				}

				return actorAnimationDefinition;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the reference through the barrier helper so the garbage collector tracks
				// it. A null value is converted through the null-accepting path.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) (void*) intPtr +
				                                                (int)
				                                                IL2CPP.il2cpp_field_get_offset(
					                                                CharacterAbilityDefinition_ModifierCollectableBoost
						                                                .
						                                                NativeFieldInfoPtr_CollectAnimationDefinition)),
				                              IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
