/*
 * Exposes fields of a native IL2CPP Character object as managed properties by reading and writing
 * raw memory at each field's runtime offset. FieldAddress turns a field info pointer into an
 * address inside this object. Reference-typed properties go through ReadObjectField and
 * WriteObjectField. Value-typed ones (floats, bools, vectors, a quaternion, a matrix, an enum)
 * dereference that address directly. Nothing is cached, so every get and set looks up the offset
 * again and touches native memory.
 */
using System;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using UnityEngine.Assertions;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppLorsalio;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia;

public unsafe partial class Character : Actor
{
    /// <summary>
    /// Adds the field's byte offset, as reported by il2cpp_field_get_offset, to the native pointer
    /// of this object. For example, an object at 0x1000 with a field offset of 0x18 yields 0x1018.
    /// The offset is narrowed to int before the addition.
    /// </summary>
    private byte* FieldAddress(nint field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Loads the pointer-sized slot at the field and maps it to a managed wrapper of type T through
    /// the object pool. A zero slot yields null rather than a wrapper around address zero.
    /// </summary>
    private T ReadObjectField<T>(nint field) where T : Il2CppObjectBase
    {
        nint objectPtr = *(nint*)FieldAddress(field);
        return objectPtr == 0 ? null : Il2CppObjectPool.Get<T>(objectPtr);
    }

    /// <summary>
    /// Stores the native pointer of value through the IL2CPP write-barrier stub instead of a plain
    /// store, so the garbage collector learns of the new reference. The target address is computed
    /// inline in the same way as FieldAddress.
    /// </summary>
    private void WriteObjectField(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.FieldWriteWbarrierStub(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Each reference-typed property delegates to ReadObjectField and WriteObjectField, so reads
    /// come back as pooled wrappers and writes go through the write barrier.
    /// </summary>
    public CharacterTracker m_tracker
    {
        get => ReadObjectField<CharacterTracker>(NativeFieldInfoPtr__Tracker_k__BackingField);

        set => WriteObjectField(NativeFieldInfoPtr__Tracker_k__BackingField, value);
    }

    public CharacterCollider m_collider
    {
        get => ReadObjectField<CharacterCollider>(NativeFieldInfoPtr__Collider_k__BackingField);

        set => WriteObjectField(NativeFieldInfoPtr__Collider_k__BackingField, value);
    }

    public CharacterQueuedActions m_queuedActions
    {
        get => ReadObjectField<CharacterQueuedActions>(NativeFieldInfoPtr__QueuedActions_k__BackingField);

        set => WriteObjectField(NativeFieldInfoPtr__QueuedActions_k__BackingField, value);
    }

    public CharacterBrain m_brain
    {
        get => ReadObjectField<CharacterBrain>(NativeFieldInfoPtr_m_brain);

        set => WriteObjectField(NativeFieldInfoPtr_m_brain, value);
    }

    public UnityEngine.CapsuleCollider m_capsuleColliderCollision
    {
        get => ReadObjectField<UnityEngine.CapsuleCollider>(NativeFieldInfoPtr_m_capsuleColliderCollision);

        set => WriteObjectField(NativeFieldInfoPtr_m_capsuleColliderCollision, value);
    }

    public CharacterSettings m_settings
    {
        get => ReadObjectField<CharacterSettings>(NativeFieldInfoPtr__Settings_k__BackingField);

        set => WriteObjectField(NativeFieldInfoPtr__Settings_k__BackingField, value);
    }

    public GlobalConstantDefinition_Character m_globalConstants
    {
        get => ReadObjectField<GlobalConstantDefinition_Character>(NativeFieldInfoPtr__Constants_k__BackingField);

        set => WriteObjectField(NativeFieldInfoPtr__Constants_k__BackingField, value);
    }

    public CharacterTracking m_activeTracking
    {
        get => ReadObjectField<CharacterTracking>(NativeFieldInfoPtr__ActiveTracking_k__BackingField);

        set => WriteObjectField(NativeFieldInfoPtr__ActiveTracking_k__BackingField, value);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<CharacterTrackingType, CharacterTracking> m_trackingTypes
    {
        get => ReadObjectField<Il2CppSystem.Collections.Generic.Dictionary<CharacterTrackingType, CharacterTracking>>(NativeFieldInfoPtr_m_trackingTypes);

        set => WriteObjectField(NativeFieldInfoPtr_m_trackingTypes, value);
    }

    /// <summary>
    /// Value-typed properties like this one read and write the bytes at the field address directly,
    /// with no write barrier, because they hold no object references. A float covers 4 bytes at
    /// that offset.
    /// </summary>
    public float m_fixedDeltaTime
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_m_fixedDeltaTime);

        set => *(float*)FieldAddress(NativeFieldInfoPtr_m_fixedDeltaTime) = value;
    }

    public UnityEngine.Coroutine m_fixedUpdateCoroutine
    {
        get => ReadObjectField<UnityEngine.Coroutine>(NativeFieldInfoPtr_m_fixedUpdateCoroutine);

        set => WriteObjectField(NativeFieldInfoPtr_m_fixedUpdateCoroutine, value);
    }

    /// <summary>
    /// The generic SystemRef wrapper is handled like any other reference field: only the pointer is
    /// read or stored, never its contents.
    /// </summary>
    public SystemRef<TrackManager> m_trackManagerRef
    {
        get => ReadObjectField<SystemRef<TrackManager>>(NativeFieldInfoPtr_m_trackManagerRef);

        set => WriteObjectField(NativeFieldInfoPtr_m_trackManagerRef, value);
    }

    /// <summary>
    /// A Vector3 spans three consecutive floats, 12 bytes, and is copied whole in one struct
    /// assignment.
    /// </summary>
    public UnityEngine.Vector3 m_worldPositionLastFrame
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_worldPositionLastFrame);

        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_worldPositionLastFrame) = value;
    }

    public UnityEngine.Vector3 m_worldVelocityNormalisedLastFrame
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_worldVelocityNormalisedLastFrame);

        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_worldVelocityNormalisedLastFrame) = value;
    }

    /// <summary>
    /// From here through m_previousRawInputMagnitude, each property reads the native field given by
    /// its NativeFieldInfoPtr argument, whose name can differ from the property name. When matching
    /// native data, go by that argument.
    /// </summary>
    public UnityEngine.Vector3 m_inputWorldDirection
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__GravityNormalisedLastFrame_k__BackingField);

        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__GravityNormalisedLastFrame_k__BackingField) = value;
    }

    /// <summary>
    /// Reads and writes a single byte at the offset as a bool.
    /// </summary>
    public bool m_hasInput
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr__ControllerEnabled_k__BackingField);

        set => *(bool*)FieldAddress(NativeFieldInfoPtr__ControllerEnabled_k__BackingField) = value;
    }

    /// <summary>
    /// A Vector2 spans two floats, 8 bytes.
    /// </summary>
    public UnityEngine.Vector2 m_rawInput
    {
        get => *(Vector2*)FieldAddress(NativeFieldInfoPtr__RawControllerMovement_k__BackingField);

        set => *(Vector2*)FieldAddress(NativeFieldInfoPtr__RawControllerMovement_k__BackingField) = value;
    }

    public float m_rawInputMagnitude
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__RawControllerMovementMagnitude_k__BackingField);

        set => *(float*)FieldAddress(NativeFieldInfoPtr__RawControllerMovementMagnitude_k__BackingField) = value;
    }

    public UnityEngine.Vector3 m_previousInputWorldDirection
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr__RawIntendedForward_k__BackingField);

        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr__RawIntendedForward_k__BackingField) = value;
    }

    public UnityEngine.Vector2 m_previousRawInput
    {
        get => *(Vector2*)FieldAddress(NativeFieldInfoPtr__ControllerMovement_k__BackingField);

        set => *(Vector2*)FieldAddress(NativeFieldInfoPtr__ControllerMovement_k__BackingField) = value;
    }

    public float m_previousRawInputMagnitude
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr__ControllerMovementMagnitude_k__BackingField);

        set => *(float*)FieldAddress(NativeFieldInfoPtr__ControllerMovementMagnitude_k__BackingField) = value;
    }

    public UnityEngine.Vector3 m_cameraForwardOnCharacterPlane
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_cameraForwardOnCharacterPlane);

        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_cameraForwardOnCharacterPlane) = value;
    }

    public UnityEngine.Vector3 m_cameraForward
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_cameraForward);

        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_cameraForward) = value;
    }

    public UnityEngine.Vector3 m_cameraWorldUp
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_cameraWorldUp);

        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_cameraWorldUp) = value;
    }

    public UnityEngine.Vector3 m_cameraPosition
    {
        get => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_cameraPosition);

        set => *(Vector3*)FieldAddress(NativeFieldInfoPtr_m_cameraPosition) = value;
    }

    /// <summary>
    /// A Quaternion spans four floats, 16 bytes, in Unity's x, y, z, w order.
    /// </summary>
    public UnityEngine.Quaternion m_cameraRotation
    {
        get => *(Quaternion*)FieldAddress(NativeFieldInfoPtr_m_cameraRotation);

        set => *(Quaternion*)FieldAddress(NativeFieldInfoPtr_m_cameraRotation) = value;
    }

    /// <summary>
    /// The 4x4 matrix is 16 floats, 64 bytes, copied in one assignment.
    /// </summary>
    public UnityEngine.Matrix4x4 m_cameraWorldToProjectionMatrix
    {
        get => *(Matrix4x4*)FieldAddress(NativeFieldInfoPtr_m_cameraWorldToProjectionMatrix);

        set => *(Matrix4x4*)FieldAddress(NativeFieldInfoPtr_m_cameraWorldToProjectionMatrix) = value;
    }

    /// <summary>
    /// The enum is read and written at the width of CameraType's underlying type, which must match
    /// the width of the native field.
    /// </summary>
    public CameraType m_abilityCameraTypeOverride
    {
        get => *(CameraType*)FieldAddress(NativeFieldInfoPtr_m_abilityCameraTypeOverride);

        set => *(CameraType*)FieldAddress(NativeFieldInfoPtr_m_abilityCameraTypeOverride) = value;
    }
}
