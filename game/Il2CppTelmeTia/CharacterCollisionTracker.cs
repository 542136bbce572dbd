/*
 * Wraps a native IL2CPP object of the runtime class TelmeTia.CharacterCollisionTracker from
 * Game.Runtime.dll, so that managed code can read its state and call its methods. The static
 * constructor must run first. It resolves the class pointer, runs the native class initializer and
 * fills the private static field and method handles that every member uses later. Properties and
 * methods pass base.Pointer and a stack-allocated argument array to il2cpp_runtime_invoke, then
 * rethrow any native exception before they read the result. The *BackingField and m_ properties
 * skip the native code and read or write instance memory directly, at offsets the runtime reports
 * for each field.
 */
using System;
using System.Text;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Text;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// An instance holds only a pointer to a native object, and all state lives in native memory.
    /// Two wrappers over the same pointer therefore see the same values, and nothing is cached on
    /// the managed side.
    /// </summary>
    public class CharacterCollisionTracker : Il2CppSystem.Object
    {
        public unsafe bool HasCollision
        {
            get
            {
                // The NotNull conversion refuses a wrapper with no native object, so the invoke
                // never gets a zero instance pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed. A value-type
                // result comes back as a boxed object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasCollision_Public_get_Boolean_0, base.Pointer, (void**)null, out var exception);
                // This must come before the unbox: when the native call throws, the result pointer
                // is not a valid box, and dereferencing it would read garbage.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the value inside the box, and the
                // dereference copies one bool out of it.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Reads the native getter rather than the field, so any logic in the getter runs.
        /// ActiveBackingField reads the stored value raw.
        /// </summary>
        public unsafe bool Active
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Active_Public_get_Boolean_0, base.Pointer, (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// The Vector3 is copied out of the returned box. Changing the copy does not move the
        /// native object.
        /// </summary>
        public unsafe Vector3 Position
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, base.Pointer, (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the whole struct from the box, for example x, y and z of (1, 0, 2) become
                // a managed Vector3 with the same three floats.
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Vector3 Normal
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Normal_Public_get_Vector3_0, base.Pointer, (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe Vector3 Velocity
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0, base.Pointer, (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Same pattern as the Vector3 getters, but it unboxes a Quaternion.
        /// </summary>
        public unsafe Quaternion Rotation
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, base.Pointer, (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Quaternion*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// A reference-type property: the native call returns an object pointer directly, with no
        /// box to unwrap.
        /// </summary>
        public unsafe Transform Transform
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_get_Transform_0, base.Pointer, (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null. Otherwise the pool returns a managed Transform
                // wrapper for that native object.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
            }
            // The managed setter is public, although the native handle it invokes is named as a
            // private setter.
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                // The plain conversion, unlike the NotNull one used for this, turns a null value
                // into a zero pointer, so null can be passed through to the native setter.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0, base.Pointer, (void**)args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public unsafe bool HasMovement
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasMovement_Public_get_Boolean_0, base.Pointer, (void**)null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so only the exception check follows the invoke.
        /// </summary>
        public unsafe void SetInactive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInactive_Private_Void_0, base.Pointer, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native method returns a float, which arrives boxed and is unboxed like the property
        /// getters.
        /// </summary>
        public unsafe float SetTransferVelocity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTransferVelocity_Public_Single_0, base.Pointer, (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// A null body becomes a zero pointer in the argument array. How the native method handles
        /// it is decided on the native side.
        /// </summary>
        public unsafe void AlignBodyToMovement(Rigidbody? body)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(body);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AlignBodyToMovement_Public_Void_Rigidbody_0, base.Pointer, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The builder is the Il2CppSystem.Text type, not System.Text. Both namespaces are
        /// imported, so the parameter is fully qualified. The native method writes into it, and the
        /// caller reads the text back from the same builder afterwards.
        /// </summary>
        public unsafe void GetDebugInfo(string? label, Il2CppSystem.Text.StringBuilder? stringInfoBuilder)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            // A managed string cannot be passed directly, so it is converted to a native string
            // object first. Argument order must match the native signature: label, then builder.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(label);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(stringInfoBuilder);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugInfo_Public_Void_String_StringBuilder_0, base.Pointer, (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates an uninitialized native object, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it. Skipping the invoke would leave a
        /// native object whose constructor never ran.
        /// </summary>
        public unsafe CharacterCollisionTracker()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr))
        {
            IntPtr exception;
            // The constructor returns void, so the result pointer is not used. Only the exception
            // matters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. This is the
        /// path used when the object pool hands back wrappers for native pointers.
        /// </summary>
        public CharacterCollisionTracker(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any member of the class is used. Every handle the instance members
        /// rely on is assigned here.
        /// </summary>
        static CharacterCollisionTracker()
        {
            // Looks up the class by assembly file, namespace and class name. Every later lookup in
            // this constructor is made on this class pointer.
            Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterCollisionTracker");
            // Runs the native class initializer, so static state on the native side is ready
            // before any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr);
            // Fields are found by name. The angle-bracket names are the runtime names of
            // auto-property backing fields, so these strings must match them exactly.
            NativeFieldInfoPtr_ActiveBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, "<Active>k__BackingField");
            NativeFieldInfoPtr_PositionBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, "<Position>k__BackingField");
            NativeFieldInfoPtr_NormalBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, "<Normal>k__BackingField");
            NativeFieldInfoPtr_VelocityBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, "<Velocity>k__BackingField");
            NativeFieldInfoPtr_RotationBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, "<Rotation>k__BackingField");
            NativeFieldInfoPtr_TransformBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, "<Transform>k__BackingField");
            NativeFieldInfoPtr_HasMovementBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, "<HasMovement>k__BackingField");
            // These two fields have plain names, with no public property in front of them on the
            // native side shown here.
            NativeFieldInfoPtr_m_worldPositionTracked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, "m_worldPositionTracked");
            NativeFieldInfoPtr_m_localPositionTracked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, "m_localPositionTracked");
            // Methods are resolved by the token passed in, not by name. Each token must match the
            // loaded native assembly, or the handle binds to a different method.
            NativeMethodInfoPtr_get_HasCollision_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669382u);
            NativeMethodInfoPtr_get_Active_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669383u);
            NativeMethodInfoPtr_set_Active_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669384u);
            NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669385u);
            NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669386u);
            NativeMethodInfoPtr_get_Normal_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669387u);
            NativeMethodInfoPtr_set_Normal_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669388u);
            NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669389u);
            NativeMethodInfoPtr_set_Velocity_Private_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669390u);
            NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669391u);
            NativeMethodInfoPtr_set_Rotation_Private_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669392u);
            NativeMethodInfoPtr_get_Transform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669393u);
            NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669394u);
            NativeMethodInfoPtr_get_HasMovement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669395u);
            NativeMethodInfoPtr_set_HasMovement_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669396u);
            NativeMethodInfoPtr_Update_Public_Void_Transform_Vector3_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669397u);
            NativeMethodInfoPtr_SetInactive_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669398u);
            NativeMethodInfoPtr_SetTransferVelocity_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669399u);
            NativeMethodInfoPtr_AlignBodyToMovement_Public_Void_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669400u);
            NativeMethodInfoPtr_GetDebugInfo_Public_Void_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669401u);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCollisionTracker>.NativeClassPtr, 100669402u);
        }

        /// <summary>
        /// Reads and writes the field's memory directly, bypassing the native getter and setter.
        /// The offset is asked from the runtime on every access.
        /// </summary>
        public unsafe bool ActiveBackingField
        {
            get
            {
                // The address is the object's base pointer plus the field offset in bytes. It is
                // read as a bool.
                return *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBackingField));
            }
            // A plain store is enough here, because a bool holds no object reference the garbage
            // collector must track.
            set
            {
                *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveBackingField)) = value;
            }
        }

        /// <summary>
        /// Same direct-memory pattern as ActiveBackingField, for a Vector3 value.
        /// </summary>
        public unsafe Vector3 PositionBackingField
        {
            get
            {
                return *(Vector3*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionBackingField));
            }
            set
            {
                *(Vector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionBackingField)) = value;
            }
        }

        public unsafe Vector3 NormalBackingField
        {
            get
            {
                return *(Vector3*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalBackingField));
            }
            set
            {
                *(Vector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalBackingField)) = value;
            }
        }

        public unsafe Vector3 VelocityBackingField
        {
            get
            {
                return *(Vector3*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityBackingField));
            }
            set
            {
                *(Vector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VelocityBackingField)) = value;
            }
        }

        public unsafe Quaternion RotationBackingField
        {
            get
            {
                return *(Quaternion*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationBackingField));
            }
            set
            {
                *(Quaternion*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotationBackingField)) = value;
            }
        }

        /// <summary>
        /// Unlike the value-type fields, this field stores an object pointer, so reads and writes
        /// go through pointer handling.
        /// </summary>
        public unsafe Transform TransformBackingField
        {
            get
            {
                // Reads the raw object pointer stored in the field. Zero means the field holds no
                // Transform.
                IntPtr value = *(IntPtr*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformBackingField));
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
            }
            set
            {
                IntPtr ptr = base.Pointer;
                // The store goes through a write-barrier helper instead of a plain pointer write,
                // so the garbage collector sees the new reference. The value-type setters above
                // need no barrier.
                IL2CPP.FieldWriteWbarrierStub(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransformBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct-field counterpart to HasMovement. It skips the native getter.
        /// </summary>
        public unsafe bool HasMovementBackingField
        {
            get
            {
                return *(bool*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasMovementBackingField));
            }
            set
            {
                *(bool*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasMovementBackingField)) = value;
            }
        }

        /// <summary>
        /// Has no native accessor. This direct read or write at the field offset is the only access
        /// this wrapper offers.
        /// </summary>
        public unsafe Vector3 m_worldPositionTracked
        {
            get
            {
                return *(Vector3*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldPositionTracked));
            }
            set
            {
                *(Vector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_worldPositionTracked)) = value;
            }
        }

        /// <summary>
        /// Same direct access as m_worldPositionTracked, for the second tracked position field.
        /// </summary>
        public unsafe Vector3 m_localPositionTracked
        {
            get
            {
                return *(Vector3*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localPositionTracked));
            }
            set
            {
                *(Vector3*)((byte*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_localPositionTracked)) = value;
            }
        }

        /// <summary>
        /// Field handles are assigned once in the static constructor. Each is then passed to
        /// il2cpp_field_get_offset on every field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ActiveBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_PositionBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_NormalBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_VelocityBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_RotationBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_TransformBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_HasMovementBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_m_worldPositionTracked;

        private static readonly IntPtr NativeFieldInfoPtr_m_localPositionTracked;

        /// <summary>
        /// Method handles are assigned once in the static constructor and passed to
        /// il2cpp_runtime_invoke by the wrapper members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_HasCollision_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Active_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Active_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Position_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Normal_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Normal_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Private_set_Void_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Private_set_Void_Quaternion_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Transform_Private_set_Void_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasMovement_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HasMovement_Private_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_Transform_Vector3_Vector3_Vector3_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetInactive_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetTransferVelocity_Public_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_AlignBodyToMovement_Public_Void_Rigidbody_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDebugInfo_Public_Void_String_StringBuilder_0;

        /// <summary>
        /// Handle for the native parameterless constructor, invoked by the public managed
        /// constructor after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
