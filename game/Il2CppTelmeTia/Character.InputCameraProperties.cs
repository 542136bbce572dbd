/*
 * Exposes a native Character object's input, camera, state and component accessors, plus a few
 * lifecycle and track-manager calls, to managed code through Il2CppInterop. Every member turns
 * this wrapper into its native object pointer and passes it to il2cpp_runtime_invoke, together
 * with an argument array and a static method-info pointer. It then rethrows any native exception
 * before reading the result. Value results arrive boxed and are copied out by unboxing, while
 * object results become managed wrappers, or null for a zero pointer. Two members first resolve
 * the override for the object's runtime class, and the object-typed setters and methods pass their
 * single argument in a one-slot stack buffer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppCinemachine;

namespace Il2CppTelmeTia
{
    public partial class Character : Actor
    {
        /// <summary>
        /// Reads the native getter for the raw stick movement. Its body is the template every
        /// value-typed getter below follows, differing only in the method-info pointer used and the
        /// type the result is read as.
        /// </summary>
        public unsafe global::UnityEngine.Vector2 RawControllerMovement
        {
            get
            {
                // Il2CppObjectBaseToPtrNotNull throws when this wrapper has no native object
                // behind it, so a null instance fails here instead of inside the runtime call.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object pointer, or zero when the call returned
                // normally.
                nint num2;
                // The getter takes no parameters, so a null argument array is passed.
                void** ptr = null;
                // il2cpp_runtime_invoke returns value-type results boxed, so num3 points to a
                // native object holding the Vector2 rather than to the Vector2 itself.
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_RawControllerMovement_Public_get_Vector2_0, num, ptr, out num2);
                // Must run before the unbox: if the native call threw, num3 is not a usable boxed
                // result, and this turns the native exception into a managed throw.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                // il2cpp_object_unbox yields a pointer to the boxed payload; dereferencing it as
                // Vector2 copies two floats (8 bytes) into the returned struct.
                return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// Same call pattern as RawControllerMovement, but the boxed result is read as a 4-byte
        /// float.
        /// </summary>
        public unsafe float RawControllerMovementMagnitude
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_RawControllerMovementMagnitude_Public_get_Single_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// The boxed result is copied out as a Vector3, three floats or 12 bytes.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 RawIntendedForward
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_RawIntendedForward_Public_get_Vector3_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// Differs from RawControllerMovement only in which native method-info pointer is invoked;
        /// the returned Vector2 is read the same way.
        /// </summary>
        public unsafe global::UnityEngine.Vector2 ControllerMovement
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_ControllerMovement_Public_get_Vector2_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(global::UnityEngine.Vector2*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// Float read as in RawControllerMovementMagnitude, but through the
        /// ControllerMovementMagnitude method-info pointer.
        /// </summary>
        public unsafe float ControllerMovementMagnitude
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_ControllerMovementMagnitude_Public_get_Single_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// The boxed payload is reinterpreted as a one-byte C# bool.
        /// </summary>
        public unsafe bool HasControllerMovement
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_HasControllerMovement_Public_get_Boolean_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// Overrides the Actor property. Unlike the non-virtual getters here, it dispatches on the
        /// object's runtime class, so a native subclass override runs instead of Character's own
        /// body.
        /// </summary>
        public override unsafe float BrainMovementMagnitude
        {
            get
            {
                // Plain Il2CppObjectBaseToPtr is used for the virtual-method lookup; the instance
                // argument on the invoke line is taken separately with the NotNull variant.
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
                nint num2;
                void** ptr = null;
                // il2cpp_object_get_virtual_method maps the declared method-info to the
                // implementation for the object's actual class, and that resolved pointer is what
                // gets invoked.
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(num, global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_BrainMovementMagnitude_Public_Virtual_get_Single_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// Vector3 result of the native CameraForwardOnCharacterPlane getter, copied out of its box
        /// like RawIntendedForward.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 CameraForwardOnCharacterPlane
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_CameraForwardOnCharacterPlane_Public_get_Vector3_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// Another Vector3 read; each access makes a fresh native call, so no value is cached on
        /// the managed side.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 CameraForward
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_CameraForward_Public_get_Vector3_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// Vector3 read through the CameraWorldUp method-info pointer, following the same invoke,
        /// rethrow and unbox steps.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 CameraWorldUp
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_CameraWorldUp_Public_get_Vector3_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// Vector3 read through the CameraPosition method-info pointer.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 CameraPosition
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_CameraPosition_Public_get_Vector3_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// The boxed payload is read as a Quaternion, four floats (x, y, z, w) or 16 bytes.
        /// </summary>
        public unsafe global::UnityEngine.Quaternion CameraRotation
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_CameraRotation_Public_get_Quaternion_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(global::UnityEngine.Quaternion*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// The payload is a Matrix4x4 of 16 floats (64 bytes). Every read repeats the native invoke
        /// and the full 64-byte copy, so repeated reads within one frame repeat that work.
        /// </summary>
        public unsafe global::UnityEngine.Matrix4x4 CameraWorldToProjectionMatrix
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_CameraWorldToProjectionMatrix_Public_get_Matrix4x4_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(global::UnityEngine.Matrix4x4*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// Float read through the TimeSecondsLastAirborne method-info pointer.
        /// </summary>
        public unsafe float TimeSecondsLastAirborne
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_TimeSecondsLastAirborne_Public_get_Single_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(float*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// The boxed result is reinterpreted as CharacterId, so the number of bytes read follows
        /// the size of the managed CharacterId type.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.CharacterId IdType
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_IdType_Public_get_CharacterId_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(global::Il2CppTelmeTia.CharacterId*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// Vector3 read through the AppliedConstantDirectionModifier method-info pointer.
        /// </summary>
        public unsafe global::UnityEngine.Vector3 AppliedConstantDirectionModifier
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_AppliedConstantDirectionModifier_Public_get_Vector3_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(global::UnityEngine.Vector3*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// One-byte bool read, as in HasControllerMovement.
        /// </summary>
        public unsafe bool HasConstantDirectionModifier
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_HasConstantDirectionModifier_Public_get_Boolean_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num3);
            }
        }
        /// <summary>
        /// Object-typed property with both accessors. The getter maps the returned pointer to a
        /// managed wrapper. The setter invokes a native setter whose method-info name marks it
        /// private, yet it is reachable from managed code through this public property.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.CharacterBoostStamina BoostStamina
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_BoostStamina_Public_get_CharacterBoostStamina_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                // A zero pointer means the native value is null; otherwise Il2CppObjectPool.Get
                // returns a managed CharacterBoostStamina wrapper for that native object.
                return num3 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.CharacterBoostStamina>(num3);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                // One argument slot on the stack, filled on the next line. For a reference-type
                // parameter, the slot holds the object pointer itself, and Il2CppObjectBaseToPtr
                // gives zero for a null value, so assigning null hands a null reference to the
                // native setter.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The returned pointer is not read because the native setter returns void; only
                // the exception slot matters.
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_set_BoostStamina_Private_set_Void_CharacterBoostStamina_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
            }
        }
        /// <summary>
        /// Same getter and setter pattern as BoostStamina, for a CharacterChaosStamina reference.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.CharacterChaosStamina ChaosStamina
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_ChaosStamina_Public_get_CharacterChaosStamina_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                // Zero maps to null; any other pointer is wrapped as CharacterChaosStamina.
                return num3 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.CharacterChaosStamina>(num3);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_set_ChaosStamina_Private_set_Void_CharacterChaosStamina_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
            }
        }
        /// <summary>
        /// Same getter and setter pattern as BoostStamina, for a CharacterHomingPool reference.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.CharacterHomingPool HomingPool
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_HomingPool_Public_get_CharacterHomingPool_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return num3 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.CharacterHomingPool>(num3);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_set_HomingPool_Private_set_Void_CharacterHomingPool_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
            }
        }
        /// <summary>
        /// Same getter and setter pattern as BoostStamina, for a CharacterSpinDashRoll reference.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.CharacterSpinDashRoll SpinDashRoll
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_SpinDashRoll_Public_get_CharacterSpinDashRoll_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return num3 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.CharacterSpinDashRoll>(num3);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_set_SpinDashRoll_Private_set_Void_CharacterSpinDashRoll_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
            }
        }
        /// <summary>
        /// Same getter and setter pattern as BoostStamina, for the CharacterDefinition reference;
        /// the setter again targets a native method marked private.
        /// </summary>
        public unsafe global::Il2CppTelmeTia.CharacterDefinition Definition
        {
            get
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = null;
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_get_Definition_Public_get_CharacterDefinition_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
                return num3 == 0 ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.CharacterDefinition>(num3);
            }
            set
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num2;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_set_Definition_Private_set_Void_CharacterDefinition_0, num, ptr, out num2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
            }
        }
        /// <summary>
        /// Runs the native Awake body on demand; its method-info marks it private, but this wrapper
        /// invokes it directly with no arguments.
        /// </summary>
        public unsafe void Awake()
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2;
            void** ptr = null;
            // Any exception thrown by the native Awake is rethrown on the next line, in the
            // caller's managed context.
            nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_Awake_Private_Void_0, num, ptr, out num2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
        }
        /// <summary>
        /// Passes the camera manager's native pointer as the only argument; a null cameraManager is
        /// forwarded as a zero pointer rather than rejected here.
        /// </summary>
        public unsafe void OnCameraManagerInitialised(global::Il2CppTelmeTia.CinemachineCameraManager cameraManager)
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2;
            // A single slot is enough because the native method takes exactly one
            // CinemachineCameraManager parameter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(cameraManager);
            nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_OnCameraManagerInitialised_Private_Void_CinemachineCameraManager_0, num, ptr, out num2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
        }
        /// <summary>
        /// Virtual like BrainMovementMagnitude: the implementation is resolved for the object's
        /// runtime class before invoking, with the Animator pointer as the sole argument.
        /// </summary>
        public unsafe override void CreateAnimatorHandler(global::UnityEngine.Animator animator)
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this);
            nint num2;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(animator);
            // The resolved override, not Character's declared method, is what receives this
            // instance and the one-slot argument array.
            nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(num, global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_CreateAnimatorHandler_Protected_Virtual_Void_Animator_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out num2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
        }
        /// <summary>
        /// Forwards the TrackManager pointer to the native ReplaceTrackManager; null is passed
        /// through as zero.
        /// </summary>
        public unsafe void ReplaceTrackManager(global::Il2CppTelmeTia.TrackManager trackManager)
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(trackManager);
            nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_ReplaceTrackManager_Public_Void_TrackManager_0, num, ptr, out num2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
        }
        /// <summary>
        /// No-argument native call. This wrapper only invokes and rethrows, so any ordering that
        /// RegisterTrackManager and UnregisterTrackManager need is not checked on the managed side.
        /// </summary>
        public unsafe void RegisterTrackManager()
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2;
            void** ptr = null;
            nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_RegisterTrackManager_Public_Void_0, num, ptr, out num2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
        }
        /// <summary>
        /// Same no-argument invoke as RegisterTrackManager, with its own method-info pointer; a
        /// native exception surfaces as a managed throw from RaiseExceptionIfNecessary.
        /// </summary>
        public unsafe void UnregisterTrackManager()
        {
            nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num2;
            void** ptr = null;
            nint num3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.Character.NativeMethodInfoPtr_UnregisterTrackManager_Public_Void_0, num, ptr, out num2);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num2);
        }
    }
}
