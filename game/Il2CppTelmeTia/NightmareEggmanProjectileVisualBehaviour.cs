/*
 * Exposes a native IL2CPP game component to managed code. It wraps the component's native object,
 * reads and writes its fields at offsets the runtime reports, and calls its methods through the
 * IL2CPP runtime. The static constructor has to run first: it resolves the native class from
 * Game.Runtime.dll, initializes that class, and caches one field handle per field plus method
 * handles by token, which every accessor and call then uses. Reference-typed fields are read
 * through Il2CppObjectPool and written with a write-barrier store, while floats, vectors and enums
 * are read and written as raw memory. The nested MovementPhaseSettings type follows the same
 * pattern for the settings held in m_stateSettings, and RotationType mirrors a native enum that
 * those settings carry.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace Il2CppTelmeTia
{
	/// <summary>
	/// The class declares no instance fields of its own. Every property reads or writes live native
	/// memory behind the pointer passed to SmoothedTransformProxy, so two wrappers over the same
	/// pointer always see the same values, and a write through one is visible through the other.
	/// </summary>
	public class NightmareEggmanProjectileVisualBehaviour : SmoothedTransformProxy
	{
		/// <summary>
		/// Runs once, before the type is first used. The class pointer is stored first because
		/// every later lookup takes it as input. il2cpp_runtime_class_init then prepares the native
		/// class before any field or method handle is taken from it.
		/// </summary>
		static NightmareEggmanProjectileVisualBehaviour()
		{
			// The native namespace is TelmeTia, without the Il2Cpp prefix of the managed
			// namespace. The assembly file, namespace and class name must all match the loaded
			// game exactly, or the class pointer and every handle derived from it are unusable.
			Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "NightmareEggmanProjectileVisualBehaviour");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr);
			// Field handles are looked up by their exact native field name. The string, not the
			// property name, decides which native field an accessor touches, so renaming a
			// property is harmless but changing a string retargets it.
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_stateSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_stateSettings");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_offsetVisualBehaviours = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_offsetVisualBehaviours");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_collider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_collider");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_characterManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_characterManager");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_timeToStayAheadOfPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_timeToStayAheadOfPlayer");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_timeAheadOfPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_timeAheadOfPlayer");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_desiredMetersAheadOfPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_desiredMetersAheadOfPlayer");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_timeInMotionPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_timeInMotionPhase");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_lastFrameLocalPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_lastFrameLocalPosition");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_lastFrameWorldPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_lastFrameWorldPosition");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_movementDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_movementDirection");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_currentMovementState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_currentMovementState");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_currentMovementSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_currentMovementSettings");
			NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_raycastHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "m_raycastHits");
			// Method handles are resolved by metadata token rather than by name, so overloads
			// cannot be mixed up. The tokens must belong to the Game.Runtime.dll that is actually
			// loaded.
			NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, 100672188);
			NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr_SetCharacterManager_Private_Void_CharacterManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, 100672189);
			NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr_DoMovement_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, 100672190);
			NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr_DoOffsetMovement_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, 100672191);
			NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr_DoCollisions_Public_Boolean_LayerMask_byref_RaycastHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, 100672192);
			NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr_MoveToPlayerXandY_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, 100672193);
			NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr_HandleRotationForPhase_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, 100672194);
			NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr_LockedTrajectoryMovement_Private_Void_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, 100672195);
			NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr_CurveOffset_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, 100672196);
			NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr_RegisterStateChange_Public_Void_ProjectileMovementState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, 100672197);
			// This handle is what the parameterless constructor invokes after allocating the
			// native object.
			NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, 100672198);
		}

		/// <summary>
		/// An array of per-phase settings objects. Each element carries its own MovementState, so
		/// one array can hold settings for several movement states. Assigning this property
		/// replaces the whole array reference; to change one phase, edit the element returned by
		/// the getter instead.
		/// </summary>
		public unsafe Il2CppReferenceArray<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings> m_stateSettings
		{
			get
			{
				// The field offset is asked of the runtime on every access rather than cached, and
				// is added to the object's native base address. The pointer-sized value found
				// there is the native array reference.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_stateSettings));
				// A zero pointer means the native field is empty and yields null. Any other
				// pointer is handed to Il2CppObjectPool, which supplies the managed wrapper for
				// that native array, so reading the property twice gives wrappers over the same
				// native data.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>>(fieldValue);
			}
			set
			{
                // Reference stores go through FieldWriteWbarrierStub, which takes the owning
                // object, the field's address and the new pointer. This lets the runtime's garbage
                // collector record the new reference, which a plain pointer write like the ones
                // used for floats would not.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_stateSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds further instances of this same component type. Reading and writing work exactly as
		/// for m_stateSettings: zero reads as null, and assignment swaps the array reference with a
		/// write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<NightmareEggmanProjectileVisualBehaviour> m_offsetVisualBehaviours
		{
			get
			{
				// Same pattern as above: read the stored pointer at the runtime-reported offset.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_offsetVisualBehaviours));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<NightmareEggmanProjectileVisualBehaviour>>(fieldValue);
			}
			set
			{
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_offsetVisualBehaviours), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Unity Collider reference held by the native component. A null result means the native
		/// field holds no object.
		/// </summary>
		public unsafe Collider m_collider
		{
			get
			{
				// The field is read as a pointer, not a Collider value, because the native field
				// stores only a reference.
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_collider));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(fieldValue);
			}
			set
			{
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_collider), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Writing this property stores the reference directly and does not run the native
		/// SetCharacterManager method below. Any extra work that method does is therefore skipped
		/// when this setter is used.
		/// </summary>
		public unsafe CharacterManager m_characterManager
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_characterManager));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterManager>(fieldValue);
			}
			set
			{
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_characterManager), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value fields like this float are read and written straight from native memory with no
		/// pool lookup or write barrier, because they contain no object reference the collector
		/// must track.
		/// </summary>
		public unsafe float m_timeToStayAheadOfPlayer
		{
			get
			{
				// Reads four bytes at base address plus field offset as a float. For example, if
				// the runtime reports offset 0x40, the value sits at address base+0x40.
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_timeToStayAheadOfPlayer));
			}
			set
			{
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_timeToStayAheadOfPlayer)) = value;
			}
		}

		/// <summary>
		/// A float kept in native memory; the getter reflects whatever the native code last stored
		/// there.
		/// </summary>
		public unsafe float m_timeAheadOfPlayer
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_timeAheadOfPlayer));
			}
			set
			{
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_timeAheadOfPlayer)) = value;
			}
		}

		/// <summary>
		/// Raw float field; the setter overwrites native memory immediately, so native code sees
		/// the new value on its next read.
		/// </summary>
		public unsafe float m_desiredMetersAheadOfPlayer
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_desiredMetersAheadOfPlayer));
			}
			set
			{
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_desiredMetersAheadOfPlayer)) = value;
			}
		}

		/// <summary>
		/// Raw float field, read and written the same way as the other float properties.
		/// </summary>
		public unsafe float m_timeInMotionPhase
		{
			get
			{
				return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_timeInMotionPhase));
			}
			set
			{
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_timeInMotionPhase)) = value;
			}
		}

		/// <summary>
		/// Vector3 is a struct, so the getter returns a copy. Writing m_lastFrameLocalPosition.x =
		/// 1 will not compile, and changing a local copy does not reach native memory. To change
		/// one component, read the vector, modify the copy, then assign the whole vector back.
		/// </summary>
		public unsafe Vector3 m_lastFrameLocalPosition
		{
			get
			{
				// The whole twelve-byte Vector3 is copied out of native memory in one dereference.
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_lastFrameLocalPosition));
			}
			set
			{
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_lastFrameLocalPosition)) = value;
			}
		}

		/// <summary>
		/// A Vector3 copy, like m_lastFrameLocalPosition; a change only takes effect when the whole
		/// vector is assigned back.
		/// </summary>
		public unsafe Vector3 m_lastFrameWorldPosition
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_lastFrameWorldPosition));
			}
			set
			{
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_lastFrameWorldPosition)) = value;
			}
		}

		/// <summary>
		/// Raw Vector3 field read and written by value with no barrier, since it holds no
		/// references.
		/// </summary>
		public unsafe Vector3 m_movementDirection
		{
			get
			{
				return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_movementDirection));
			}
			set
			{
                *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_movementDirection)) = value;
			}
		}

		/// <summary>
		/// The enum is read by reinterpreting native memory at the field offset. This relies on the
		/// managed enum having the same size and numeric values as the native one.
		/// </summary>
		public unsafe NightmareEggmanProjectile.ProjectileMovementState m_currentMovementState
		{
			get
			{
				// Whatever integer the native field holds comes back as the enum, even a value
				// with no named member.
				return *(NightmareEggmanProjectile.ProjectileMovementState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_currentMovementState));
			}
			set
			{
                *(NightmareEggmanProjectile.ProjectileMovementState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_currentMovementState)) = value;
			}
		}

		/// <summary>
		/// A single settings object held by reference, read through the pool like the array
		/// elements. A zero pointer yields null, so check for null before reading its members.
		/// </summary>
		public unsafe NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings m_currentMovementSettings
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_currentMovementSettings));
				// A nonzero pointer gets its managed wrapper from Il2CppObjectPool, the same way
				// the array and collider fields are resolved.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>(fieldValue);
			}
			set
			{
                // Assigning stores only the reference, through the write barrier. It does not copy
                // the settings, so later edits to the assigned object show through this field too.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_currentMovementSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native array of RaycastHit structs. The array is a reference-type field, so reads go
		/// through the pool and writes use a write barrier, even though its elements are value
		/// types.
		/// </summary>
		public unsafe Il2CppStructArray<RaycastHit> m_raycastHits
		{
			get
			{
				IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_raycastHits));
				// Il2CppStructArray gives element access over the native storage. Zero still maps
				// to null when no array has been assigned.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<RaycastHit>>(fieldValue);
			}
			set
			{
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.NativeFieldInfoPtr_m_raycastHits), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Calls the native Awake with virtual dispatch. The method is looked up on the object's
		/// runtime class, so a native subclass override of Awake runs instead of this class's
		/// version.
		/// </summary>
		public override unsafe void Awake()
		{
			// The returned pointer is discarded; the invoke below converts this again for its own
			// use.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The exception slot starts at zero, and the runtime places a native exception object
			// pointer in it if the call throws.
			var exception = (nint)0;
			// il2cpp_object_get_virtual_method resolves the handle against this object's actual
			// class before invoking. The argument list is null because Awake takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Turns a nonzero native exception pointer into a managed exception thrown here; a
			// zero slot means the call completed normally.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native SetCharacterManager body. This differs from assigning
		/// m_characterManager, which only stores the reference.
		/// </summary>
		public unsafe void SetCharacterManager(CharacterManager manager)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var exception = (nint)0;
            // The native invoke expects an array of argument pointers. For a reference-type
            // parameter, the slot holds the object's native pointer itself, which is null's
            // pointer form when manager is null. The stack buffer lives only until this method
            // returns, which covers the synchronous call.
            var arguments = stackalloc IntPtr[1]
			{
                IL2CPP.Il2CppObjectBaseToPtr(manager)
            };
            // Invoked directly without virtual lookup, because the handle names the private method
            // on this exact class.
            IL2CPP.il2cpp_runtime_invoke(NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr_SetCharacterManager_Private_Void_CharacterManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Construction happens in two steps. il2cpp_object_new allocates a native instance of the
		/// class, the pointer constructor wraps it, and only then does the body run the native
		/// constructor. Reversing this is impossible because the invoke needs the wrapped native
		/// pointer.
		/// </summary>
		public unsafe NightmareEggmanProjectileVisualBehaviour() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr))
		{
			var exception = (nint)0;
			// Runs the native parameterless constructor on the freshly allocated object, so its
			// field initializers take effect before the caller sees the wrapper.
			IL2CPP.il2cpp_runtime_invoke(NightmareEggmanProjectileVisualBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything. This is the
		/// path taken when Il2CppObjectPool hands back wrappers for pointers read from fields.
		/// </summary>
		public NightmareEggmanProjectileVisualBehaviour(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handle resolved by name in the static constructor. Accessors ask the runtime for
		/// its offset on each use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_stateSettings;

		private static readonly IntPtr NativeFieldInfoPtr_m_offsetVisualBehaviours;

		private static readonly IntPtr NativeFieldInfoPtr_m_collider;

		private static readonly IntPtr NativeFieldInfoPtr_m_characterManager;

		private static readonly IntPtr NativeFieldInfoPtr_m_timeToStayAheadOfPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_m_timeAheadOfPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_m_desiredMetersAheadOfPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_m_timeInMotionPhase;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastFrameLocalPosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_lastFrameWorldPosition;

		private static readonly IntPtr NativeFieldInfoPtr_m_movementDirection;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentMovementState;

		private static readonly IntPtr NativeFieldInfoPtr_m_currentMovementSettings;

		private static readonly IntPtr NativeFieldInfoPtr_m_raycastHits;

		/// <summary>
		/// Method handle for Awake; the Awake wrapper resolves it against the object's runtime
		/// class before each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

		/// <summary>
		/// Method handle used by SetCharacterManager to invoke the native method directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SetCharacterManager_Private_Void_CharacterManager_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoMovement_Public_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoOffsetMovement_Private_Void_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_DoCollisions_Public_Boolean_LayerMask_byref_RaycastHit_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveToPlayerXandY_Private_Void_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleRotationForPhase_Private_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_LockedTrajectoryMovement_Private_Void_byref_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_CurveOffset_Private_Vector3_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterStateChange_Public_Void_ProjectileMovementState_0;

		/// <summary>
		/// Handle for the native parameterless constructor, invoked only after il2cpp_object_new
		/// has allocated the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Settings for one movement phase, stored as a plain native object rather than a
		/// component. Its fields are reached through runtime-reported offsets exactly like the
		/// outer class's.
		/// </summary>
		[Serializable]
		public class MovementPhaseSettings : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves this type as a nested class of the outer component, so the lookup starts
			/// from the outer class pointer rather than from an assembly and namespace. It then
			/// initializes the class and caches its field and method handles.
			/// </summary>
			static MovementPhaseSettings()
			{
				// GetIl2CppNestedType searches inside the outer class for the name
				// MovementPhaseSettings. The outer class pointer has to be valid for this lookup
				// to find anything.
				Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour>.NativeClassPtr, "MovementPhaseSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr);
				// Field handles are looked up by exact native name, as in the outer static
				// constructor; each string must match the native field it targets.
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_MovementState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "MovementState");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_OffsetMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "OffsetMax");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_OffsetMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "OffsetMin");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "CurveX");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_AnimationCurveX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "AnimationCurveX");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveXTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "CurveXTime");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "CurveY");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_AnimationCurveY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "AnimationCurveY");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveYTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "CurveYTime");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "CurveZ");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_AnimationCurveZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "AnimationCurveZ");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveZTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "CurveZTime");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_HomeInOnPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "HomeInOnPlayerPosition");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_LerpXYTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "LerpXYTime");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_MaintainPreviousBaseOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "MaintainPreviousBaseOffset");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_MaintainPreviousCurvedOffsetAsNewBaseOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "MaintainPreviousCurvedOffsetAsNewBaseOffset");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_RotateDuringPhase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "RotateDuringPhase");
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_RotationType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "RotationType");
				// Offset is resolved like the other fields; CalculateOffset returns nothing, so
				// any result it produces is read back through properties like this one.
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, "Offset");
				// Method handles for CalculateOffset and the constructor are taken by token from
				// this nested class.
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeMethodInfoPtr_CalculateOffset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, 100672199);
				NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr, 100672200);
			}

			/// <summary>
			/// The movement state these settings belong to, stored as a raw enum value of
			/// NightmareEggmanProjectile.ProjectileMovementState.
			/// </summary>
			public unsafe NightmareEggmanProjectile.ProjectileMovementState MovementState
			{
				get
				{
					return *(NightmareEggmanProjectile.ProjectileMovementState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_MovementState));
				}
				set
				{
                    *(NightmareEggmanProjectile.ProjectileMovementState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_MovementState)) = value;
				}
			}

			/// <summary>
			/// A Vector3 returned as a copy. Assign a whole new vector to change it, because
			/// editing a component of the returned copy leaves native memory untouched.
			/// </summary>
			public unsafe Vector3 OffsetMax
			{
				get
				{
					return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_OffsetMax));
				}
				set
				{
                    *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_OffsetMax)) = value;
				}
			}

			/// <summary>
			/// A Vector3 copy, like OffsetMax; it is read and written as twelve raw bytes at the
			/// runtime-reported offset.
			/// </summary>
			public unsafe Vector3 OffsetMin
			{
				get
				{
					return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_OffsetMin));
				}
				set
				{
                    *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_OffsetMin)) = value;
				}
			}

			/// <summary>
			/// Read as a C# bool from the native field. Native code writes it as a byte, where zero
			/// reads as false and any other value as true.
			/// </summary>
			public unsafe bool CurveX
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveX));
				}
				set
				{
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveX)) = value;
				}
			}

			/// <summary>
			/// A Unity AnimationCurve held by reference. The getter returns null when the native
			/// field holds no curve, so check for null before evaluating it.
			/// </summary>
			public unsafe AnimationCurve AnimationCurveX
			{
				get
				{
					// The stored pointer is fetched first, and the pool is consulted only when it
					// is nonzero.
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_AnimationCurveX));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(fieldValue);
				}
				set
				{
                    IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_AnimationCurveX), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A raw float paired by name with AnimationCurveX; it is read and written directly
			/// with no barrier.
			/// </summary>
			public unsafe float CurveXTime
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveXTime));
				}
				set
				{
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveXTime)) = value;
				}
			}

			/// <summary>
			/// Raw bool flag, read and written the same way as CurveX.
			/// </summary>
			public unsafe bool CurveY
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveY));
				}
				set
				{
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveY)) = value;
				}
			}

			/// <summary>
			/// Curve reference for the Y axis; null when unset, and assigned through the write
			/// barrier like AnimationCurveX.
			/// </summary>
			public unsafe AnimationCurve AnimationCurveY
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_AnimationCurveY));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(fieldValue);
				}
				set
				{
                    IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_AnimationCurveY), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw float paired with AnimationCurveY.
			/// </summary>
			public unsafe float CurveYTime
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveYTime));
				}
				set
				{
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveYTime)) = value;
				}
			}

			/// <summary>
			/// Raw bool flag for the Z axis, stored like CurveX and CurveY.
			/// </summary>
			public unsafe bool CurveZ
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveZ));
				}
				set
				{
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveZ)) = value;
				}
			}

			/// <summary>
			/// Curve reference for the Z axis, handled exactly like the X and Y curves.
			/// </summary>
			public unsafe AnimationCurve AnimationCurveZ
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_AnimationCurveZ));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AnimationCurve>(fieldValue);
				}
				set
				{
                    IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_AnimationCurveZ), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Raw float paired with AnimationCurveZ.
			/// </summary>
			public unsafe float CurveZTime
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveZTime));
				}
				set
				{
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_CurveZTime)) = value;
				}
			}

			/// <summary>
			/// Raw bool flag, one byte in native memory.
			/// </summary>
			public unsafe bool HomeInOnPlayerPosition
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_HomeInOnPlayerPosition));
				}
				set
				{
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_HomeInOnPlayerPosition)) = value;
				}
			}

			/// <summary>
			/// Raw float read and written in place.
			/// </summary>
			public unsafe float LerpXYTime
			{
				get
				{
					return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_LerpXYTime));
				}
				set
				{
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_LerpXYTime)) = value;
				}
			}

			/// <summary>
			/// Raw bool flag; the setter changes native memory immediately for any native code that
			/// reads it.
			/// </summary>
			public unsafe bool MaintainPreviousBaseOffset
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_MaintainPreviousBaseOffset));
				}
				set
				{
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_MaintainPreviousBaseOffset)) = value;
				}
			}

			/// <summary>
			/// Raw bool flag, stored the same way as MaintainPreviousBaseOffset.
			/// </summary>
			public unsafe bool MaintainPreviousCurvedOffsetAsNewBaseOffset
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_MaintainPreviousCurvedOffsetAsNewBaseOffset));
				}
				set
				{
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_MaintainPreviousCurvedOffsetAsNewBaseOffset)) = value;
				}
			}

			/// <summary>
			/// Raw bool flag that sits next to RotationType in these settings.
			/// </summary>
			public unsafe bool RotateDuringPhase
			{
				get
				{
					return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_RotateDuringPhase));
				}
				set
				{
                    *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_RotateDuringPhase)) = value;
				}
			}

			/// <summary>
			/// The native enum value read as the nested RotationType. The numeric values 0, 1 and 2
			/// must line up with the native enum's members.
			/// </summary>
			public unsafe NightmareEggmanProjectileVisualBehaviour.RotationType RotationType
			{
				get
				{
					return *(NightmareEggmanProjectileVisualBehaviour.RotationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_RotationType));
				}
				set
				{
                    *(NightmareEggmanProjectileVisualBehaviour.RotationType*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_RotationType)) = value;
				}
			}

			/// <summary>
			/// A Vector3 copy of the native field; assign a whole vector to change it.
			/// </summary>
			public unsafe Vector3 Offset
			{
				get
				{
					return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_Offset));
				}
				set
				{
                    *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeFieldInfoPtr_Offset)) = value;
				}
			}

			/// <summary>
			/// Runs the native CalculateOffset body with no arguments and returns nothing. Anything
			/// it computes has to be read back afterwards through the properties.
			/// </summary>
			public unsafe void CalculateOffset()
			{
				// The result is discarded; the invoke converts this again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exception = (nint)0;
				// Invoked directly by handle with a null argument list, with no virtual lookup.
				IL2CPP.il2cpp_runtime_invoke(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeMethodInfoPtr_CalculateOffset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// A native exception raised inside CalculateOffset resurfaces here as a managed
				// exception.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Allocates a native MovementPhaseSettings, wraps it through the pointer constructor,
			/// then runs the native constructor, in the same order as the outer class.
			/// </summary>
			public unsafe MovementPhaseSettings() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings>.NativeClassPtr))
			{
				var exception = (nint)0;
				IL2CPP.il2cpp_runtime_invoke(NightmareEggmanProjectileVisualBehaviour.MovementPhaseSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Wraps an existing native settings object, such as an element of m_stateSettings
			/// handed out by the pool.
			/// </summary>
			public MovementPhaseSettings(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field handle resolved by name; accessors compute the offset from it on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_MovementState;

			private static readonly IntPtr NativeFieldInfoPtr_OffsetMax;

			private static readonly IntPtr NativeFieldInfoPtr_OffsetMin;

			private static readonly IntPtr NativeFieldInfoPtr_CurveX;

			private static readonly IntPtr NativeFieldInfoPtr_AnimationCurveX;

			private static readonly IntPtr NativeFieldInfoPtr_CurveXTime;

			private static readonly IntPtr NativeFieldInfoPtr_CurveY;

			private static readonly IntPtr NativeFieldInfoPtr_AnimationCurveY;

			private static readonly IntPtr NativeFieldInfoPtr_CurveYTime;

			private static readonly IntPtr NativeFieldInfoPtr_CurveZ;

			private static readonly IntPtr NativeFieldInfoPtr_AnimationCurveZ;

			private static readonly IntPtr NativeFieldInfoPtr_CurveZTime;

			private static readonly IntPtr NativeFieldInfoPtr_HomeInOnPlayerPosition;

			private static readonly IntPtr NativeFieldInfoPtr_LerpXYTime;

			private static readonly IntPtr NativeFieldInfoPtr_MaintainPreviousBaseOffset;

			private static readonly IntPtr NativeFieldInfoPtr_MaintainPreviousCurvedOffsetAsNewBaseOffset;

			private static readonly IntPtr NativeFieldInfoPtr_RotateDuringPhase;

			private static readonly IntPtr NativeFieldInfoPtr_RotationType;

			private static readonly IntPtr NativeFieldInfoPtr_Offset;

			/// <summary>
			/// Handle used by CalculateOffset to invoke the native method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_CalculateOffset_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Ties this managed enum to the native RotationType in Game.Runtime.dll. The namespace is
		/// empty because the native enum is nested inside the component.
		/// </summary>
		[OriginalName("Game.Runtime.dll", "", "RotationType")]
		public enum RotationType
		{
			/// <summary>
			/// Members carry the implicit values 0, 1 and 2 in declaration order. Reordering them
			/// would change how raw native values map to names.
			/// </summary>
			RotateToPlayer,
			RotateToWorldMovementDirection,
			RotateToLocalMovementDirection
		}
	}
}
