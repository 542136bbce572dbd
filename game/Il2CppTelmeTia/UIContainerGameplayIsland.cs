/*
 * Wraps a native IL2CPP UI container that exposes island data through five bindable fields:
 * whether an island name is valid, the name as a Strings enum value, weighted and distance
 * proximity floats, and whether a collection is in progress. Each property reads or writes a
 * reference field at its runtime offset in the native object. Reads return pooled wrappers, and
 * writes go through the garbage collector's write barrier. Awake, OnDestroy,
 * OnGameplayIslandChanged and OnIslandManagerResolved call native methods directly by handle,
 * without virtual lookup. They pass any arguments as a stack array of native pointers. The static
 * constructor resolves every handle these members use and must finish before any of them runs.
 */
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia {
    // Namespace: Il2CppTelmeTia
    public class UIContainerGameplayIsland : Il2CppLorsalio.UIContainer {
        /// <summary>
        /// A zero native reference yields null rather than a wrapper. Otherwise
        /// Il2CppObjectPool.Get returns a Bindable&lt;bool&gt; wrapper for the stored pointer.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> IslandNameValid {
            get {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IslandNameValid);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(valuePtr);
            }
            // Stores the native pointer of value through FieldWriteWbarrierStub rather than a raw
            // write, so the collector tracks the new reference.
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IslandNameValid), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly nint NativeFieldInfoPtr_IslandNameValid;

        /// <summary>
        /// The name is held as a Bindable over the Strings enum, so it is carried as an enum value
        /// and not as text.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings> IslandName {
            get {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IslandName);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Il2CppLorsalio.Enums.Strings>>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IslandName), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly nint NativeFieldInfoPtr_IslandName;

        /// <summary>
        /// WeightedProximity and DistanceProximity share the Bindable&lt;float&gt; type but are
        /// distinct native fields with their own offsets. Swapping their handles would cross the
        /// values without causing any type error.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<float> WeightedProximity {
            get {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightedProximity);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<float>>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WeightedProximity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly nint NativeFieldInfoPtr_WeightedProximity;

        /// <summary>
        /// Same reference-field pattern as WeightedProximity, reading and writing through the
        /// DistanceProximity handle.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<float> DistanceProximity {
            get {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceProximity);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<float>>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistanceProximity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly nint NativeFieldInfoPtr_DistanceProximity;

        /// <summary>
        /// A Bindable&lt;bool&gt; read and written like the other bindables, with a zero native
        /// pointer mapped to null.
        /// </summary>
        public unsafe Il2CppLorsalio.UI.Binding.Bindable<bool> CollectionInProgress {
            get {
                System.IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionInProgress);
                System.IntPtr valuePtr = *(System.IntPtr*)fieldPtr;
                return valuePtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(valuePtr);
            }
            set {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollectionInProgress), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly nint NativeFieldInfoPtr_CollectionInProgress;

        // Metadata: TelmeTia.UIContainerGameplayIsland
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnGameplayIslandChanged_Private_Void_IReadOnlyList_1_GameplayIslandDefinition_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Awake_b__5_0_Private_Void_GameplayIslandManager_0;
        /// <summary>
        /// Resolves and initializes the class from Game.Runtime.dll before looking up handles.
        /// Fields are found by name and methods by metadata token. Each method handle must match
        /// the argument layout that its wrapper passes to il2cpp_runtime_invoke.
        /// </summary>
        static UIContainerGameplayIsland() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerGameplayIsland");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr);
            NativeFieldInfoPtr_IslandNameValid = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr, "IslandNameValid");
            NativeFieldInfoPtr_IslandName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr, "IslandName");
            NativeFieldInfoPtr_WeightedProximity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr, "WeightedProximity");
            NativeFieldInfoPtr_DistanceProximity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr, "DistanceProximity");
            NativeFieldInfoPtr_CollectionInProgress = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr, "CollectionInProgress");
            NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr, 100676246);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr, 100676247);
            NativeMethodInfoPtr_OnGameplayIslandChanged_Private_Void_IReadOnlyList_1_GameplayIslandDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr, 100676248);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr, 100676249);
            NativeMethodInfoPtr__Awake_b__5_0_Private_Void_GameplayIslandManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr, 100676250);
        }

        /// <summary>
        /// Calls the native Awake directly by its method handle, with no virtual dispatch and no
        /// arguments. A native exception comes back through exc and is rethrown.
        /// </summary>
        public unsafe void Awake() {
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Unlike OnDestroy in UIContainerGameplayControl, this one is not virtual and is not
        /// resolved against the object's runtime type before invoking.
        /// </summary>
        public unsafe void OnDestroy() {
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Packs the single argument into a one-slot stack array of native pointers.
        /// il2cpp_runtime_invoke reads arguments from this array in parameter order, so slot order
        /// must follow the native signature.
        /// </summary>
        public unsafe void OnGameplayIslandChanged(Il2CppSystem.Collections.Generic.IReadOnlyList<GameplayIslandDefinition> islandDefinitions) {
            // The array lives on the stack only for this call. That is enough, because the invoke
            // completes before this method returns.
            void** param = stackalloc void*[] {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(islandDefinitions),
            };System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGameplayIslandChanged_Private_Void_IReadOnlyList_1_GameplayIslandDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            // The exception check runs only after the invoke returns, so a native failure surfaces
            // as a managed exception at this point.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a native instance, wraps it, and then runs the native parameterless
        /// constructor, in the same sequence as the other container's constructor.
        /// </summary>
        public unsafe UIContainerGameplayIsland() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameplayIsland>.NativeClassPtr)) {
            System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the handle stored in
        /// NativeMethodInfoPtr__Awake_b__5_0_Private_Void_GameplayIslandManager_0 and passes
        /// islandManager as its sole argument. The wrapper's name differs from the handle's name,
        /// so trace calls by the handle.
        /// </summary>
        public unsafe void OnIslandManagerResolved(GameplayIslandManager islandManager) {
            void** param = stackalloc void*[] {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(islandManager),
            };System.IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__5_0_Private_Void_GameplayIslandManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without allocating one or running any native
        /// constructor.
        /// </summary>
        public UIContainerGameplayIsland(System.IntPtr pointer) : base (pointer) {
        }
    }
}
