/*
 * Wraps a native IL2CPP class so managed code can create it and read its ScriptType. The static
 * constructor finds the native class by assembly, namespace and name, initializes it, and resolves
 * method handles by metadata token. The ScriptType getter and the parameterless constructor then
 * call those handles through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public class CharacterAbilityDefinition_MovementClimbing : CharacterAbilityDefinition_Climbing
	{
		/// <summary>
		/// Runs once before any member is used, so the handles below are set before ScriptType or
		/// the constructor reads them.
		/// </summary>
		static CharacterAbilityDefinition_MovementClimbing()
		{
			Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementClimbing");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbing>.NativeClassPtr);
			CharacterAbilityDefinition_MovementClimbing.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbing>.NativeClassPtr, 100670273);
			CharacterAbilityDefinition_MovementClimbing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbing>.NativeClassPtr, 100670274);
		}

		public unsafe override Il2CppSystem.Type ScriptType
		{
			get
			{
				IntPtr exception;
				IntPtr intPtr = CharacterAbilityDefinition_MovementClimbing.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
				// Resolves the override for the object's actual runtime class, so a subclass's
				// native ScriptType runs instead of this class's.
				intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr4 = intPtr3;
				// A zero pointer means the native getter returned null; otherwise the object pool
				// returns a managed wrapper for the native Type.
				return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr4);
			}
		}

		/// <summary>
		/// Allocates a native object, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it; there is no virtual lookup here because
		/// constructors are not virtual.
		/// </summary>
		public unsafe CharacterAbilityDefinition_MovementClimbing()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbing>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = CharacterAbilityDefinition_MovementClimbing.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public CharacterAbilityDefinition_MovementClimbing(IntPtr pointer)
			: base(pointer)
		{
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
