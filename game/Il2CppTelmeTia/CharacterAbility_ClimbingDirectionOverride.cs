/*
 * Binds managed code to a native climbing ability that adds a direction override on top of the
 * enter-climbing base. The static constructor resolves the native class, one field handle and the
 * method handles, and every member below depends on them being set. The two method wrappers
 * forward to native code through virtual dispatch. The field property reads and writes the bool
 * straight in the native object's memory, so no native method runs and nothing is cached on the
 * managed side.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
	public class CharacterAbility_ClimbingDirectionOverride : CharacterAbility_EnterClimbing<CharacterAbilityDefinition_ClimbingDirectionOverride>
	{
		/// <summary>
		/// Field handle resolved by name, not by token; its offset is read from it on each property
		/// access.
		/// </summary>
		private static readonly unsafe nint NativeFieldInfoPtr_m_directionOverrideActivePrevious;
		
		private static readonly unsafe nint NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
		
		private static readonly unsafe nint NativeMethodInfoPtr_CanEnterClimb_Protected_Virtual_Boolean_0;
		
		private static readonly unsafe nint NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0;

		private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static CharacterAbility_ClimbingDirectionOverride()
		{
			Il2CppClassPointerStore<CharacterAbility_ClimbingDirectionOverride>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_ClimbingDirectionOverride");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_ClimbingDirectionOverride>.NativeClassPtr);
			// The field lookup uses the exact native field name, so it must match the field's name
			// in the native class.
			NativeFieldInfoPtr_m_directionOverrideActivePrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbility_ClimbingDirectionOverride>.NativeClassPtr, "m_directionOverrideActivePrevious");
			NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_ClimbingDirectionOverride>.NativeClassPtr, 100667608);
			NativeMethodInfoPtr_CanEnterClimb_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_ClimbingDirectionOverride>.NativeClassPtr, 100667609);
			NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_ClimbingDirectionOverride>.NativeClassPtr, 100667610);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_ClimbingDirectionOverride>.NativeClassPtr, 100667611);
		}
		
		/// <summary>
		/// Dispatches through the object's native virtual table with no arguments and unboxes the
		/// bool result.
		/// </summary>
		public unsafe override bool CanEnterClimb()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanEnterClimb_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Passes the builder's native pointer as the only argument, and the native override writes
		/// into that same builder, so the caller sees whatever it appends.
		/// </summary>
		public unsafe override void GetDebugExtraInfo(Il2CppSystem.Text.StringBuilder extraInfo)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot stack buffer serves as the native argument array; it lives only for this
            // call, which is enough because the invoke is synchronous.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(extraInfo);
            // The invoke result is discarded because the native method returns nothing.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDebugExtraInfo_Protected_Virtual_Void_StringBuilder_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
		}

		/// <summary>
		/// Reads and writes go to the native object base plus the field's offset, reinterpreted as
		/// a bool.
		/// </summary>
		public unsafe bool m_directionOverrideActivePrevious
		{
			get
			{
				// The offset is fetched through the runtime on every get and set instead of being
				// stored in a field.
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directionOverrideActivePrevious));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_directionOverrideActivePrevious)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor.
		/// </summary>
		public unsafe CharacterAbility_ClimbingDirectionOverride()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_ClimbingDirectionOverride>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public CharacterAbility_ClimbingDirectionOverride(System.IntPtr pointer) : base(pointer) { }
	}
}
