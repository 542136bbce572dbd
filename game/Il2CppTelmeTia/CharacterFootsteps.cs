/*
 * Lets managed code drive a native IL2CPP footsteps object by calling its methods and reading or
 * writing three of its fields. The static constructor resolves the class pointer once and caches
 * field and method handles from it. Each method packs its arguments into a stack array, calls
 * il2cpp_runtime_invoke with a cached handle, and rethrows any native exception as a managed one.
 * The field properties read and write memory directly at offsets from the object pointer, so every
 * member relies on the static constructor having run first.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace Il2CppTelmeTia
{
    public class CharacterFootsteps : ActorFootsteps
    {
        /// <summary>
        /// Field-info handles filled once by the static constructor; the properties ask IL2CPP for
        /// the field offset on each access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_terrainEffectsMetadataKeyLookup;

        private static readonly nint NativeFieldInfoPtr_m_activeSurfaces;

        private static readonly nint NativeFieldInfoPtr_m_character;

        /// <summary>
        /// Method-info handles looked up by token; each wrapper method hands one of these to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_InitialiseActor_Public_Virtual_Void_Actor_0;

        private static readonly nint NativeMethodInfoPtr_OnCharacterCollisionDataEnter_Private_Void_CharacterCollisionData_Collision_0;

        private static readonly nint NativeMethodInfoPtr_OnCharacterCollisionDataExit_Private_Void_CharacterCollisionData_Collision_0;

        private static readonly nint NativeMethodInfoPtr_RecalculateFootstepAudio_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static CharacterFootsteps()
        {
            // The class must be found before any field or method lookup, because every lookup
            // below takes this class pointer.
            Il2CppClassPointerStore<CharacterFootsteps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterFootsteps");
            // Runs native static initialisation for the class before its fields and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterFootsteps>.NativeClassPtr);
            NativeFieldInfoPtr_m_terrainEffectsMetadataKeyLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFootsteps>.NativeClassPtr, "m_terrainEffectsMetadataKeyLookup");
            NativeFieldInfoPtr_m_activeSurfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFootsteps>.NativeClassPtr, "m_activeSurfaces");
            NativeFieldInfoPtr_m_character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterFootsteps>.NativeClassPtr, "m_character");
            NativeMethodInfoPtr_InitialiseActor_Public_Virtual_Void_Actor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFootsteps>.NativeClassPtr, 100668393);
            NativeMethodInfoPtr_OnCharacterCollisionDataEnter_Private_Void_CharacterCollisionData_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFootsteps>.NativeClassPtr, 100668394);
            NativeMethodInfoPtr_OnCharacterCollisionDataExit_Private_Void_CharacterCollisionData_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFootsteps>.NativeClassPtr, 100668395);
            NativeMethodInfoPtr_RecalculateFootstepAudio_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFootsteps>.NativeClassPtr, 100668396);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterFootsteps>.NativeClassPtr, 100668397);
        }

        public override unsafe void InitialiseActor(Actor actor)
        {
            // Checks that this wrapper points at a native object before building any arguments;
            // the returned pointer is not used here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(actor);
            // Looks up the override on the object's runtime class with
            // il2cpp_object_get_virtual_method, so a native subclass's InitialiseActor runs rather
            // than always this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitialiseActor_Public_Virtual_Void_Actor_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                // Turns the native exception pointer into a managed exception, so callers see
                // failures as ordinary throws.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void OnCharacterCollisionDataEnter(CharacterCollisionData collisionData, UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two argument slots in parameter order, collisionData first and collision second,
            // because the native method reads them by position.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collisionData);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            // Invoked straight through the cached handle with no virtual lookup, unlike
            // InitialiseActor.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterCollisionDataEnter_Private_Void_CharacterCollisionData_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void OnCharacterCollisionDataExit(CharacterCollisionData collisionData, UnityEngine.Collision collision)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(collisionData);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(collision);
            // Same marshalling as the enter method; only the method handle differs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterCollisionDataExit_Private_Void_CharacterCollisionData_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe void RecalculateFootstepAudio()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculateFootstepAudio_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// First allocates a new native object and wraps it through the pointer constructor, then
        /// runs the native constructor on it, so the object is initialised before the caller gets
        /// it.
        /// </summary>
        public unsafe CharacterFootsteps()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterFootsteps>.NativeClassPtr))
        {
            void** ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            if (exc != IntPtr.Zero)
            {
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public CharacterFootsteps(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe TerrainEffectsMetadataKeyLookupDefinition m_terrainEffectsMetadataKeyLookup
        {
            get
            {
                // The field's address is the object pointer plus the field offset, and that slot
                // holds a pointer to the referenced object.
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terrainEffectsMetadataKeyLookup));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // A zero pointer maps to null; any other value is returned as a wrapper from
                // Il2CppObjectPool.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<TerrainEffectsMetadataKeyLookupDefinition>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through IL2CPP's write-barrier stub rather than a raw
                // memory write.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_terrainEffectsMetadataKeyLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native HashSet itself, so adding or removing entries through it
        /// changes the object's own set.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.HashSet<CharacterCollisionData> m_activeSurfaces
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeSurfaces));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                // Same null-to-null mapping as the other field getters.
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<CharacterCollisionData>>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activeSurfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset read and barrier write pattern as the fields above, for the character
        /// reference.
        /// </summary>
        public unsafe Character m_character
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character));
                IntPtr intPtr = *(IntPtr*)(void*)value;
                return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Character>(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passing null here stores a zero pointer, which the getter then reads back as
                // null.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
