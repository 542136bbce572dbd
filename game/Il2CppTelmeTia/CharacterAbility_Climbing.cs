/*
 * Lets managed code create objects of a generic native climbing ability class, closed over the
 * definition type T, and have their work done in the IL2CPP runtime. The static constructor runs
 * first: it builds the closed native class for T, initializes it, and fills the method handles by
 * token. A constructor then either allocates a new native object and runs its native constructor,
 * or wraps a native object that already exists.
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
	public class CharacterAbility_Climbing<T> : CharacterAbility<T> where T : CharacterAbilityDefinition_Climbing
	{
		/// <summary>
		/// Native method handles are filled once by the static constructor and then only read; each
		/// belongs to the class closed over this T.
		/// </summary>
		private static readonly unsafe nint NativeMethodInfoPtr_UpdateVerticalSpeedWithLateralBias_Public_Void_byref_Single_Single_Single_0;
		
		private static readonly unsafe nint NativeMethodInfoPtr_UpdateSpeedAxis_Private_Static_Void_byref_Single_Single_Single_Single_Single_0;
		
		private static readonly unsafe nint NativeMethodInfoPtr_UpdateLateralSpeed_Public_Void_byref_Single_Single_0;
		
		private static readonly unsafe nint NativeMethodInfoPtr_IsClimbingAngleValid_Public_Boolean_Vector3_Vector3_0;
		
		private static readonly unsafe nint NativeMethodInfoPtr_UpdateJumpAngleExtra_Public_Void_IGraphStorage_Boolean_0;
		
		private static readonly unsafe nint NativeMethodInfoPtr__ctor_Protected_Void_0;
		
		static CharacterAbility_Climbing()
		{
			// The backtick and 1 in the name mark the open generic definition with one type
			// parameter, as the runtime names it.
			nint genericClass = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_Climbing`1");
			Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClass));
			// T's native class pointer must already be stored in Il2CppClassPointerStore, because
			// the closed type is built from it.
			Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Closing the generic through the runtime's own reflection gives one native class per
			// T, and storing it lets the constructor and handle lookups below find it.
			Il2CppClassPointerStore<CharacterAbility_Climbing<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType })).TypeHandle.value);
			// Native static initialization runs before any method lookup or object allocation on
			// this class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbility_Climbing<T>>.NativeClassPtr);
			// Handles are looked up by metadata token on the closed class, so each T gets its own
			// method pointers.
			NativeMethodInfoPtr_UpdateVerticalSpeedWithLateralBias_Public_Void_byref_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Climbing<T>>.NativeClassPtr, 100667600);
			NativeMethodInfoPtr_UpdateSpeedAxis_Private_Static_Void_byref_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Climbing<T>>.NativeClassPtr, 100667601);
			NativeMethodInfoPtr_UpdateLateralSpeed_Public_Void_byref_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Climbing<T>>.NativeClassPtr, 100667602);
			NativeMethodInfoPtr_IsClimbingAngleValid_Public_Boolean_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Climbing<T>>.NativeClassPtr, 100667603);
			NativeMethodInfoPtr_UpdateJumpAngleExtra_Public_Void_IGraphStorage_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Climbing<T>>.NativeClassPtr, 100667604);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbility_Climbing<T>>.NativeClassPtr, 100667605);
		}
		
		/// <summary>
		/// The chained constructor allocates the native object and wraps it, and the body then runs
		/// the native constructor with a null argument array, since it takes no parameters.
		/// </summary>
		public unsafe CharacterAbility_Climbing()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbility_Climbing<T>>.NativeClassPtr))
		{
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ptr);
			// A native exception from the constructor is thrown again here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps a native object that already exists, without running any native constructor.
		/// </summary>
		public CharacterAbility_Climbing(System.IntPtr pointer) : base(pointer) { }
	}
}
