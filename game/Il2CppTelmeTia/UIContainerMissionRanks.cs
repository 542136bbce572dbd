/*
 * Wraps a native UI container whose state is a pair of boolean show flags, a text binding and
 * three sprite bindings for each of five ranks (S, A, B, C, D), and a list of managed addressable
 * sprites. The static constructor resolves the native class, then one field handle per property
 * and one method handle per callable, and every later member relies on those handles. Each method
 * packs its arguments into a stack array, calls the native method through the runtime's invoke,
 * and rethrows any native exception as a managed one. Properties read and write reference fields
 * directly in native memory at the offset the runtime reports for each field.
 */
#pragma warning disable 1591

using System;

namespace Il2CppTelmeTia
{
    // Base Type: Il2CppLorsalio.UIContainer
    public sealed unsafe class UIContainerMissionRanks : global::Il2CppLorsalio.UIContainer
    {
        /// <summary>
        /// Field handles, one per native field, looked up by name in the static constructor; the
        /// property accessors turn each into a byte offset inside the native object on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Show;
        private static readonly IntPtr NativeFieldInfoPtr_ShowTitle;
        private static readonly IntPtr NativeFieldInfoPtr_SRank;
        private static readonly IntPtr NativeFieldInfoPtr_SRankIconBase;
        private static readonly IntPtr NativeFieldInfoPtr_SRankIconBackground;
        private static readonly IntPtr NativeFieldInfoPtr_SRankIconForeground;
        private static readonly IntPtr NativeFieldInfoPtr_ARank;
        private static readonly IntPtr NativeFieldInfoPtr_ARankIconBase;
        private static readonly IntPtr NativeFieldInfoPtr_ARankIconBackground;
        private static readonly IntPtr NativeFieldInfoPtr_ARankIconForeground;
        private static readonly IntPtr NativeFieldInfoPtr_BRank;
        private static readonly IntPtr NativeFieldInfoPtr_BRankIconBase;
        private static readonly IntPtr NativeFieldInfoPtr_BRankIconBackground;
        private static readonly IntPtr NativeFieldInfoPtr_BRankIconForeground;
        private static readonly IntPtr NativeFieldInfoPtr_CRank;
        private static readonly IntPtr NativeFieldInfoPtr_CRankIconBase;
        private static readonly IntPtr NativeFieldInfoPtr_CRankIconBackground;
        private static readonly IntPtr NativeFieldInfoPtr_CRankIconForeground;
        private static readonly IntPtr NativeFieldInfoPtr_DRank;
        private static readonly IntPtr NativeFieldInfoPtr_DRankIconBase;
        private static readonly IntPtr NativeFieldInfoPtr_DRankIconBackground;
        private static readonly IntPtr NativeFieldInfoPtr_DRankIconForeground;
        /// <summary>
        /// Handle for the list of managed addressable sprites, whose element type matches the
        /// second parameter of SetIcon.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_managedAddressableSprites;
        /// <summary>
        /// Method handles, each resolved once by metadata token and then passed to the runtime
        /// invoke by the wrapper methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowChallengeRanks_Private_Void_ChallengeDefinition_0;
        private static readonly IntPtr NativeMethodInfoPtr_ShowRank_Private_Void_BaseRank_RankType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetIcon_Private_Void_Bindable_1_Sprite_ManagedAddressableAsset_1_Sprite_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static UIContainerMissionRanks()
        {
            // The class pointer has to be stored first, because every field and method lookup that
            // follows reads it from the same pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionRanks");
            // Runs the native class initialization before any field or method is resolved, so the
            // later lookups and invokes work against an initialized class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr);
            // Fields are found by their exact native name, so each string must match the native
            // field even if the managed property is renamed.
            NativeFieldInfoPtr_Show = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "Show");
            NativeFieldInfoPtr_ShowTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "ShowTitle");
            // Each rank gets four lookups in the same order: its text binding, then its base,
            // background and foreground sprite bindings; the A to D groups below repeat this
            // pattern.
            NativeFieldInfoPtr_SRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "SRank");
            NativeFieldInfoPtr_SRankIconBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "SRankIconBase");
            NativeFieldInfoPtr_SRankIconBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "SRankIconBackground");
            NativeFieldInfoPtr_SRankIconForeground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "SRankIconForeground");
            NativeFieldInfoPtr_ARank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "ARank");
            NativeFieldInfoPtr_ARankIconBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "ARankIconBase");
            NativeFieldInfoPtr_ARankIconBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "ARankIconBackground");
            NativeFieldInfoPtr_ARankIconForeground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "ARankIconForeground");
            NativeFieldInfoPtr_BRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "BRank");
            NativeFieldInfoPtr_BRankIconBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "BRankIconBase");
            NativeFieldInfoPtr_BRankIconBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "BRankIconBackground");
            NativeFieldInfoPtr_BRankIconForeground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "BRankIconForeground");
            NativeFieldInfoPtr_CRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "CRank");
            NativeFieldInfoPtr_CRankIconBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "CRankIconBase");
            NativeFieldInfoPtr_CRankIconBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "CRankIconBackground");
            NativeFieldInfoPtr_CRankIconForeground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "CRankIconForeground");
            NativeFieldInfoPtr_DRank = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "DRank");
            NativeFieldInfoPtr_DRankIconBase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "DRankIconBase");
            NativeFieldInfoPtr_DRankIconBackground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "DRankIconBackground");
            NativeFieldInfoPtr_DRankIconForeground = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "DRankIconForeground");
            // Last field lookup; the list handle is used only by the m_managedAddressableSprites
            // property.
            NativeFieldInfoPtr_m_managedAddressableSprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, "m_managedAddressableSprites");
            // Methods are resolved by metadata token instead of by name, so each number has to
            // stay in step with the native assembly's metadata and cannot be edited on its own.
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, 100676431);
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, 100676432);
            NativeMethodInfoPtr_ShowChallengeRanks_Private_Void_ChallengeDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, 100676433);
            // This handle describes a native method that takes a rank, a rank type and a string.
            NativeMethodInfoPtr_ShowRank_Private_Void_BaseRank_RankType_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, 100676434);
            NativeMethodInfoPtr_SetIcon_Private_Void_Bindable_1_Sprite_ManagedAddressableAsset_1_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, 100676435);
            // The constructor handle is used only by the parameterless constructor, after the
            // native object has been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr, 100676436);
        }

        // Methods
        public void OnDestroy()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // OnDestroy takes no parameters, so the invoke receives a null argument array.
            void** args = null;
            // The native method returns void, so the returned pointer carries no result; only the
            // exception out-parameter matters.
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            // A native exception comes back through exc rather than being thrown, and this call
            // turns it into a managed exception so that failures do not pass silently.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Overrides the base container's Setup and forwards the parameters object to the native
        /// implementation resolved for this class.
        /// </summary>
        public override void Setup(global::Il2CppLorsalio.IUIContainerParameters parameters)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // One pointer slot per native parameter; the stack memory lives only until this method
            // returns, which is enough because the invoke completes before that.
            IntPtr* args = stackalloc IntPtr[1];
            // The native object pointer behind the wrapper is passed, not the managed wrapper
            // itself.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a challenge definition to the native method of the same name; any work that
        /// method does happens on the native side.
        /// </summary>
        public void ShowChallengeRanks(ChallengeDefinition challengeDefinition)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            IntPtr* args = stackalloc IntPtr[1];
            // The single argument is the native pointer behind the challenge definition wrapper.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(challengeDefinition);
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowChallengeRanks_Private_Void_ChallengeDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a sprite binding and a managed addressable sprite asset to the native method;
        /// slot order must match the native signature, with the binding first and the asset second.
        /// </summary>
        public void SetIcon(global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> bindable, ManagedAddressableAsset<global::UnityEngine.Sprite> addressableAsset)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret;
            // Two slots, one for each parameter, filled in declaration order below.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(bindable);
            // The asset pointer goes in the second slot; swapping it with the binding would pass
            // the wrong object type to the native code.
            args[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(addressableAsset);
            // Same invoke pattern as the other methods: method handle, instance pointer, argument
            // array, exception out-parameter.
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Private_Void_Bindable_1_Sprite_ManagedAddressableAsset_1_Sprite_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Chaining to the pointer constructor allocates a fresh native object of this class before
        /// the body runs, so the wrapper is bound to real native memory by the time the native
        /// constructor is invoked.
        /// </summary>
        public UIContainerMissionRanks() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerMissionRanks>.NativeClassPtr))
        {
            IntPtr ret;
            void** args = null;
            // Runs the native constructor on the newly allocated object so that its native field
            // initializers take effect.
            ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <param name="pointer">The pointer to the instance of Il2CppObject.</param>
        public UIContainerMissionRanks(IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads a reference-typed native field: the field's offset is added to the object's native
        /// address to get the slot, and the pointer stored there is turned into a managed wrapper
        /// of type T.
        /// </summary>
        private T GetReferenceField<T>(IntPtr fieldInfo) where T : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            // For example, with the object at address 0x1000 and a field offset of 0x18, the slot
            // read is at 0x1018; the offset is requested again on every call rather than being
            // cached.
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo);
            // Raw pointer read from native memory; the field slot holds a pointer to the
            // referenced native object.
            IntPtr valuePtr = *(IntPtr*)fieldAddress;
            // A zero slot means the native field is empty and is returned as null; otherwise the
            // object pool supplies a wrapper for that native pointer.
            return valuePtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(valuePtr);
        }

        /// <summary>
        /// Writes a reference into a native field, storing the native pointer of the given wrapper
        /// at the field's offset inside this object.
        /// </summary>
        private void SetReferenceField(IntPtr fieldInfo, global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write-barrier stub instead of a raw memory write, so the
            // runtime's garbage collector is told about the new reference held by this object.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(fieldInfo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        // Fields
        public global::Il2CppLorsalio.UI.Binding.Bindable<bool> Show
        {
            // Each getter builds its wrapper on demand from the current native value, so two reads
            // can observe different objects if native code replaced the binding in between.
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(NativeFieldInfoPtr_Show);
            // Setting replaces the binding object itself in the native field, not the value held
            // inside the binding.
            set => SetReferenceField(NativeFieldInfoPtr_Show, value);
        }
        public global::Il2CppLorsalio.UI.Binding.Bindable<bool> ShowTitle
        {
            // Second boolean binding, stored in its own native field next to Show.
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(NativeFieldInfoPtr_ShowTitle);
            set => SetReferenceField(NativeFieldInfoPtr_ShowTitle, value);
        }
        /// <summary>
        /// Text binding for the S rank; the A, B, C and D properties below repeat this layout with
        /// their own field handles.
        /// </summary>
        public global::Il2CppLorsalio.UI.Binding.Bindable<string> SRank
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(NativeFieldInfoPtr_SRank);
            set => SetReferenceField(NativeFieldInfoPtr_SRank, value);
        }
        /// <summary>
        /// First of three sprite bindings for the S rank: base, background and foreground each read
        /// their own native field.
        /// </summary>
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> SRankIconBase
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_SRankIconBase);
            set => SetReferenceField(NativeFieldInfoPtr_SRankIconBase, value);
        }
        /// <summary>
        /// Background sprite binding for the S rank, separate from the base and foreground slots.
        /// </summary>
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> SRankIconBackground
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_SRankIconBackground);
            set => SetReferenceField(NativeFieldInfoPtr_SRankIconBackground, value);
        }
        /// <summary>
        /// Foreground sprite binding for the S rank, the last of its three sprite slots.
        /// </summary>
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> SRankIconForeground
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_SRankIconForeground);
            set => SetReferenceField(NativeFieldInfoPtr_SRankIconForeground, value);
        }
        /// <summary>
        /// A rank text binding, built the same way as SRank but reading the field resolved by its
        /// own handle.
        /// </summary>
        public global::Il2CppLorsalio.UI.Binding.Bindable<string> ARank
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(NativeFieldInfoPtr_ARank);
            set => SetReferenceField(NativeFieldInfoPtr_ARank, value);
        }
        /// <summary>
        /// A rank sprite bindings follow, each reading the field resolved by its own handle.
        /// </summary>
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> ARankIconBase
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_ARankIconBase);
            set => SetReferenceField(NativeFieldInfoPtr_ARankIconBase, value);
        }
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> ARankIconBackground
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_ARankIconBackground);
            set => SetReferenceField(NativeFieldInfoPtr_ARankIconBackground, value);
        }
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> ARankIconForeground
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_ARankIconForeground);
            set => SetReferenceField(NativeFieldInfoPtr_ARankIconForeground, value);
        }
        /// <summary>
        /// B rank text binding, following the same per-rank layout.
        /// </summary>
        public global::Il2CppLorsalio.UI.Binding.Bindable<string> BRank
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(NativeFieldInfoPtr_BRank);
            set => SetReferenceField(NativeFieldInfoPtr_BRank, value);
        }
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> BRankIconBase
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_BRankIconBase);
            set => SetReferenceField(NativeFieldInfoPtr_BRankIconBase, value);
        }
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> BRankIconBackground
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_BRankIconBackground);
            set => SetReferenceField(NativeFieldInfoPtr_BRankIconBackground, value);
        }
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> BRankIconForeground
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_BRankIconForeground);
            set => SetReferenceField(NativeFieldInfoPtr_BRankIconForeground, value);
        }
        /// <summary>
        /// C rank text binding, following the same per-rank layout.
        /// </summary>
        public global::Il2CppLorsalio.UI.Binding.Bindable<string> CRank
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(NativeFieldInfoPtr_CRank);
            set => SetReferenceField(NativeFieldInfoPtr_CRank, value);
        }
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> CRankIconBase
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_CRankIconBase);
            set => SetReferenceField(NativeFieldInfoPtr_CRankIconBase, value);
        }
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> CRankIconBackground
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_CRankIconBackground);
            set => SetReferenceField(NativeFieldInfoPtr_CRankIconBackground, value);
        }
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> CRankIconForeground
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_CRankIconForeground);
            set => SetReferenceField(NativeFieldInfoPtr_CRankIconForeground, value);
        }
        /// <summary>
        /// D rank text binding, the last of the five rank groups.
        /// </summary>
        public global::Il2CppLorsalio.UI.Binding.Bindable<string> DRank
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(NativeFieldInfoPtr_DRank);
            set => SetReferenceField(NativeFieldInfoPtr_DRank, value);
        }
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> DRankIconBase
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_DRankIconBase);
            set => SetReferenceField(NativeFieldInfoPtr_DRankIconBase, value);
        }
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> DRankIconBackground
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_DRankIconBackground);
            set => SetReferenceField(NativeFieldInfoPtr_DRankIconBackground, value);
        }
        /// <summary>
        /// Final sprite slot of the D rank group; each rank property follows the same get and set
        /// pattern.
        /// </summary>
        public global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> DRankIconForeground
        {
            get => GetReferenceField<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(NativeFieldInfoPtr_DRankIconForeground);
            set => SetReferenceField(NativeFieldInfoPtr_DRankIconForeground, value);
        }
        /// <summary>
        /// Native list of managed addressable sprite assets; the property exposes the list object
        /// itself, so changes made through it affect the native field's contents directly.
        /// </summary>
        public global::Il2CppSystem.Collections.Generic.List<ManagedAddressableAsset<global::UnityEngine.Sprite>> m_managedAddressableSprites
        {
            // Returns null when the native field holds no list, just like the other reference
            // fields read through GetReferenceField.
            get => GetReferenceField<global::Il2CppSystem.Collections.Generic.List<ManagedAddressableAsset<global::UnityEngine.Sprite>>>(NativeFieldInfoPtr_m_managedAddressableSprites);
            // Assigning replaces the whole list reference in the native field through the write
            // barrier.
            set => SetReferenceField(NativeFieldInfoPtr_m_managedAddressableSprites, value);
        }
    }
}
