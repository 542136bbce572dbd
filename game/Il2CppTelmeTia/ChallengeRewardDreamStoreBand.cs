/*
 * Wraps a native IL2CPP reward object so managed code can call its methods and read or write its
 * single reference field. The static constructor resolves the native class once and caches a
 * pointer to the field and to each wrapped method. Each wrapped method follows the same path: it
 * packs its arguments into a pointer array and calls il2cpp_runtime_invoke. It then rethrows any
 * native exception as a managed one and converts the returned pointer by unboxing an enum,
 * converting a string, or fetching a pooled wrapper for an object. Virtual members look up the
 * override on the actual native object first; the DreamPowerStoreBand getter and the constructor
 * call their cached method directly.
 */
using System;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// The base class is the managed wrapper of the native parent reward class. Overriding here
    /// makes a call through a base-typed reference reach these native-invoking bodies.
    /// </summary>
    public class ChallengeRewardDreamStoreBand : Il2CppTelmeTia.ChallengeReward
    {
        /// <summary>
        /// Field handle for m_rewardDefinition. The property at the end of the class reads the
        /// field's byte offset from this handle on every access instead of caching the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_rewardDefinition;
        /// <summary>
        /// Native method handles, one per wrapped member. Only the static constructor assigns them,
        /// and every invoke below passes one of them to the runtime.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DreamPowerStoreBand_Public_get_DreamPowerStoreBandDefinition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetDefaultRewardSize_Protected_Virtual_UIWidgetButtonChallengeRewardSize_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once, before the first use of the type. The class pointer must be stored first
        /// because every field and method lookup that follows takes it as input.
        /// </summary>
        static ChallengeRewardDreamStoreBand()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeRewardDreamStoreBand");
            // Runs the native class's own static initialisation before any of its methods are
            // invoked through the handles below.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr);
            ChallengeRewardDreamStoreBand.NativeFieldInfoPtr_m_rewardDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, "m_rewardDefinition");
            // Each method is found by its fixed metadata token within the class rather than by
            // name. If a token is changed, that member binds to a different native method while
            // keeping this managed signature.
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670885);
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr_get_DreamPowerStoreBand_Public_get_DreamPowerStoreBandDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670886);
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670887);
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670888);
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670889);
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670890);
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670891);
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670892);
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670893);
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670894);
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670895);
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr_GetDefaultRewardSize_Protected_Virtual_UIWidgetButtonChallengeRewardSize_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670896);
            ChallengeRewardDreamStoreBand.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr, 100670897);
        }

        public override unsafe Il2CppTelmeTia.ChallengeReward.ChallengeRewardType RewardType
        {
            get
            {
                // The returned pointer is discarded, so this call serves only as a check on the
                // wrapper before the native call. The pointer actually passed is fetched again in
                // the invoke below.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                // il2cpp_object_get_virtual_method resolves the slot against the real native
                // object. If the native instance is of a subclass that overrides the getter, that
                // override runs rather than this class's version.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // Value-type results come back boxed. Unboxing yields a pointer to the raw value,
                // which is read here as the enum; the same applies to GetRewardName and
                // GetDefaultRewardSize.
                return *(Il2CppTelmeTia.ChallengeReward.ChallengeRewardType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe Il2CppTelmeTia.DreamPowerStoreBandDefinition DreamPowerStoreBand
        {
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default(System.IntPtr);
                // Unlike the virtual members, this invokes the cached handle directly, so no
                // override lookup happens for this non-virtual getter.
                System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DreamPowerStoreBand_Public_get_DreamPowerStoreBandDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result means the native getter returned null. Any other pointer is mapped
                // through the object pool to a managed wrapper of the definition type.
                return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.DreamPowerStoreBandDefinition>(ret);
            }
        }

        public override unsafe void Validate(UnityEngine.Object context)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // One stack slot per native parameter. The array lives only for this call, which is
            // all il2cpp_runtime_invoke needs.
            void** invoke_el_args = stackalloc void*[1];
            // A null context is passed as a zero pointer rather than being rejected. Only the
            // receiver goes through the not-null conversion.
            invoke_el_args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invoke_el_args, out exc);
            // When the native method threw, exc holds the native exception and this rethrows it on
            // the managed side. The method returns nothing, so ret is ignored.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe System.String GetAnalyticsName()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native string is copied into a managed System.String. Il2CppStringToManaged
            // returns null for a zero pointer, so a native null string stays null.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        public override unsafe System.String GetRewardGUID()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        }

        public override unsafe void GiveReward()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // The call is made only for its side effects; the returned pointer carries no value
            // for a void method and is left unused.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe Il2CppLorsalio.Enums.Strings GetRewardName()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppLorsalio.Enums.Strings*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        public override unsafe void LoadImage(Il2CppSystem.Action<UnityEngine.Texture> textureCallback, Il2CppSystem.Action<UnityEngine.Sprite> spriteCallback)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Two slots are filled in the native parameter order, texture callback first and
            // sprite callback second. Swapping them would hand each callback to the wrong native
            // parameter.
            void** invoke_el_args = stackalloc void*[2];
            // Both callbacks must already be native delegate wrappers of type Il2CppSystem.Action.
            // Either may be null, in which case a zero pointer is passed.
            invoke_el_args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(textureCallback);
            invoke_el_args[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spriteCallback);
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), invoke_el_args, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void UnloadImage()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Takes no arguments, so null is passed in place of an argument array.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public override unsafe void Save()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // Whatever the native override persists happens entirely on the native side. This
            // wrapper only forwards the call and surfaces any exception.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The native method is protected, yet this override is public, so managed callers can
        /// reach it directly. The virtual lookup still respects any native subclass override.
        /// </summary>
        public override unsafe Il2CppTelmeTia.UIWidgetButtonChallengeRewardSize GetDefaultRewardSize()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDefaultRewardSize_Protected_Virtual_UIWidgetButtonChallengeRewardSize_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Il2CppTelmeTia.UIWidgetButtonChallengeRewardSize*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Chained through the pointer constructor, il2cpp_object_new first allocates an
        /// uninitialised native object of this class, and only then is the native parameterless
        /// constructor run on it. Skipping the second step would leave a native object whose
        /// constructor never ran.
        /// </summary>
        public unsafe ChallengeRewardDreamStoreBand()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.ChallengeRewardDreamStoreBand>.NativeClassPtr))
        {
            System.IntPtr exc = default(System.IntPtr);
            // A native exception thrown by the constructor is rethrown here, after the managed
            // wrapper already holds the allocated pointer.
            System.IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one returned from the object pool. No
        /// native constructor is run and no allocation happens.
        /// </summary>
        public ChallengeRewardDreamStoreBand(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field in place through its byte offset, without invoking any
        /// native method. Unlike the DreamPowerStoreBand getter, no game logic runs on access.
        /// </summary>
        public unsafe Il2CppTelmeTia.DreamPowerStoreBandDefinition m_rewardDefinition
        {
            get
            {
                // The address is the object's base pointer plus the field offset. For example,
                // with the object at address A and an offset of 0x10, the reference is read from A
                // + 0x10.
                System.IntPtr objectPointer = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardDefinition));
                System.IntPtr fieldValue = *(System.IntPtr*)objectPointer;
                // A zero stored reference becomes null; any other value is mapped to a pooled
                // managed wrapper, as in the DreamPowerStoreBand getter.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.DreamPowerStoreBandDefinition>(fieldValue);
            }

            set
            {
                System.IntPtr objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier helper rather than a plain store, so
                // the garbage collector learns of the new reference from this object. A null value
                // stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, (System.IntPtr)((byte*)objectPointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rewardDefinition)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
