/*
 * Exposes a native collectable-attract modifier to managed code. It adds an array of
 * CollectableType values, an integer TierIndex and an animation definition to the inherited
 * ModifyAbilities list. The static constructor looks up the class, its three fields and two
 * methods, and the constructors and accessors rely on those handles being set. Reference fields
 * are read as pointers and wrapped through the object pool, and they are written through a write
 * barrier. The integer is read and written in place, and ScriptType is answered by the native
 * object's own virtual method.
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
	public class CharacterAbilityDefinition_ModifierCollectableAttract :
		CharacterAbilityDefinition_Modifier {
		/// <summary>
		/// Each of these is set once in the static constructor and holds the runtime's info for a
		/// field or method of the native class, not a value of any object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CollectableTypes;

		private static readonly IntPtr NativeFieldInfoPtr_TierIndex;

		private static readonly IntPtr NativeFieldInfoPtr_CollectAnimationDefinition;
		private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Calls the native getter through virtual dispatch: il2cpp_object_get_virtual_method picks
		/// the implementation for this object's actual native class before invoking it. A native
		/// exception is rethrown before the result is used, and a zero result becomes null instead
		/// of a wrapper.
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
		/// Allocates the object, wraps it, then runs this class's own native constructor. Chaining
		/// goes through the pointer overloads, so the base class's managed parameterless
		/// constructor is not called and its native constructor is not invoked separately here.
		/// </summary>
		public unsafe CharacterAbilityDefinition_ModifierCollectableAttract()
			: this(
				IL2CPP.il2cpp_object_new(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableAttract>.NativeClassPtr)) {
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Passes the pointer up unchanged to the base wrappers, and no native code runs.
		/// </summary>
		public
			CharacterAbilityDefinition_ModifierCollectableAttract(IntPtr pointer)
			: base(pointer) {
		}

		/// <summary>
		/// Looks up the class by assembly, namespace and name, and initializes it natively. It then
		/// looks up the three fields by their string names and the two methods by metadata token,
		/// so each field name must match the native declaration exactly.
		/// </summary>
		static CharacterAbilityDefinition_ModifierCollectableAttract() {
			Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableAttract>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia",
				                      nameof(CharacterAbilityDefinition_ModifierCollectableAttract));
			IL2CPP.il2cpp_runtime_class_init(
				Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableAttract>.NativeClassPtr);
			CharacterAbilityDefinition_ModifierCollectableAttract.NativeFieldInfoPtr_CollectableTypes =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableAttract>
						.NativeClassPtr, "CollectableTypes");
			CharacterAbilityDefinition_ModifierCollectableAttract.NativeFieldInfoPtr_TierIndex =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableAttract>
						.NativeClassPtr, "TierIndex");
			CharacterAbilityDefinition_ModifierCollectableAttract
					.NativeFieldInfoPtr_CollectAnimationDefinition =
				IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableAttract>
						.NativeClassPtr, "CollectAnimationDefinition");
			CharacterAbilityDefinition_ModifierCollectableAttract
					.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableAttract>
						.NativeClassPtr, 100670356);
			CharacterAbilityDefinition_ModifierCollectableAttract.NativeMethodInfoPtr__ctor_Public_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(
					Il2CppClassPointerStore<CharacterAbilityDefinition_ModifierCollectableAttract>
						.NativeClassPtr, 100670357);
		}

		/// <summary>
		/// The field holds a pointer to a native array of CollectableType values. For example, if
		/// the object lives at 0x1000 and the field offset is 0x20, the pointer is read from
		/// 0x1020, and a zero there yields null.
		/// </summary>
		public unsafe
			Il2CppStructArray<CollectableType> CollectableTypes {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
					                          CharacterAbilityDefinition_ModifierCollectableAttract
						                          .NativeFieldInfoPtr_CollectableTypes));
				IntPtr objectPointer = *(IntPtr*) (void*) intPtr;
				Il2CppStructArray<CollectableType> collectableTypes;
				if (objectPointer == IntPtr.Zero) {
					collectableTypes = (Il2CppStructArray<CollectableType>) null;
				} else {
					collectableTypes =
						Il2CppObjectPool
						       .Get<Il2CppStructArray<CollectableType>>(objectPointer);
				}

				return collectableTypes;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the array pointer through the write barrier. Assigning null stores a zero
				// pointer through the null-accepting conversion.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) (void*) intPtr +
				                                                (int)
				                                                IL2CPP.il2cpp_field_get_offset(
					                                                CharacterAbilityDefinition_ModifierCollectableAttract
						                                                .
						                                                NativeFieldInfoPtr_CollectableTypes)),
				                              IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The int is stored inline in the object, so it is read and written at the base address
		/// plus the offset with no wrapper, null check or write barrier. Any int, including a
		/// negative one, is stored as given.
		/// </summary>
		public unsafe int TierIndex {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
					                          CharacterAbilityDefinition_ModifierCollectableAttract
						                          .NativeFieldInfoPtr_TierIndex));
				return *(int*) (void*) intPtr;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*) ((byte*) (void*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(
					         CharacterAbilityDefinition_ModifierCollectableAttract
						         .NativeFieldInfoPtr_TierIndex)) = value;
			}
		}

		/// <summary>
		/// Follows the same pointer-read and pool-wrap path as CollectableTypes, but for a single
		/// ActorAnimationDefinition reference.
		/// </summary>
		public unsafe ActorAnimationDefinition CollectAnimationDefinition {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int)
				                          IL2CPP.il2cpp_field_get_offset(
					                          CharacterAbilityDefinition_ModifierCollectableAttract
						                          .NativeFieldInfoPtr_CollectAnimationDefinition));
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
				// This is a reference write, so it goes through the barrier helper like the array
				// setter.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) (void*) intPtr +
				                                                (int)
				                                                IL2CPP.il2cpp_field_get_offset(
					                                                CharacterAbilityDefinition_ModifierCollectableAttract
						                                                .
						                                                NativeFieldInfoPtr_CollectAnimationDefinition)),
				                              IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
