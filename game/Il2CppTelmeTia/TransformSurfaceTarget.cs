/*
 * Exposes a native TransformSurfaceTarget object from Game.Runtime.dll to managed code by reading
 * and writing its memory and calling its methods through the IL2CPP runtime API. The static
 * constructor finds the native class once, then looks up each field handle by name and each method
 * handle by token. It keeps these in static read-only fields that every member shares. Field
 * properties turn a handle into a byte offset and add it to this object's native pointer. Method
 * wrappers pack their arguments into a stack array, call il2cpp_runtime_invoke, and rethrow any
 * native exception before using the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Serializable wrapper deriving from TransformSurfaceProperty. The state declared here lives in
/// native memory and is read through the object's pointer on every property access, so two wrappers
/// over the same pointer see the same values.
/// </summary>
[Serializable]
public unsafe class TransformSurfaceTarget : TransformSurfaceProperty
{
    /// <summary>
    /// Mirror of the native enum of the same name. With no explicit values, the members are
    /// numbered from zero in declaration order, which is how m_startModeType maps a stored integer
    /// back to a name.
    /// </summary>
    [OriginalName("Game.Runtime.dll", "", "StartModeType")]
    public enum StartModeType
    {
        /// <summary>
        /// Stored as 0.
        /// </summary>
        Distance,
        /// <summary>
        /// Stored as 1.
        /// </summary>
        Index,
        /// <summary>
        /// Stored as 2.
        /// </summary>
        Angle,
        /// <summary>
        /// Stored as 3.
        /// </summary>
        Normalised
    }
	
	/// <summary>
	/// Native field handles, one per field property below. Each is filled once in the static
	/// constructor by name and read on every property access to find that field's offset. None is
	/// reassigned after the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_transform;
	private static readonly IntPtr NativeFieldInfoPtr_m_offset;
	private static readonly IntPtr NativeFieldInfoPtr_m_orientate;
	private static readonly IntPtr NativeFieldInfoPtr_m_orientateToDirection;
	private static readonly IntPtr NativeFieldInfoPtr_m_rotationLocalForward;
	private static readonly IntPtr NativeFieldInfoPtr_m_rotationLocalBackward;
	private static readonly IntPtr NativeFieldInfoPtr_m_startDirectionReversed;
	private static readonly IntPtr NativeFieldInfoPtr_m_startModeType;
	private static readonly IntPtr NativeFieldInfoPtr_m_startDistance;
	private static readonly IntPtr NativeFieldInfoPtr_m_startIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_startAngle;
	private static readonly IntPtr NativeFieldInfoPtr_m_normalisedValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_events;
    private static readonly IntPtr NativeFieldInfoPtr_m_stop;
    private static readonly IntPtr NativeFieldInfoPtr_m_surfaceIndex;
	private static readonly IntPtr NativeFieldInfoPtr_m_surface;
	private static readonly IntPtr NativeFieldInfoPtr_m_time;
	private static readonly IntPtr NativeFieldInfoPtr_m_direction;
	private static readonly IntPtr NativeFieldInfoPtr_m_worldOffset;
	private static readonly IntPtr NativeFieldInfoPtr_m_rotationWorldToLocalForward;
	private static readonly IntPtr NativeFieldInfoPtr_m_rotationWorldToLocalBackward;
	private static readonly IntPtr NativeFieldInfoPtr_m_ignoreEndEvents;
	private static readonly IntPtr NativeFieldInfoPtr_m_tracker;
	private static readonly IntPtr NativeFieldInfoPtr_m_collisionData;
    /// <summary>
    /// Object-reference field. The getter reads the raw pointer stored at the field's offset and
    /// returns null when it is zero. Otherwise it asks Il2CppObjectPool for a managed wrapper of
    /// that native object.
    /// </summary>
    public Transform m_transform
    {
        get
        {
            // il2cpp_field_get_offset gives the field's byte distance from the start of the
            // object. With the object at address P and an offset of, say, 24, the field is read at
            // P + 24. The offset comes back as ulong and is narrowed to int for the pointer
            // addition.
            ulong offset = IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_transform);
            var intPtr = Pointer + (int)offset;
            // nint has the native pointer width, so this reads exactly one object reference from
            // the field.
            nint value = *((nint*)intPtr);
            // A zero pointer means the native field holds no object. Returning early keeps zero
            // from being handed to the pool.
            if (value == 0)
            {
                return null!;
            }

            return Il2CppObjectPool.Get<Transform>(value);
        }
        set
        {
            // The setter writes through the write-barrier stub with this object as the owner
            // instead of doing a plain pointer store. This lets the runtime's garbage collector
            // learn of the new reference held by this object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_transform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Value-type field. The getter copies the Vector3 out of native memory, so changing the
    /// returned struct leaves the object unchanged; assign the property to write a change back.
    /// </summary>
    public Vector3 m_offset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Vector3 result;
            // The field address is this object's pointer plus the field's offset, computed fresh
            // on each access.
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_offset));
            result = *(Vector3*)source;
            return result;
        }
        set
        {
            // A Vector3 holds no object references, so a direct store into native memory is enough
            // and no write barrier is involved.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_offset)) = value;
        }
    }
    /// <summary>
    /// A C# bool occupies one byte, so exactly one byte at the field's offset is read or written.
    /// </summary>
    public Boolean m_orientate
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Boolean result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_orientate));
            result = *(Boolean*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_orientate)) = value;
        }
    }
    /// <summary>
    /// Same one-byte read and write as m_orientate, at this field's own offset.
    /// </summary>
    public Boolean m_orientateToDirection
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Boolean result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_orientateToDirection));
            result = *(Boolean*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_orientateToDirection)) = value;
        }
    }
    /// <summary>
    /// Three floats copied in and out whole, like m_offset. The native field layout has to match
    /// UnityEngine.Vector3 for the copy to land on the right bytes.
    /// </summary>
    public Vector3 m_rotationLocalForward
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Vector3 result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_rotationLocalForward));
            result = *(Vector3*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_rotationLocalForward)) = value;
        }
    }
    /// <summary>
    /// A separate native field, read and written the same way as m_rotationLocalForward.
    /// </summary>
    public Vector3 m_rotationLocalBackward
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Vector3 result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_rotationLocalBackward));
            result = *(Vector3*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_rotationLocalBackward)) = value;
        }
    }
    /// <summary>
    /// One-byte bool field, accessed like m_orientate.
    /// </summary>
    public Boolean m_startDirectionReversed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Boolean result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_startDirectionReversed));
            result = *(Boolean*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_startDirectionReversed)) = value;
        }
    }
    /// <summary>
    /// The enum is read by reinterpreting the field's bytes as StartModeType, so a stored 2 comes
    /// back as Angle and a stored 3 as Normalised. A value outside 0 to 3 is returned as an unnamed
    /// enum value rather than rejected.
    /// </summary>
    public TransformSurfaceTarget.StartModeType m_startModeType
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            TransformSurfaceTarget.StartModeType result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_startModeType));
            result = *(TransformSurfaceTarget.StartModeType*)source;
            return result;
        }
        // Any StartModeType value, named or not, is stored as given; nothing here checks the
        // range.
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(TransformSurfaceTarget.StartModeType*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_startModeType)) = value;
        }
    }
    /// <summary>
    /// Single-precision float copied straight from the field; the wrapper does no range or sign
    /// checks.
    /// </summary>
    public float m_startDistance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            float result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_startDistance));
            result = *(float*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_startDistance)) = value;
        }
    }
    /// <summary>
    /// Integer field read and written as a 32-bit int; any int, including negatives, passes through
    /// unchanged.
    /// </summary>
    public int m_startIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_startIndex));
            result = *(int*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_startIndex)) = value;
        }
    }
    /// <summary>
    /// Held as an int, not a float, so a fractional angle cannot be stored through this property.
    /// </summary>
    public int m_startAngle
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_startAngle));
            result = *(int*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_startAngle)) = value;
        }
    }
    /// <summary>
    /// No clamping happens here; whatever float is assigned is stored as-is.
    /// </summary>
    public float m_normalisedValue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            float result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_normalisedValue));
            result = *(float*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_normalisedValue)) = value;
        }
    }
    /// <summary>
    /// Reference field whose getter adds the offset to the wrapper's Pointer property directly,
    /// rather than going through the NotNull helper used by the value fields. A stored zero still
    /// yields null.
    /// </summary>
    public TransformSurfaceDescription.SurfaceEvents m_events
    {
        get
        {
            ulong offset = IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_events);
            var intPtr = Pointer + (int)offset;
            nint value = *((nint*)intPtr);
            if (value == 0)
            {
                return null!;
            }
            
            return Il2CppObjectPool.Get<TransformSurfaceDescription.SurfaceEvents>(value);
        }
        set
        {
            // The offset is looked up again on each write. The new reference is then stored
            // through the write-barrier stub with this object as the owner.
            ulong offset = IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_events);
            var intPtr = Pointer + (int)offset;
            IL2CPP.FieldWriteWbarrierStub(Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same reference pattern as m_events: a zero pointer gives null, and anything else is wrapped
    /// as a TransformSurfaceTargetStop by the pool.
    /// </summary>
    public TransformSurfaceTargetStop m_stop
    {
        get
        {
            ulong offset = IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_stop);
            var intPtr = Pointer + (int)offset;
            nint value = *((nint*)intPtr);
            if (value == 0)
            {
                return null!;
            }
            
            return Il2CppObjectPool.Get<TransformSurfaceTargetStop>(value);
        }
        set
        {
            ulong offset = IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_stop);
            var intPtr = Pointer + (int)offset;
            IL2CPP.FieldWriteWbarrierStub(Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain int field, copied in and out at its offset.
    /// </summary>
    public int m_surfaceIndex
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_surfaceIndex));
            result = *(int*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_surfaceIndex)) = value;
        }
    }
    /// <summary>
    /// Raw field access to the stored TransformSurfaceDescription. The Surface property further
    /// down gets its value by invoking the native getter method instead of reading this memory.
    /// </summary>
    public TransformSurfaceDescription m_surface
    {
        get
        {
            ulong offset = IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_surface);
            var intPtr = Pointer + (int)offset;
            nint value = *((nint*)intPtr);
            if (value == 0)
            {
                return null!;
            }
            
            return Il2CppObjectPool.Get<TransformSurfaceDescription>(value);
        }
        set
        {
            ulong offset = IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_surface);
            var intPtr = Pointer + (int)offset;
            IL2CPP.FieldWriteWbarrierStub(Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Float field; reads and writes go straight to native memory with no conversion.
    /// </summary>
    public float m_time
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            float result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_time));
            result = *(float*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_time)) = value;
        }
    }
    /// <summary>
    /// Stored as an int; the wrapper imposes no limit on which integers may be written.
    /// </summary>
    public int m_direction
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            int result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_direction));
            result = *(int*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_direction)) = value;
        }
    }
    /// <summary>
    /// Vector3 copied whole, like m_offset; editing the returned copy does not touch the native
    /// field.
    /// </summary>
    public Vector3 m_worldOffset
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Vector3 result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_worldOffset));
            result = *(Vector3*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Vector3*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_worldOffset)) = value;
        }
    }
    /// <summary>
    /// A Quaternion is four floats, and the whole struct is copied in a single assignment on both
    /// read and write.
    /// </summary>
    public Quaternion m_rotationWorldToLocalForward
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Quaternion result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_rotationWorldToLocalForward));
            result = *(Quaternion*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Quaternion*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_rotationWorldToLocalForward)) = value;
        }
    }
    /// <summary>
    /// A separate native Quaternion field, accessed the same way as m_rotationWorldToLocalForward.
    /// </summary>
    public Quaternion m_rotationWorldToLocalBackward
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Quaternion result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_rotationWorldToLocalBackward));
            result = *(Quaternion*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Quaternion*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_rotationWorldToLocalBackward)) = value;
        }
    }
    /// <summary>
    /// One-byte bool field, accessed like m_orientate.
    /// </summary>
    public Boolean m_ignoreEndEvents
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Boolean result;
            void* source = (void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_ignoreEndEvents));
            result = *(Boolean*)source;
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(Boolean*)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_ignoreEndEvents)) = value;
        }
    }
    /// <summary>
    /// Reference to a Tracker2D from the Il2CppLorsalio namespace. It follows the usual pattern: a
    /// zero pointer gives null, otherwise the pool returns a wrapper for that object.
    /// </summary>
    public Il2CppLorsalio.Tracker2D m_tracker
    {
        get
        {
            ulong offset = IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_tracker);
            var intPtr = Pointer + (int)offset;
            nint value = *((nint*)intPtr);
            if (value == 0)
            {
                return null!;
            }
            
            return Il2CppObjectPool.Get<Il2CppLorsalio.Tracker2D>(value);
        }
        set
        {
            ulong offset = IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_tracker);
            var intPtr = Pointer + (int)offset;
            IL2CPP.FieldWriteWbarrierStub(Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The field holds a pointer to a native array. The pool wraps it as Il2CppReferenceArray of
    /// CharacterCollisionData. Assigning through the setter replaces only the stored array
    /// reference and does not copy elements.
    /// </summary>
    public Il2CppReferenceArray<CharacterCollisionData> m_collisionData
    {
        get
        {
            ulong offset = IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_collisionData);
            var intPtr = Pointer + (int)offset;
            nint value = *((nint*)intPtr);
            if (value == 0)
            {
                return null!;
            }

            return Il2CppObjectPool.Get<Il2CppReferenceArray<CharacterCollisionData>>(value);
        }
        set
        {
            ulong offset = IL2CPP.il2cpp_field_get_offset(TransformSurfaceTarget.NativeFieldInfoPtr_m_collisionData);
            var intPtr = Pointer + (int)offset;
            IL2CPP.FieldWriteWbarrierStub(Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor. Each wrapper
	/// method below passes its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Surface_Public_get_TransformSurfaceDescription_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInitialState_Private_Void_TransformSurfaceFollower_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnAwake_Public_Void_TransformSurfaceFollower_0;
	private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Void_TransformSurfaceFollower_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetCollisionData_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateCollisionData_Private_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_TransformSurfaceFollower_0;
	private static readonly IntPtr NativeMethodInfoPtr_RefreshTransform_Private_Boolean_TransformSurfaceFollower_byref_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_SnapToNearest_Public_Void_TransformSurfaceFollower_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDirection_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FireEndEvents_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_TransformSurfaceFollower_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetTransform_Private_Void_TransformSurfaceFollower_Vector3_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetNextSurface_Private_Boolean_TransformSurfaceFollower_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetPrevSurface_Private_Boolean_TransformSurfaceFollower_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native getter with a null argument array, since it takes no parameters, and wraps
    /// the returned object pointer. A zero result gives null.
    /// </summary>
    public TransformSurfaceDescription Surface
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                TransformSurfaceTarget.NativeMethodInfoPtr_get_Surface_Public_get_TransformSurfaceDescription_0,
                intPtr, (void**)null, out var arg);
            // This check runs before the result is used, so a native exception surfaces as a
            // managed one and no wrapper is built from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransformSurfaceDescription>(intPtr2);
        }
    }
    /// <summary>
    /// Puts the follower's native pointer into a one-slot stack array, the argument layout
    /// il2cpp_runtime_invoke takes for a single reference parameter. It then invokes the native
    /// method on this object.
    /// </summary>
    public void GetInitialState(TransformSurfaceFollower follower)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // stackalloc keeps the argument slot on the stack for the length of the call, so nothing
        // has to be freed afterwards.
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(follower);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            TransformSurfaceTarget.NativeMethodInfoPtr_GetInitialState_Private_Void_TransformSurfaceFollower_0,
            intPtr, (void**)ptr, out var arg);
        // The native method returns void, so the invoke result is discarded once the exception
        // check passes.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    /// <summary>
    /// Same single-argument call pattern as GetInitialState, aimed at the OnAwake handle. In what
    /// order OnAwake, Initialise and Reset are to be called is decided by native code and not
    /// enforced here.
    /// </summary>
    public void OnAwake(TransformSurfaceFollower follower)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(follower);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            TransformSurfaceTarget.NativeMethodInfoPtr_OnAwake_Public_Void_TransformSurfaceFollower_0, intPtr, (void**)ptr,
            out var arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    /// <summary>
    /// Passes the follower in slot 0 and invokes the native Initialise on this object, rethrowing
    /// any native exception.
    /// </summary>
    public void Initialise(TransformSurfaceFollower follower)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(follower);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            TransformSurfaceTarget.NativeMethodInfoPtr_Initialise_Public_Void_TransformSurfaceFollower_0, intPtr,
            (void**)ptr, out var arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    /// <summary>
    /// No-argument native call, so a null argument pointer is passed.
    /// </summary>
    public void SetCollisionData()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            TransformSurfaceTarget.NativeMethodInfoPtr_SetCollisionData_Private_Void_0,
            intPtr, (void**)null, out var arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    /// <summary>
    /// Single reference argument in slot 0, invoked with the Reset handle. Nothing is returned.
    /// </summary>
    public void Reset(TransformSurfaceFollower follower)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(follower);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            TransformSurfaceTarget.NativeMethodInfoPtr_Reset_Public_Void_TransformSurfaceFollower_0, intPtr, (void**)ptr,
            out var arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    /// <summary>
    /// The two reference arguments go into consecutive slots in the native parameter order: slot 0
    /// is the follower and slot 1 is the target transform. Swapping them would pass a Transform
    /// where a TransformSurfaceFollower is expected.
    /// </summary>
    public void SnapToNearest(TransformSurfaceFollower follower, Transform targetTransform)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(follower);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetTransform);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            TransformSurfaceTarget.NativeMethodInfoPtr_SnapToNearest_Public_Void_TransformSurfaceFollower_Transform_0,
            intPtr, (void**)ptr, out var arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    /// <summary>
    /// No-argument native call on this object; any exception it raises is rethrown after the call.
    /// </summary>
    public void Play()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            TransformSurfaceTarget.NativeMethodInfoPtr_Play_Public_Void_0,
            intPtr, (void**)null, out var arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    /// <summary>
    /// Invoked the same way as Play, with the Stop handle.
    /// </summary>
    public void Stop()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            TransformSurfaceTarget.NativeMethodInfoPtr_Stop_Public_Void_0, intPtr, (void**)null,
            out var arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    /// <summary>
    /// No-argument call to the native OnValidate on this object.
    /// </summary>
    public void OnValidate()
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            TransformSurfaceTarget.NativeMethodInfoPtr_OnValidate_Public_Void_0,
            intPtr, (void**)null, out var arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }
    /// <summary>
    /// The boolean result comes back from il2cpp_runtime_invoke as a boxed native object.
    /// il2cpp_object_unbox gives the address of the bool inside the box, and that address is then
    /// read.
    /// </summary>
    public Boolean SetNextSurface(TransformSurfaceFollower follower)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(follower);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            TransformSurfaceTarget.NativeMethodInfoPtr_SetNextSurface_Private_Boolean_TransformSurfaceFollower_0, intPtr,
            (void**)ptr, out var arg);
        // The exception check runs first, so the unbox is only reached after a call that did not
        // throw.
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Mirrors SetNextSurface with the SetPrevSurface handle: one follower argument, then the boxed
    /// bool result is unboxed and read.
    /// </summary>
    public Boolean SetPrevSurface(TransformSurfaceFollower follower)
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(follower);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
            TransformSurfaceTarget.NativeMethodInfoPtr_SetPrevSurface_Private_Boolean_TransformSurfaceFollower_0, intPtr,
            (void**)ptr, out var arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
        return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }
    /// <summary>
    /// Allocates a new native object of this class and hands its pointer to the pointer
    /// constructor, then runs the native parameterless constructor on it. il2cpp_object_new only
    /// allocates, so skipping the invoke would leave the native constructor's work undone.
    /// </summary>
    public TransformSurfaceTarget():this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr))
    {
        var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A null argument pointer, since the native constructor takes no parameters.
        IntPtr* ptr = null;
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransformSurfaceTarget.NativeMethodInfoPtr__ctor_Public_Void_0,
            intPtr, (void**)ptr, out var arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public TransformSurfaceTarget(IntPtr pointer):base(pointer)
    {
    }

    /// <summary>
    /// Runs once before any member of this class is used, so every handle the properties and
    /// methods read has been looked up by then.
    /// </summary>
    static TransformSurfaceTarget()
    {
        // Finds the native class by assembly, namespace and class name. Every later lookup uses
        // this class pointer, so it has to be set first.
        Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TransformSurfaceTarget");
        // Runs the native class's static initialisation before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr);
        // Field handles are looked up by their native names, so each string has to match the
        // native field exactly.
        NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_transform");
        NativeFieldInfoPtr_m_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_offset");
        NativeFieldInfoPtr_m_orientate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_orientate");
        NativeFieldInfoPtr_m_orientateToDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_orientateToDirection");
        NativeFieldInfoPtr_m_rotationLocalForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_rotationLocalForward");
        NativeFieldInfoPtr_m_rotationLocalBackward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_rotationLocalBackward");
        NativeFieldInfoPtr_m_startDirectionReversed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_startDirectionReversed");
        NativeFieldInfoPtr_m_startModeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_startModeType");
        NativeFieldInfoPtr_m_startDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_startDistance");
        NativeFieldInfoPtr_m_startIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_startIndex");
        NativeFieldInfoPtr_m_startAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_startAngle");
        NativeFieldInfoPtr_m_normalisedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_normalisedValue");
        NativeFieldInfoPtr_m_events = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_events");
        NativeFieldInfoPtr_m_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_stop");
        NativeFieldInfoPtr_m_surfaceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_surfaceIndex");
        NativeFieldInfoPtr_m_surface = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_surface");
        NativeFieldInfoPtr_m_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_time");
        NativeFieldInfoPtr_m_direction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_direction");
        NativeFieldInfoPtr_m_worldOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_worldOffset");
        NativeFieldInfoPtr_m_rotationWorldToLocalForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_rotationWorldToLocalForward");
        NativeFieldInfoPtr_m_rotationWorldToLocalBackward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_rotationWorldToLocalBackward");
        NativeFieldInfoPtr_m_ignoreEndEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_ignoreEndEvents");
        NativeFieldInfoPtr_m_tracker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_tracker");
        NativeFieldInfoPtr_m_collisionData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, "m_collisionData");
        // Method handles are looked up by metadata token rather than by name. The nineteen tokens
        // are consecutive, one per handle, in the same order as the handle declarations.
        NativeMethodInfoPtr_get_Surface_Public_get_TransformSurfaceDescription_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675367);
        NativeMethodInfoPtr_GetInitialState_Private_Void_TransformSurfaceFollower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675368);
        NativeMethodInfoPtr_OnAwake_Public_Void_TransformSurfaceFollower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675369);
        NativeMethodInfoPtr_Initialise_Public_Void_TransformSurfaceFollower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675370);
        NativeMethodInfoPtr_SetCollisionData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675371);
        NativeMethodInfoPtr_UpdateCollisionData_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675372);
        NativeMethodInfoPtr_Reset_Public_Void_TransformSurfaceFollower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675373);
        NativeMethodInfoPtr_RefreshTransform_Private_Boolean_TransformSurfaceFollower_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675374);
        NativeMethodInfoPtr_SnapToNearest_Public_Void_TransformSurfaceFollower_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675375);
        NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675376);
        NativeMethodInfoPtr_SetDirection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675377);
        NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675378);
        NativeMethodInfoPtr_FireEndEvents_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675379);
        NativeMethodInfoPtr_Update_Public_Void_TransformSurfaceFollower_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675380);
        NativeMethodInfoPtr_SetTransform_Private_Void_TransformSurfaceFollower_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675381);
        NativeMethodInfoPtr_OnValidate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675382);
        NativeMethodInfoPtr_SetNextSurface_Private_Boolean_TransformSurfaceFollower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675383);
        NativeMethodInfoPtr_SetPrevSurface_Private_Boolean_TransformSurfaceFollower_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675384);
		// The last token in the run resolves the native parameterless constructor used by the
		// public constructor above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformSurfaceTarget>.NativeClassPtr, 100675385);
    }
}
