/*
 * Exposes one native object of the game's runtime to managed code by forwarding its members to the
 * IL2CPP runtime. The static constructor finds the native class, initialises it, and caches one
 * field handle plus a set of method handles, so the wrappers below work only after it has run; C#
 * runs it on first use of the type. Overridden members look up the override for the object's
 * actual native class, invoke it with an array of pointer arguments, rethrow any native exception,
 * and convert the returned pointer into a managed value. The definition field is read and written
 * straight in native memory at the offset the runtime reports.
 */
#pragma warning disable 1591

using System;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// An instance holds a pointer to its native object; the field and member values shown here are
    /// read from and written to that native object.
    /// </summary>
    public unsafe class ChallengeRewardCharacterArchetype : Il2CppTelmeTia.ChallengeReward
    {
        static ChallengeRewardCharacterArchetype()
        {
            // The class pointer must be stored first, because every lookup below reads it back
            // from Il2CppClassPointerStore; the assembly, namespace and class names must match the
            // native metadata.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeRewardCharacterArchetype");
            // Runs the native class initialisation, so the class's static state is ready before
            // any wrapped method is called.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr);
            // The field is resolved by name, and its offset is queried again on each access of
            // m_archetypeDefinition.
            NativeFieldInfoPtr_m_archetypeDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, "m_archetypeDefinition");
            // Methods are resolved by metadata token rather than by name, so each token has to
            // belong to this class in the loaded game assembly.
            NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, 100670871);
            NativeMethodInfoPtr_get_ArchetypeDefinition_Public_get_CharacterArchetypeDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, 100670872);
            NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, 100670873);
            NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, 100670874);
            NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, 100670875);
            NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, 100670876);
            NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, 100670877);
            NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, 100670878);
            NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, 100670879);
            NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, 100670880);
            NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, 100670881);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr, 100670882);
        }

        /// <summary>
        /// Set once in the static constructor and only read afterwards, like every handle field in
        /// this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_archetypeDefinition;
        
        /// <summary>
        /// Both accessors find the field at the object's native address plus the runtime-reported
        /// offset. For example, an object at A with an offset of 0x10 is read at A+0x10. A zero
        /// pointer there reads as null; otherwise Il2CppObjectPool supplies the wrapper. The setter
        /// goes through FieldWriteWbarrierStub rather than a raw store so the runtime's garbage
        /// collector is told about the new reference. A null value is written as a zero pointer.
        /// </summary>
        public unsafe Il2CppTelmeTia.CharacterArchetypeDefinition m_archetypeDefinition { get { var fieldValue = *(IntPtr*) ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_archetypeDefinition)); return fieldValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.CharacterArchetypeDefinition>(fieldValue) : null; } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_archetypeDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0;

        public override unsafe Il2CppTelmeTia.ChallengeReward.ChallengeRewardType RewardType
        {
            get
            {
                // Finds the implementation for the object's actual native class, so a native
                // subclass's override runs rather than this class's.
                var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0);
                IntPtr __exception;
                // With no arguments, null stands in for the argument array. The enum result comes
                // back boxed as an object pointer.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, null, out __exception);
                // A native exception is reported through __exception and rethrown here as a
                // managed exception before the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing gives a pointer to the enum value inside the box, and dereferencing
                // copies the value out.
                return *(Il2CppTelmeTia.ChallengeReward.ChallengeRewardType*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }
        /// <summary>
        /// Handle for a non-virtual getter, used as-is with no override lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ArchetypeDefinition_Public_get_CharacterArchetypeDefinition_0;

        public unsafe Il2CppTelmeTia.CharacterArchetypeDefinition ArchetypeDefinition
        {
            get
            {
                IntPtr __exception;
                // Invoked directly with the cached handle. Unlike the overridden members, this
                // getter skips the per-call lookup of the runtime class's implementation.
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ArchetypeDefinition_Public_get_CharacterArchetypeDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero return is a native null and becomes null. Any other pointer is mapped to
                // its managed wrapper by the pool.
                var __retval = ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.CharacterArchetypeDefinition>(ret) : default(Il2CppTelmeTia.CharacterArchetypeDefinition);
                return __retval;
            }
        }
        private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0;

        /// <summary>
        /// Forwards the validation call to the native override, passing context as its only
        /// argument.
        /// </summary>
        public override unsafe void Validate(UnityEngine.Object context)
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0);
            IntPtr __exception;
            // The argument array needs one pointer slot per native parameter and lives on the
            // stack only for this call. A null context becomes a zero pointer, which the native
            // method receives as null.
            var __params = stackalloc IntPtr[1];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0;

        /// <summary>
        /// The native method returns a native string pointer, which Il2CppStringToManaged turns
        /// into a managed string.
        /// </summary>
        public override unsafe string GetAnalyticsName()
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0);
            IntPtr __exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0;

        /// <summary>
        /// Converted the same way as GetAnalyticsName: the native override's string pointer becomes
        /// a managed string.
        /// </summary>
        public override unsafe string GetRewardGUID()
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0);
            IntPtr __exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0;

        /// <summary>
        /// The native method returns void, so only the exception check matters after the call.
        /// </summary>
        public override unsafe void GiveReward()
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0);
            IntPtr __exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0;

        /// <summary>
        /// Returns a value of the Strings enum, unboxed and copied out the same way as RewardType.
        /// </summary>
        public override unsafe Il2CppLorsalio.Enums.Strings GetRewardName()
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0);
            IntPtr __exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(Il2CppLorsalio.Enums.Strings*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
        private static readonly IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0;

        public override unsafe void LoadImage(Il2CppSystem.Action<UnityEngine.Texture> textureCallback, Il2CppSystem.Action<UnityEngine.Sprite> spriteCallback)
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0);
            IntPtr __exception;
            // The slots must follow the native parameter order: the texture callback first, then
            // the sprite callback. Each callback is a native delegate object, and a null one is
            // passed as a zero pointer.
            var __params = stackalloc IntPtr[2];
            __params[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(textureCallback);
            __params[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spriteCallback);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, (void**) __params, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0;

        /// <summary>
        /// Forwards to the native override with no arguments. Only a native exception, rethrown
        /// here, reaches the caller.
        /// </summary>
        public override unsafe void UnloadImage()
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0);
            IntPtr __exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

        /// <summary>
        /// Forwards to the native override with no arguments, rethrowing any native exception as a
        /// managed one.
        /// </summary>
        public override unsafe void Save()
        {
            var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Save_Public_Virtual_Void_0);
            IntPtr __exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__0, this.Pointer, null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0;
        /// <summary>
        /// Handle of the native parameterless constructor, used only by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor. The body then runs the native constructor on it, because il2cpp_object_new
        /// alone leaves the fields at their default values.
        /// </summary>
        public unsafe ChallengeRewardCharacterArchetype() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardCharacterArchetype>.NativeClassPtr))
        {
            var __0 = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr __exception;
            // Invoked directly rather than through a virtual lookup, since a constructor must run
            // exactly this class's body.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer without running any native constructor.
        /// </summary>
        public ChallengeRewardCharacterArchetype(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
