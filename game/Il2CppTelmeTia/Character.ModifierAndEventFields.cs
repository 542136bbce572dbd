/*
 * Exposes fields of a native Character object to managed code by reading and writing memory at the
 * object's native address plus each field's runtime offset. Reference-typed fields are read as
 * native pointers, which Il2CppObjectPool turns into managed wrappers. They are written through
 * IL2CPP.FieldWriteWbarrierStub, with null stored as IntPtr.Zero. Value-typed fields (float,
 * CharacterId, Vector3) are copied directly to and from that address. The two static floats are
 * copied out with il2cpp_field_static_get_value and have no setter.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
	public partial class Character : Actor
	{
		/// <summary>
		/// The handle is held only in native memory, so each get reads the pointer stored at this
		/// field and asks the object pool for a wrapper around it.
		/// </summary>
		public unsafe Il2CppLorsalio.StackableDataHandle m_abilityCameraTypeOverrideHandle
		{
			get
			{
				// The field address is the native object pointer plus the offset from
				// il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of
				// 0x58 has its pointer read from 0x1058.
				return Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_abilityCameraTypeOverrideHandle)));
			}
			set
			{
				// The store goes through the barrier stub rather than a raw pointer write, so the
				// runtime's garbage collector is told about the new reference. A null value stores
				// IntPtr.Zero, which clears the field. The byte-pointer arithmetic lands on the
				// same address the getter reads.
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_abilityCameraTypeOverrideHandle)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		public unsafe Il2CppLorsalio.StackableDataHandle m_abilityCameraSettingsOverrideHandle
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_abilityCameraSettingsOverrideHandle)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_abilityCameraSettingsOverrideHandle)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		/// <summary>
		/// Same pointer-read and barrier-write access as the two handles above; only the field info
		/// pointer differs, so setting one handle never changes the others.
		/// </summary>
		public unsafe Il2CppLorsalio.StackableDataHandle m_abilityCameraHeadingOverrideHandle
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_abilityCameraHeadingOverrideHandle)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_abilityCameraHeadingOverrideHandle)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		/// <summary>
		/// Uses the same access pattern as the camera handles, against its own field.
		/// </summary>
		public unsafe Il2CppLorsalio.StackableDataHandle m_gameInputPauseDisabledHandle
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.StackableDataHandle>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_gameInputPauseDisabledHandle)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_gameInputPauseDisabledHandle)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		/// <summary>
		/// Reads and writes the float at the field given by
		/// NativeFieldInfoPtr__TimeSecondsLastAirborne_k__BackingField; the property name has no
		/// effect on which native field is used.
		/// </summary>
		public unsafe float StoredFloat
		{
			get
			{
				// A plain float needs no pool lookup and no write barrier, because no object
				// reference is involved.
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__TimeSecondsLastAirborne_k__BackingField));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__TimeSecondsLastAirborne_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// CharacterId is dereferenced through a pointer, so C# requires it to be an unmanaged
		/// type. Each get therefore returns a copy of the native value, and each set overwrites the
		/// native bytes at the _IdType backing field directly.
		/// </summary>
		public unsafe CharacterId StoredCharacterId
		{
			get
			{
				return *(CharacterId*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__IdType_k__BackingField));
			}
			set
			{
				*(CharacterId*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__IdType_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The Vector3 is returned as a copy, so changing one component takes three steps: v =
		/// StoredVector; v.y = 0; StoredVector = v. Assigning directly to StoredVector.y does not
		/// compile.
		/// </summary>
		public unsafe UnityEngine.Vector3 StoredVector
		{
			get
			{
				return *(UnityEngine.Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__AppliedConstantDirectionModifier_k__BackingField));
			}
			set
			{
				*(UnityEngine.Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr__AppliedConstantDirectionModifier_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// The getter wraps the pointer already stored in the Character rather than copying it.
		/// Calls made on the returned object therefore act on this Character's native modifier
		/// data.
		/// </summary>
		public unsafe Il2CppLorsalio.StackableData m_modifiers
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppLorsalio.StackableData>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_modifiers)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_modifiers)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		/// <summary>
		/// The returned dictionary wraps the same native dictionary the Character holds. Adding or
		/// removing entries through it changes the Character's data, while the setter swaps in a
		/// whole different dictionary. Keys are handles of the same type as the override handle
		/// fields above.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppLorsalio.StackableDataHandle, Il2CppSystem.Action> m_modifierOverridesOnCancel
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppLorsalio.StackableDataHandle, Il2CppSystem.Action>>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_modifierOverridesOnCancel)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_modifierOverridesOnCancel)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		/// <summary>
		/// Stores a reference to a CharacterReplay. A null assignment writes IntPtr.Zero through
		/// the same barrier path as the other reference fields.
		/// </summary>
		public unsafe CharacterReplay m_replay
		{
			get
			{
				return Il2CppObjectPool.Get<CharacterReplay>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_replay)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_replay)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		/// <summary>
		/// The setter replaces the stored delegate outright rather than adding to it. To keep
		/// existing handlers, combine them with the current value before assigning. Assigning null
		/// drops every handler.
		/// </summary>
		public unsafe Character.CharacterColliderTrigger OnCharacterTriggerEnter
		{
			get
			{
				return Il2CppObjectPool.Get<Character.CharacterColliderTrigger>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnCharacterTriggerEnter)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnCharacterTriggerEnter)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		/// <summary>
		/// Exit is stored in its own field, so replacing the enter delegate leaves this one
		/// unchanged.
		/// </summary>
		public unsafe Character.CharacterColliderTrigger OnCharacterTriggerExit
		{
			get
			{
				return Il2CppObjectPool.Get<Character.CharacterColliderTrigger>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnCharacterTriggerExit)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnCharacterTriggerExit)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		/// <summary>
		/// The enter, stay and exit collision events share one delegate type but each has its own
		/// field. Each receives the CharacterCollisionData together with the Unity Collision.
		/// </summary>
		public unsafe Il2CppSystem.Action<CharacterCollisionData, UnityEngine.Collision> OnCollisionDataEnterEvent
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<CharacterCollisionData, UnityEngine.Collision>>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnCollisionDataEnterEvent)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnCollisionDataEnterEvent)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		public unsafe Il2CppSystem.Action<CharacterCollisionData, UnityEngine.Collision> OnCollisionDataStayEvent
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<CharacterCollisionData, UnityEngine.Collision>>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnCollisionDataStayEvent)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnCollisionDataStayEvent)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		public unsafe Il2CppSystem.Action<CharacterCollisionData, UnityEngine.Collision> OnCollisionDataExitEvent
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<CharacterCollisionData, UnityEngine.Collision>>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnCollisionDataExitEvent)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnCollisionDataExitEvent)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		/// <summary>
		/// Pre and post delegates are separate fields. Assigning one replaces only that delegate,
		/// using the same barrier write as every reference field here.
		/// </summary>
		public unsafe Il2CppSystem.Action<Character> OnFixedUpdatePreFSM
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Character>>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnFixedUpdatePreFSM)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnFixedUpdatePreFSM)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		public unsafe Il2CppSystem.Action<Character> OnFixedUpdatePostFSM
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action<Character>>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnFixedUpdatePostFSM)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnFixedUpdatePostFSM)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		/// <summary>
		/// A parameterless Il2CppSystem.Action that, like the other delegate fields, is replaced
		/// rather than combined on set.
		/// </summary>
		public unsafe Il2CppSystem.Action OnTakeDamage
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Action>(*(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnTakeDamage)));
			}
			set
			{
				IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_OnTakeDamage)), (!(value != null)) ? (IntPtr.Zero) : value.Pointer);
			}
		}

		/// <summary>
		/// Reads a class-wide value, so no Character instance is needed. Each call copies the
		/// current static value; no setter is provided here.
		/// </summary>
		public static unsafe float TimeDilationThresholdMin
		{
			get
			{
				float result;
				// The address of the local is handed to the runtime, which copies the static
				// field's bytes into it before the value is returned.
				IL2CPP.il2cpp_field_static_get_value(Character.NativeFieldInfoPtr_TimeDilationThresholdMin, (void*)(&result));
				return result;
			}
		}

		public static unsafe float TimeDilationThresholdMax
		{
			get
			{
				float result;
				IL2CPP.il2cpp_field_static_get_value(Character.NativeFieldInfoPtr_TimeDilationThresholdMax, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Unlike the static thresholds above, this float is per instance and is read and written
		/// in place at its field offset.
		/// </summary>
		public unsafe float m_timeDilationPreviousFrame
		{
			get
			{
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_timeDilationPreviousFrame));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(Character.NativeFieldInfoPtr_m_timeDilationPreviousFrame)) = value;
			}
		}
	}
}
