/*
 * Exposes a native IL2CPP CharacterMagnetismModifier object (three AnimationCurve fields, an
 * ability type group, three Vector3 axes and two trigger callbacks) to managed code. The static
 * constructor resolves the native class once and caches a handle for each field and method; every
 * member below depends on those handles. Reference-typed properties read a pointer at the field's
 * offset and map it to a pooled managed wrapper, and write through a barrier stub. Vector3
 * properties copy raw struct memory. The trigger methods and the parameterless constructor forward
 * to native code through il2cpp_runtime_invoke and turn a returned native exception into a managed
 * throw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed view of a native object; the wrapper holds no field data of its own, and every read
    /// or write goes to native memory.
    /// </summary>
    public class CharacterMagnetismModifier : CharacterCollisionModifier
    {
        /// <summary>
        /// Native field handles filled once by the static constructor; each property turns its
        /// handle into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_magnetismByDistanceForward;
        private static readonly nint NativeFieldInfoPtr_m_magnetismByDistanceLateral;
        private static readonly nint NativeFieldInfoPtr_m_magnetismByDistanceOnNormal;
        private static readonly nint NativeFieldInfoPtr_m_abilityTypeGroup;
        private static readonly nint NativeFieldInfoPtr_m_worldUp;
        private static readonly nint NativeFieldInfoPtr_m_worldForward;
        private static readonly nint NativeFieldInfoPtr_m_worldRight;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor and passed
        /// to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly nint NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe AnimationCurve m_magnetismByDistanceForward
        {
            get
            {
                // The field offset counts from the start of the native object, so adding it to the
                // object pointer gives the field's address.
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_magnetismByDistanceForward));
                nint objectPtr = *(nint*)fieldPtr;
                // A zero pointer means the native field is empty, so null is returned rather than
                // a wrapper for address zero.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer, which the getter reads back as null.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_magnetismByDistanceForward)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationCurve m_magnetismByDistanceLateral
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_magnetismByDistanceLateral));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_magnetismByDistanceLateral)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe AnimationCurve m_magnetismByDistanceOnNormal
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_magnetismByDistanceOnNormal));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<AnimationCurve>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_magnetismByDistanceOnNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer read and barrier write as the curve properties, mapped to a
        /// CharacterAbilityTypeGroup wrapper.
        /// </summary>
        public unsafe CharacterAbilityTypeGroup m_abilityTypeGroup
        {
            get
            {
                nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_abilityTypeGroup));
                nint objectPtr = *(nint*)fieldPtr;
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<CharacterAbilityTypeGroup>(objectPtr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_abilityTypeGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 holds no object references, so the struct is read and written in place with no
        /// pool lookup and no write barrier.
        /// </summary>
        public unsafe Vector3 m_worldUp
        {
            get
            {
                // The getter returns a copy, so changing a component of the result leaves the
                // native field unchanged until the whole vector is assigned back.
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_worldUp));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_worldUp)) = value;
            }
        }

        public unsafe Vector3 m_worldForward
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_worldForward));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_worldForward)) = value;
            }
        }

        public unsafe Vector3 m_worldRight
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_worldRight));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CharacterMagnetismModifier.NativeFieldInfoPtr_m_worldRight)) = value;
            }
        }

        /// <summary>
        /// Calls the native OnTriggerEnter on this object with the given collider as its only
        /// argument.
        /// </summary>
        public unsafe void OnTriggerEnter(Collider other)
        {
            // The result is discarded; the call only requires that this wrapper has a native
            // object before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter; a null collider is passed as a zero pointer.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            // il2cpp_runtime_invoke takes the method handle, the target object and the argument
            // array, and reports a thrown native exception through the out value.
            IL2CPP.il2cpp_runtime_invoke(CharacterMagnetismModifier.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // A nonzero exception pointer is rethrown here as a managed exception; zero means the
            // call completed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call pattern as OnTriggerEnter, using the OnTriggerStay handle.
        /// </summary>
        public unsafe void OnTriggerStay(Collider other)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
            IL2CPP.il2cpp_runtime_invoke(CharacterMagnetismModifier.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a fresh native object and binds it to this wrapper through the pointer
        /// constructor before the native constructor runs on it, so the object exists before it is
        /// initialized.
        /// </summary>
        public unsafe CharacterMagnetismModifier() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr))
        {
            // The native parameterless constructor takes no arguments, so a null argument array is
            // passed.
            IL2CPP.il2cpp_runtime_invoke(CharacterMagnetismModifier.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; the parameterless constructor reaches its allocated
        /// pointer through here.
        /// </summary>
        public CharacterMagnetismModifier(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs before any member is used, so every cached handle is set before a property or
        /// method reads it.
        /// </summary>
        static CharacterMagnetismModifier()
        {
            // Finds the native class by assembly, namespace and class name and stores it for all
            // wrappers of this type.
            Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterMagnetismModifier");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr);
            // Fields are resolved by their native names, so each string has to match the field
            // name in the native class.
            CharacterMagnetismModifier.NativeFieldInfoPtr_m_magnetismByDistanceForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr, "m_magnetismByDistanceForward");
            CharacterMagnetismModifier.NativeFieldInfoPtr_m_magnetismByDistanceLateral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr, "m_magnetismByDistanceLateral");
            CharacterMagnetismModifier.NativeFieldInfoPtr_m_magnetismByDistanceOnNormal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr, "m_magnetismByDistanceOnNormal");
            CharacterMagnetismModifier.NativeFieldInfoPtr_m_abilityTypeGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr, "m_abilityTypeGroup");
            CharacterMagnetismModifier.NativeFieldInfoPtr_m_worldUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr, "m_worldUp");
            CharacterMagnetismModifier.NativeFieldInfoPtr_m_worldForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr, "m_worldForward");
            CharacterMagnetismModifier.NativeFieldInfoPtr_m_worldRight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr, "m_worldRight");
            // Methods are resolved by metadata token rather than by name; the three tokens are
            // consecutive and each belongs to one of the three forwarded methods.
            CharacterMagnetismModifier.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr, 100673758);
            CharacterMagnetismModifier.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr, 100673759);
            CharacterMagnetismModifier.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterMagnetismModifier>.NativeClassPtr, 100673760);
        }
    }
}
