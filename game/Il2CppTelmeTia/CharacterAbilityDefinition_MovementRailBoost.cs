/*
 * Wraps a native IL2CPP class that derives from CharacterAbilityDefinition_MovementRailBoostBase,
 * adding only a ScriptType override and two constructors. The static constructor resolves the
 * class and two method handles once. ScriptType invokes the native getter virtually and maps the
 * returned object pointer to a managed Type wrapper. The parameterless constructor allocates a
 * native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

namespace Il2CppTelmeTia
{
	public class CharacterAbilityDefinition_MovementRailBoost : CharacterAbilityDefinition_MovementRailBoostBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static CharacterAbilityDefinition_MovementRailBoost()
		{
			Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementRailBoost");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoost>.NativeClassPtr);
			NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoost>.NativeClassPtr, 100670308);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoost>.NativeClassPtr, 100670309);
		}

		public unsafe override Il2CppSystem.Type ScriptType
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// Resolves the override on the object's runtime native class first, so a
				// further-derived native type answers with its own type.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero result means the native getter returned null; any other pointer is
				// wrapped through the object pool.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
			}
		}

		/// <summary>
		/// Allocation has to come before the native constructor call, which needs the new instance
		/// as its target.
		/// </summary>
		public unsafe CharacterAbilityDefinition_MovementRailBoost()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRailBoost>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public CharacterAbilityDefinition_MovementRailBoost(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
