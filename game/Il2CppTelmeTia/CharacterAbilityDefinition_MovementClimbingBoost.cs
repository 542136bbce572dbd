/*
 * Wraps a native climbing-boost ability definition so managed code can create it, read its
 * ScriptType, run CalculateCachedValues, and get or set its BoostDefinition field. The static
 * constructor resolves the native class, a field handle by name, and method handles by metadata
 * token, and every other member depends on these handles. ScriptType and CalculateCachedValues go
 * through il2cpp_runtime_invoke after a virtual lookup. BoostDefinition reads and writes the
 * object's memory directly, at the field offset the runtime reports.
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
	public class CharacterAbilityDefinition_MovementClimbingBoost : CharacterAbilityDefinition_Climbing
	{
		static CharacterAbilityDefinition_MovementClimbingBoost()
		{
			Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbingBoost>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementClimbingBoost");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbingBoost>.NativeClassPtr);
			// The field is looked up by name, and each access then asks the runtime for its
			// offset.
			CharacterAbilityDefinition_MovementClimbingBoost.NativeFieldInfoPtr_BoostDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbingBoost>.NativeClassPtr, "BoostDefinition");
			CharacterAbilityDefinition_MovementClimbingBoost.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbingBoost>.NativeClassPtr, 100670275);
			CharacterAbilityDefinition_MovementClimbingBoost.NativeMethodInfoPtr_TryGetBoostDefinition_Public_Virtual_Boolean_byref_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbingBoost>.NativeClassPtr, 100670276);
			CharacterAbilityDefinition_MovementClimbingBoost.NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbingBoost>.NativeClassPtr, 100670277);
			CharacterAbilityDefinition_MovementClimbingBoost.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbingBoost>.NativeClassPtr, 100670278);
		}

		public unsafe override Il2CppSystem.Type ScriptType
		{
			get
			{
				IntPtr exception;
				IntPtr intPtr = CharacterAbilityDefinition_MovementClimbingBoost.NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;
				// Virtual lookup on the live object, so a native subclass override of ScriptType
				// is the one invoked.
				intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr4 = intPtr3;
				return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr4);
			}
		}

		public unsafe override void CalculateCachedValues()
		{
			IntPtr exception;
			IntPtr intPtr = CharacterAbilityDefinition_MovementClimbingBoost.NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;
			// As with ScriptType, the virtual lookup lets a subclass override of
			// CalculateCachedValues run.
			intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed and there is no return value; the next line surfaces any
			// exception raised natively.
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates the native object first, wraps it through the pointer constructor, then runs the
		/// native parameterless constructor on it.
		/// </summary>
		public unsafe CharacterAbilityDefinition_MovementClimbingBoost()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementClimbingBoost>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr intPtr = CharacterAbilityDefinition_MovementClimbingBoost.NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public CharacterAbilityDefinition_MovementClimbingBoost(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe CharacterStamina.Definition BoostDefinition
		{
			get
			{
				// Adds the field's byte offset to the object's native address to reach the slot
				// that holds the reference; the NotNull conversion requires a live wrapped object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_MovementClimbingBoost.NativeFieldInfoPtr_BoostDefinition));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero slot reads back as null; otherwise the pool returns a wrapper for the
				// stored CharacterStamina.Definition.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CharacterStamina.Definition>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write-barrier stub, not a plain pointer write, so the
				// garbage collector tracks the new reference; a null value is passed as a zero
				// pointer.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(CharacterAbilityDefinition_MovementClimbingBoost.NativeFieldInfoPtr_BoostDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field handle that both BoostDefinition accessors use to get the field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BoostDefinition;

		private static readonly IntPtr NativeMethodInfoPtr_get_ScriptType_Public_Virtual_get_Type_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryGetBoostDefinition_Public_Virtual_Boolean_byref_Definition_0;

		private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
