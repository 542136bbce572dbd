/*
 * Binds managed code to the native ground climbing ability, which closes the enter-climbing base
 * over its own definition type. The static constructor finds the native class, initializes it and
 * resolves three method handles by token. CanEnterClimb and GetSlopeAngle both forward to native
 * code through virtual dispatch with no arguments and unbox a value result, a bool and a float.
 * The constructors either create a native object or wrap an existing one.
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
	public class CharacterAbility_ClimbingGround : CharacterAbility_EnterClimbing<CharacterAbilityDefinition_ClimbingGround>
	{
		private static readonly unsafe nint NativeMethodInfoPtr_CanEnterClimb_Protected_Virtual_Boolean_0;

		private static readonly unsafe nint NativeMethodInfoPtr_GetSlopeAngle_Protected_Virtual_Single_0;

		private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static CharacterAbility_ClimbingGround()
		{
			Il2CppClassPointerStore<CharacterAbility_ClimbingGround>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_ClimbingGround");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_ClimbingGround>.NativeClassPtr);
			// These three tokens are read as consecutive values; each maps to one native method of
			// this class.
			NativeMethodInfoPtr_CanEnterClimb_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_ClimbingGround>.NativeClassPtr, 100667612);
			NativeMethodInfoPtr_GetSlopeAngle_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_ClimbingGround>.NativeClassPtr, 100667613);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_ClimbingGround>.NativeClassPtr, 100667614);
		}

		/// <summary>
		/// Runs the most-derived native override with no arguments, then unboxes the returned bool.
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
		/// Works like CanEnterClimb, but reads the boxed result as a float; the value comes from
		/// the native override that the object's class selects.
		/// </summary>
		public unsafe override float GetSlopeAngle()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = (IntPtr*)(void*)intPtr;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSlopeAngle_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out var ptr);
			// Any native exception is thrown again before the boxed result is unboxed.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
		
		/// <summary>
		/// Creates the native object first, so the native constructor has an instance to run on.
		/// </summary>
		public unsafe CharacterAbility_ClimbingGround()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_ClimbingGround>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native pointer, and no native constructor is invoked.
		/// </summary>
		public CharacterAbility_ClimbingGround(System.IntPtr pointer) : base(pointer) { }
	}
}
