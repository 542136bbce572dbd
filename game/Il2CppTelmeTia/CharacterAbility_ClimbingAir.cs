/*
 * Binds managed code to the native air climbing ability, which closes the enter-climbing base over
 * its own definition type. The static constructor looks up the native class, initializes it and
 * resolves both method handles. CanEnterClimb forwards to native code through virtual dispatch,
 * and the constructors either create a new native object or wrap one that already exists.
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
	public class CharacterAbility_ClimbingAir : CharacterAbility_EnterClimbing<CharacterAbilityDefinition_ClimbingAir>
	{
		private static readonly unsafe nint NativeMethodInfoPtr_CanEnterClimb_Protected_Virtual_Boolean_0;
		
		private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static CharacterAbility_ClimbingAir()
		{
			Il2CppClassPointerStore<CharacterAbility_ClimbingAir>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_ClimbingAir");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_ClimbingAir>.NativeClassPtr);
			NativeMethodInfoPtr_CanEnterClimb_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_ClimbingAir>.NativeClassPtr, 100667606);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_ClimbingAir>.NativeClassPtr, 100667607);
		}

		/// <summary>
		/// The call resolves the virtual slot on the object's actual native class, so a native
		/// subclass override runs instead of this class's version, and the boxed bool it returns is
		/// unboxed.
		/// </summary>
		public unsafe override bool CanEnterClimb()
		{
			// Fails before the invoke if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A null argument array is passed because the native method takes no parameters.
			IntPtr* intPtr2 = (IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanEnterClimb_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ptr);
			// A native exception is thrown again as a managed exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
		
		/// <summary>
		/// Allocates a fresh native object and then runs its parameterless native constructor on
		/// it.
		/// </summary>
		public unsafe CharacterAbility_ClimbingAir()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_ClimbingAir>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps a native pointer that already exists; no native constructor runs.
		/// </summary>
		public CharacterAbility_ClimbingAir(System.IntPtr pointer) : base(pointer) { }
	}
}
