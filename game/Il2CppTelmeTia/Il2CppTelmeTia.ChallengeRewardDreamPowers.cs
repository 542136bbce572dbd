/*
 * Wraps one native object whose class adds one definition reference to its base class. The static
 * constructor finds and initialises the native class, then caches the handle of that field and of
 * the native constructor. The m_dreamPowerStoreDefinition property reads and writes the field at
 * its runtime offset in native memory. The parameterless constructor allocates a native object and
 * runs its native constructor, while the pointer constructor only wraps an object that already
 * exists.
 */
#pragma warning disable 1591

using System;

namespace Il2CppTelmeTia
{
    public unsafe class ChallengeRewardDreamPowers : Il2CppTelmeTia.ChallengeRewardGameFeature
    {
        static ChallengeRewardDreamPowers()
        {
            // Must be stored before the field and method lookups below, which read the class
            // pointer back from the store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamPowers>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeRewardDreamPowers");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamPowers>.NativeClassPtr);
            // The field handle is resolved by name; its offset is queried on every access of the
            // property below.
            NativeFieldInfoPtr_m_dreamPowerStoreDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamPowers>.NativeClassPtr, "m_dreamPowerStoreDefinition");
            NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamPowers>.NativeClassPtr, 100670883);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamPowers>.NativeClassPtr, 100670884);
        }

        private static readonly IntPtr NativeFieldInfoPtr_m_dreamPowerStoreDefinition;
        
        /// <summary>
        /// A zero pointer in the field reads as null. The setter uses the write-barrier stub, so
        /// the runtime's garbage collector sees the stored reference.
        /// </summary>
        public unsafe Il2CppTelmeTia.DreamPowerStoreDefinition m_dreamPowerStoreDefinition { get { var fieldValue = *(IntPtr*) ((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dreamPowerStoreDefinition)); return fieldValue != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.DreamPowerStoreDefinition>(fieldValue) : null; } set { var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dreamPowerStoreDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates the native object, wraps it, then runs the native constructor so its fields
        /// get their initial values rather than zeros.
        /// </summary>
        public unsafe ChallengeRewardDreamPowers() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamPowers>.NativeClassPtr))
        {
            var __0 = NativeMethodInfoPtr__ctor_Public_Void_0;
            IntPtr __exception;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(__0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps an existing native object by its pointer, and no native constructor runs.
        /// </summary>
        public ChallengeRewardDreamPowers(System.IntPtr pointer) : base(pointer)
        {
        }
    }
}
