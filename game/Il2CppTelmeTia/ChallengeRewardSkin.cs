/*
 * Lets managed code work with a native IL2CPP skin-reward object; the wrapper keeps no
 * per-instance state and forwards calls to the native runtime or reads native memory directly. The
 * static constructor resolves the native class, the m_reward field and the method handles once,
 * and every later member depends on those cached pointers. Overridden members ask the runtime for
 * the object's own virtual implementation before invoking it, while Reward and the constructor
 * invoke their resolved method directly. After each invoke, a native exception pointer is turned
 * into a managed throw, and object results come back through the object pool, with a zero pointer
 * becoming null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppLorsalio.Enums;

namespace Il2CppTelmeTia
{
    public class ChallengeRewardSkin : ChallengeReward
    {
        /// <summary>
        /// Handles shared by all instances and assigned only in the static constructor, so they
        /// hold zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_m_reward;
        private static readonly nint NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0;
        private static readonly nint NativeMethodInfoPtr_get_Reward_Public_get_CharacterSkinDefinition_0;
        private static readonly nint NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0;
        private static readonly nint NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0;
        private static readonly nint NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0;
        private static readonly nint NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads the reward kind by running the native getter on this object rather than storing it
        /// in the wrapper.
        /// </summary>
        public override unsafe ChallengeReward.ChallengeRewardType RewardType
        {
            get
            {
                // Checks that the wrapper points at a live native object before anything is
                // invoked; the same guard opens every instance member below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* ptr = null;
                // Virtual lookup picks the implementation for the object's runtime class, so a
                // more derived native override is the one that runs. A null argument array is
                // passed because the getter takes no parameters.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed, so the value is read from the unboxed data rather
                // than from the returned pointer itself.
                return *(ChallengeReward.ChallengeRewardType*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe CharacterSkinDefinition m_reward
        {
            get
            {
                // The field's address is the object's address plus the offset the runtime reports;
                // for an object at address A with offset 16, the reference is read from A + 16.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reward);
                var value = *(IntPtr*)(void*)intPtr;
                // A zero slot means no skin is assigned and maps to null; otherwise the pool
                // supplies a wrapper for that native object.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterSkinDefinition>(value);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write-barrier helper rather than a raw pointer write,
                // so the native garbage collector is told about the new reference; a null value
                // stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_reward), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe CharacterSkinDefinition Reward
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr;
                IntPtr* exc = null;
                // Unlike the overridden members, this invokes the resolved handle directly with no
                // virtual lookup, so the getter that runs is the one resolved for this class.
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reward_Public_get_CharacterSkinDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterSkinDefinition>(value);
            }
        }

        public override unsafe void Validate(UnityEngine.Object context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Native invoke takes arguments as an array of pointers; one slot holds the context
            // object, which is zero when context is null.
            var ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Validate returns nothing, so only the exception pointer is checked and the returned
            // value is discarded.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe string GetAnalyticsName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr* exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned native string is copied into a managed string before it is handed back.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        public override unsafe string GetRewardGUID()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr* exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Same call pattern as GetAnalyticsName, differing only in the resolved handle.
            return IL2CPP.Il2CppStringToManaged(value);
        }

        public override unsafe void GiveReward()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr* exc = null;
            // Granting the reward happens entirely on the native side; the wrapper only forwards
            // the call and rethrows any failure.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe Strings GetRewardName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr* exc = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Strings is a value type, so the boxed result is unboxed and copied out of native
            // memory.
            return *(Strings*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        public override unsafe void LoadImage(Il2CppSystem.Action<Texture> textureCallback, Il2CppSystem.Action<Sprite> spriteCallback)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Arguments must sit in the array in the native parameter order: texture callback
            // first, sprite callback second.
            var ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(textureCallback);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(spriteCallback);
            nint intPtr;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe void UnloadImage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr* exc = null;
            // Takes no arguments, so a null argument array is passed and only the exception
            // pointer is checked.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public override unsafe void Save()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr;
            IntPtr* exc = null;
            // Same pattern as UnloadImage, forwarding the save to the native implementation.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Allocating the native object comes first so that the pointer constructor has something
        /// to wrap; the native constructor then runs on that fresh object.
        /// </summary>
        public unsafe ChallengeRewardSkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr))
        {
            nint intPtr;
            IntPtr* exc = null;
            // Without this invoke the native object would exist with no constructor having run,
            // leaving its fields at their default values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        static ChallengeRewardSkin()
        {
            // Resolves the native class by assembly, namespace and name and stores it where the
            // allocator and object pool can find it.
            Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeRewardSkin");
            // Initialises the native class before any of its field or method handles are looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr);
            NativeFieldInfoPtr_m_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, "m_reward");
            // Each method handle is looked up on the resolved class by a numeric token, so the
            // wrapper depends on these numbers matching the loaded native assembly.
            NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, 100670962);
            NativeMethodInfoPtr_get_Reward_Public_get_CharacterSkinDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, 100670963);
            NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, 100670964);
            NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, 100670965);
            NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, 100670966);
            NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, 100670967);
            NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, 100670968);
            NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, 100670969);
            NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, 100670970);
            NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, 100670971);
            NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, 100670972);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChallengeRewardSkin>.NativeClassPtr, 100670973);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor; the
        /// parameterless constructor uses this path after allocating.
        /// </summary>
        public ChallengeRewardSkin(IntPtr pointer) : base(pointer)
        {
        }
    }
}
