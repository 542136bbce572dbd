/*
 * Describes a homing-attack ability configuration held in native memory: a layer mask, two
 * projection flags, target zone sizes and offsets for character and camera, and an attack prefab,
 * plus a computed target distance. Plain-value members are read and written straight at the
 * field's offset inside the native object, while the prefab reference is read as a pointer and
 * written through a write barrier. The static constructor must finish resolving the class, field
 * and method handles before any member is used, and the runtime ensures this by running it on
 * first access.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia
{
    public class CharacterAbilityDefinition_HomingAttackBase : CharacterAbilityDefinition_Targeting
    {
        /// <summary>
        /// Field handles; each one is turned into a byte offset on every access rather than being
        /// cached as a number.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_HomingMask;

        private static readonly nint NativeFieldInfoPtr_ProjectFromCameraWhenNoDirectionInput;

        private static readonly nint NativeFieldInfoPtr_ProjectFromCharacterForward;

        private static readonly nint NativeFieldInfoPtr_TargetZoneSize;

        private static readonly nint NativeFieldInfoPtr_TargetZoneSizeFromCamera;

        private static readonly nint NativeFieldInfoPtr_CharacterTargetZoneOffset;

        private static readonly nint NativeFieldInfoPtr_CameraTargetZoneOffset;

        private static readonly nint NativeFieldInfoPtr_HomingAttackPrefab;

        private static readonly nint NativeMethodInfoPtr_get_TargetDistance_Public_get_Single_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        static CharacterAbilityDefinition_HomingAttackBase()
        {
            // The class pointer is resolved and stored before the field and method lookups, which
            // all read it from the store.
            Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbilityDefinition_HomingAttackBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr);
            // Fields are found by name, while the two methods below are found by metadata token.
            NativeFieldInfoPtr_HomingMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr, "HomingMask");
            NativeFieldInfoPtr_ProjectFromCameraWhenNoDirectionInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr, "ProjectFromCameraWhenNoDirectionInput");
            NativeFieldInfoPtr_ProjectFromCharacterForward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr, "ProjectFromCharacterForward");
            NativeFieldInfoPtr_TargetZoneSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr, "TargetZoneSize");
            NativeFieldInfoPtr_TargetZoneSizeFromCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr, "TargetZoneSizeFromCamera");
            NativeFieldInfoPtr_CharacterTargetZoneOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr, "CharacterTargetZoneOffset");
            NativeFieldInfoPtr_CameraTargetZoneOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr, "CameraTargetZoneOffset");
            NativeFieldInfoPtr_HomingAttackPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr, "HomingAttackPrefab");
            NativeMethodInfoPtr_get_TargetDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr, 100670237);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr, 100670238);
        }

        /// <summary>
        /// Computed natively rather than stored: each read invokes the native getter with no
        /// arguments.
        /// </summary>
        public unsafe float TargetDistance
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtrStack = stackalloc nint[(int)0];
                // Called directly by handle rather than through il2cpp_object_get_virtual_method,
                // so no override lookup takes place.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out ptr);
                // A native exception reported through ptr is rethrown here as a managed one before
                // the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the float boxed as an object; unboxing yields a pointer to
                // its payload, which is then read as four bytes.
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Allocation, wrapper binding through the pointer constructor, then the native protected
        /// constructor, in that order, so the native object exists before its constructor runs on
        /// it.
        /// </summary>
        public unsafe CharacterAbilityDefinition_HomingAttackBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterAbilityDefinition_HomingAttackBase>.NativeClassPtr))
        {
            nint ptr;
            nint* intPtrStack = stackalloc nint[(int)0];
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrStack, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Adopts an already existing native object; the native constructor is not run again.
        /// </summary>
        public CharacterAbilityDefinition_HomingAttackBase(nint pointer) : base(pointer)
        {
        }

        public unsafe UnityEngine.LayerMask HomingMask
        {
            get
            {
                // The field address is the object's native address plus the field offset: with an
                // object at 0x1000 and an offset of 24, the mask is read at 0x1018.
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingMask));
                // LayerMask is a struct, so the caller receives a copy; changing that copy does
                // not change the native field until it is assigned back.
                return *(UnityEngine.LayerMask*)ptr;
            }
            set
            {
                *(UnityEngine.LayerMask*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingMask)) = value;
            }
        }

        public unsafe bool ProjectFromCameraWhenNoDirectionInput
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectFromCameraWhenNoDirectionInput));
                // The bool is read as one byte at the field address.
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectFromCameraWhenNoDirectionInput)) = value;
            }
        }

        public unsafe bool ProjectFromCharacterForward
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectFromCharacterForward));
                return *(bool*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProjectFromCharacterForward)) = value;
            }
        }

        /// <summary>
        /// Three floats, twelve bytes, are copied in or out whole; a single axis cannot be changed
        /// in place through this property.
        /// </summary>
        public unsafe UnityEngine.Vector3 TargetZoneSize
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetZoneSize));
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetZoneSize)) = value;
            }
        }

        public unsafe UnityEngine.Vector3 TargetZoneSizeFromCamera
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetZoneSizeFromCamera));
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetZoneSizeFromCamera)) = value;
            }
        }

        public unsafe UnityEngine.Vector3 CharacterTargetZoneOffset
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterTargetZoneOffset));
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterTargetZoneOffset)) = value;
            }
        }

        public unsafe UnityEngine.Vector3 CameraTargetZoneOffset
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetZoneOffset));
                return *(UnityEngine.Vector3*)ptr;
            }
            set
            {
                *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraTargetZoneOffset)) = value;
            }
        }

        /// <summary>
        /// A reference field: the slot holds a pointer to another native object rather than the
        /// value itself.
        /// </summary>
        public unsafe HomingAttack HomingAttackPrefab
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingAttackPrefab));
                // Reads the stored native pointer.
                nint ptr2 = *(nint*)((void*)ptr);
                // An empty slot of 0 gives null; any other pointer is returned as a pooled
                // wrapper.
                return (ptr2 == 0) ? null : Il2CppObjectPool.Get<HomingAttack>(ptr2);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through a write barrier so the native garbage collector learns of the new
                // reference; the value goes through Il2CppObjectBaseToPtr rather than its NotNull
                // form, so assigning null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomingAttackPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
