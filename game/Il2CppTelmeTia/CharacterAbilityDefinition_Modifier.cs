/*
 * Wraps an object of the native modifier ability class so managed code can create it and read or
 * write its ModifyAbilities list. The static constructor looks up the native class, the field and
 * the constructor handle once. Every later constructor and property call depends on those handles,
 * and the property works directly on the native object's memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppTelmeTia;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia {
	public class CharacterAbilityDefinition_Modifier : AbilityDefinition {
		private static readonly IntPtr NativeFieldInfoPtr_ModifyAbilities;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		/// <summary>
		/// Allocates a native instance and wraps it through the pointer constructor. It then runs
		/// the native constructor on that instance. An exception thrown natively comes back through
		/// the out pointer and is rethrown as a managed exception.
		/// </summary>
		public unsafe CharacterAbilityDefinition_Modifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_Modifier>.NativeClassPtr)) {
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, so the
		/// object's fields keep whatever state they already hold.
		/// </summary>
		public CharacterAbilityDefinition_Modifier(IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// Runs before any constructor or property here is used. The native class initializer is
		/// called before the field and method handles are looked up, and the constructor is found
		/// by metadata token rather than by name.
		/// </summary>
		static CharacterAbilityDefinition_Modifier() {
			Il2CppClassPointerStore<CharacterAbilityDefinition_Modifier>.NativeClassPtr =
				IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia",
				                      nameof(CharacterAbilityDefinition_Modifier));
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_Modifier>
			                                 .NativeClassPtr);
			NativeFieldInfoPtr_ModifyAbilities =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_Modifier>.NativeClassPtr,
				                      "ModifyAbilities");
			NativeMethodInfoPtr__ctor_Protected_Void_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_Modifier>
					                              .NativeClassPtr, 100670355);
		}

		/// <summary>
		/// Reads a pointer stored at the object's address plus the field offset, and fetches that
		/// offset again on every access. A zero pointer yields null, and any other pointer is
		/// mapped to a managed wrapper through the object pool. The list type is the runtime's own
		/// generic list, not the .NET one.
		/// </summary>
		public unsafe List<ActorAbilityType> ModifyAbilities {
			get {
				IntPtr intPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
				                          (int)
				                          IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModifyAbilities));
				IntPtr objectPointer = *(IntPtr*) (void*) intPtr;
				List<ActorAbilityType> actorAbilityTypes;
				if (objectPointer == IntPtr.Zero) {
					actorAbilityTypes = (List<ActorAbilityType>) null;
				} else {
					actorAbilityTypes = Il2CppObjectPool.Get<List<ActorAbilityType>>(objectPointer);
				}

				return actorAbilityTypes;
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
				// Stores the new pointer through the write-barrier helper so the native garbage
				// collector sees the reference. The value goes through the conversion that accepts
				// null, while this must be non-null.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr) ((byte*) (void*) intPtr + (int)
					                                                IL2CPP.il2cpp_field_get_offset(
						                                                NativeFieldInfoPtr_ModifyAbilities)),
				                              IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
