/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the native class, its field handles and its method handles once, and the accessors and
 * methods then use those handles. Float settings and the curve reference are read and written
 * directly in native object memory, at the offset reported for each field. The two cosine
 * properties and CalculateCachedValues instead invoke native methods through the runtime and
 * rethrow any native exception as a managed one. One constructor allocates and constructs a new
 * native object; the other wraps a pointer that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

namespace Il2CppTelmeTia
{
	/// <summary>
	/// Derives from CharacterAbilityDefinition_MovementTracker, whose wrapper keeps the native
	/// pointer passed through base(pointer). This class adds only the rail-specific fields and
	/// methods of the native type.
	/// </summary>
	public class CharacterAbilityDefinition_MovementRail : CharacterAbilityDefinition_MovementTracker
	{
		/// <summary>
		/// Field handles, filled in by the static constructor. il2cpp_field_get_offset turns each
		/// one into a byte offset inside a native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_StateTimeMin;
		private static readonly IntPtr NativeFieldInfoPtr_AttachSpeedMin;
		private static readonly IntPtr NativeFieldInfoPtr_TurnAroundInputThreshold;
		private static readonly IntPtr NativeFieldInfoPtr_TurnAroundInputTime;
		private static readonly IntPtr NativeFieldInfoPtr_TurnAroundDeceleration;
		private static readonly IntPtr NativeFieldInfoPtr_TurnAroundSpeedThreshold;
		private static readonly IntPtr NativeFieldInfoPtr_JumpAngleOffGravityThreshold;
		private static readonly IntPtr NativeFieldInfoPtr_JumpMagnetism;
		private static readonly IntPtr NativeFieldInfoPtr_JumpDistanceMax;
		private static readonly IntPtr NativeFieldInfoPtr_JumpOnRailAngleMax;
		private static readonly IntPtr NativeFieldInfoPtr_JumpDistanceToSnapToExit;
		private static readonly IntPtr NativeFieldInfoPtr_JumpAngleCosineOffGravityThreshold;
		private static readonly IntPtr NativeFieldInfoPtr_JumpOnRailAngleCosineMax;
		/// <summary>
		/// Method handles, looked up by metadata token in the static constructor and later passed
		/// to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_JumpAngleCosineOffGravityThreshold_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_JumpAngleCosineOffGravityThreshold_Private_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_JumpOnRailAngleCosineMax_Public_get_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_JumpOnRailAngleCosineMax_Private_set_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
		/// <summary>
		/// C# runs this once, before the type is first used, so every handle below is set before
		/// any property or constructor reads it.
		/// </summary>
		static CharacterAbilityDefinition_MovementRail()
		{
			// Stores the native class pointer in the per-type store, which the allocating
			// constructor reads when it creates a new instance.
			Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_MovementRail");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr);
			NativeFieldInfoPtr_StateTimeMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "StateTimeMin");
			NativeFieldInfoPtr_AttachSpeedMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "AttachSpeedMin");
			NativeFieldInfoPtr_TurnAroundInputThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "TurnAroundInputThreshold");
			NativeFieldInfoPtr_TurnAroundInputTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "TurnAroundInputTime");
			NativeFieldInfoPtr_TurnAroundDeceleration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "TurnAroundDeceleration");
			NativeFieldInfoPtr_TurnAroundSpeedThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "TurnAroundSpeedThreshold");
			NativeFieldInfoPtr_JumpAngleOffGravityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "JumpAngleOffGravityThreshold");
			NativeFieldInfoPtr_JumpMagnetism = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "JumpMagnetism");
			NativeFieldInfoPtr_JumpDistanceMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "JumpDistanceMax");
			NativeFieldInfoPtr_JumpOnRailAngleMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "JumpOnRailAngleMax");
			NativeFieldInfoPtr_JumpDistanceToSnapToExit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "JumpDistanceToSnapToExit");
			// These two names follow the C# auto-property backing-field pattern, so they are the
			// native storage behind JumpAngleCosineOffGravityThreshold and
			// JumpOnRailAngleCosineMax.
			NativeFieldInfoPtr_JumpAngleCosineOffGravityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "<JumpAngleCosineOffGravityThreshold>k__BackingField");
			NativeFieldInfoPtr_JumpOnRailAngleCosineMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, "<JumpOnRailAngleCosineMax>k__BackingField");
			// Methods are resolved by token, not by name. The getters and setters of the two
			// cosine properties, CalculateCachedValues and the constructor each get one handle.
			NativeMethodInfoPtr_get_JumpAngleCosineOffGravityThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, 100670302);
			NativeMethodInfoPtr_set_JumpAngleCosineOffGravityThreshold_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, 100670303);
			NativeMethodInfoPtr_get_JumpOnRailAngleCosineMax_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, 100670304);
			NativeMethodInfoPtr_set_JumpOnRailAngleCosineMax_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, 100670305);
			NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, 100670306);
			NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr, 100670307);
		}

		/// <summary>
		/// Calls the native getter instead of reading the backing field by offset, so any logic
		/// inside that getter runs. JumpAngleCosineOffGravityThresholdBackingField reads the same
		/// storage directly.
		/// </summary>
		public unsafe float JumpAngleCosineOffGravityThreshold
		{
			get
			{
				// Throws on a wrapper whose native pointer is null, before any native call is
				// made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// The method takes no arguments, so the argument array is null. A native exception
				// comes back through exc instead of unwinding the stack.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpAngleCosineOffGravityThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
				// Turns a non-zero exc into a managed exception, so the unbox below never runs on
				// the result of a failed call.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result comes back boxed. Unboxing gives a pointer to the float
				// inside the box, which is read and returned.
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe float JumpOnRailAngleCosineMax
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IntPtr exc = default(IntPtr);
				// Follows the same invoke, check and unbox sequence as
				// JumpAngleCosineOffGravityThreshold, using this property's own getter handle.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JumpOnRailAngleCosineMax_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe override void CalculateCachedValues()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// Dispatches virtually: il2cpp_object_get_virtual_method finds the override for the
			// object's actual native class, so a derived native type runs its own version instead
			// of this class's.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_CalculateCachedValues_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it. The allocation must come first so the native constructor has
		/// an instance to act on.
		/// </summary>
		public unsafe CharacterAbilityDefinition_MovementRail()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_MovementRail>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// The constructor handle is invoked directly, not resolved virtually, so this class's
			// own native constructor runs.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The allocating
		/// constructor above also goes through here.
		/// </summary>
		public CharacterAbilityDefinition_MovementRail(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe float StateTimeMin
		{
			get
			{
				// Reads the float at the object address plus the field offset. For example, with
				// the object at P and an offset of 0x20, the four bytes at P+0x20 are returned.
				// The offset is queried on every access, not cached.
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateTimeMin));
			}
			// Writes the float directly into native memory with no range check, so any float,
			// including NaN, is stored as given.
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StateTimeMin)) = value;
			}
		}

		public unsafe float AttachSpeedMin
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachSpeedMin));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachSpeedMin)) = value;
			}
		}

		public unsafe float TurnAroundInputThreshold
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnAroundInputThreshold));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnAroundInputThreshold)) = value;
			}
		}

		public unsafe float TurnAroundInputTime
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnAroundInputTime));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnAroundInputTime)) = value;
			}
		}

		public unsafe float TurnAroundDeceleration
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnAroundDeceleration));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnAroundDeceleration)) = value;
			}
		}

		public unsafe float TurnAroundSpeedThreshold
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnAroundSpeedThreshold));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TurnAroundSpeedThreshold)) = value;
			}
		}

		public unsafe float JumpAngleOffGravityThreshold
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpAngleOffGravityThreshold));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpAngleOffGravityThreshold)) = value;
			}
		}

		/// <summary>
		/// The only reference-type field in this class, so unlike the float fields it is read as a
		/// pointer and written through a write barrier.
		/// </summary>
		public unsafe UnityEngine.AnimationCurve JumpMagnetism
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpMagnetism));
				// A zero pointer maps to null; any other pointer is handed to the object pool,
				// which returns a wrapper for that native AnimationCurve.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Writes the new reference through a garbage-collector write barrier so the
				// collector tracks it. A null value becomes a zero pointer, which clears the
				// field.
				IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpMagnetism), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		public unsafe float JumpDistanceMax
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpDistanceMax));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpDistanceMax)) = value;
			}
		}

		public unsafe float JumpOnRailAngleMax
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpOnRailAngleMax));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpOnRailAngleMax)) = value;
			}
		}

		public unsafe float JumpDistanceToSnapToExit
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpDistanceToSnapToExit));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpDistanceToSnapToExit)) = value;
			}
		}

		/// <summary>
		/// Reads and writes the storage of JumpAngleCosineOffGravityThreshold directly by offset.
		/// Unlike that property, it skips the native getter and also allows writes.
		/// </summary>
		public unsafe float JumpAngleCosineOffGravityThresholdBackingField
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpAngleCosineOffGravityThreshold));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpAngleCosineOffGravityThreshold)) = value;
			}
		}

		/// <summary>
		/// Gives direct, writable offset access to the storage behind JumpOnRailAngleCosineMax,
		/// bypassing the native getter.
		/// </summary>
		public unsafe float JumpOnRailAngleCosineMaxBackingField
		{
			get
			{
				return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpOnRailAngleCosineMax));
			}
			set
			{
				*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JumpOnRailAngleCosineMax)) = value;
			}
		}
	}
}
