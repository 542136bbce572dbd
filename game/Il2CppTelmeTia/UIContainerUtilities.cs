/*
 * Exposes a native IL2CPP class to managed code, with three static reference fields and two static
 * methods whose storage and logic live in the native runtime. The static constructor finds the
 * native class, forces its class initialization, and caches field handles by name and method
 * handles by metadata token. Every property accessor and method wrapper goes through those cached
 * handles, so they rely on that constructor running first. The CLR guarantees this before any
 * static member is first accessed. Reads turn a native pointer into a pooled managed wrapper, and
 * calls pack arguments into pointer arrays and rethrow native exceptions.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using Il2CppLorsalio.Missions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

    public abstract class UIContainerUtilities : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native object pointer; since the class is abstract, this runs only
        /// through a derived type.
        /// </summary>
        public UIContainerUtilities(IntPtr ptr) : base(ptr) { }

        public static unsafe SystemRef<LevelManager> s_levelManagerRef
        {
            get
            {
                IntPtr tempAttributeCreatePointer;
                // The native call writes the field's pointer-sized value into the local through
                // its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_levelManagerRef, (void*) (&tempAttributeCreatePointer));
                // A zero pointer means the native field is unset and maps to null; any other value
                // is wrapped through Il2CppObjectPool.
                return tempAttributeCreatePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<LevelManager>>(tempAttributeCreatePointer);
            }
            // Converts the managed wrapper back to its native pointer and stores it in the native
            // static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_levelManagerRef, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Follows the same read and write pattern as s_levelManagerRef, through its own cached
        /// field handle.
        /// </summary>
        public static unsafe SystemRef<MissionManager> s_missionManagerRef
        {
            get
            {
                IntPtr tempAttributeCreatePointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_missionManagerRef, (void*) (&tempAttributeCreatePointer));
                return tempAttributeCreatePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MissionManager>>(tempAttributeCreatePointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_missionManagerRef, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Follows the same read and write pattern again, through the handle for s_appRef.
        /// </summary>
        public static unsafe SystemRef<App> s_appRef
        {
            get
            {
                IntPtr tempAttributeCreatePointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_appRef, (void*) (&tempAttributeCreatePointer));
                return tempAttributeCreatePointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<App>>(tempAttributeCreatePointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_appRef, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// These field handles are assigned once in the static constructor and never change
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_levelManagerRef;
        private static readonly IntPtr NativeFieldInfoPtr_s_missionManagerRef;
        private static readonly IntPtr NativeFieldInfoPtr_s_appRef;
        
        /// <summary>
        /// Method handles are resolved by metadata token rather than by name in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TryGetSelectedLevelAndZone_Public_Static_Boolean_byref_GameplayLevelDefinition_byref_GameplayLevelCategory_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_SetBackgroundGradientBinders_Public_Static_Void_Bindable_1_Color_Bindable_1_Color_MissionDefinition_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetZoneAccent_Public_Static_ManagedAddressableAsset_1_Sprite_MissionDefinition_GameplayLevelCategory_GameplayLevelDefinition_0;
        
        static UIContainerUtilities()
        {
            // The native lookup uses the namespace TelmeTia, not the managed namespace
            // Il2CppTelmeTia.
            Il2CppClassPointerStore<UIContainerUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerUtilities");
            // Runs the native static initializer before any field handle is used, so static reads
            // see initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerUtilities>.NativeClassPtr);
            NativeFieldInfoPtr_s_levelManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerUtilities>.NativeClassPtr, "s_levelManagerRef");
            NativeFieldInfoPtr_s_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerUtilities>.NativeClassPtr, "s_missionManagerRef");
            NativeFieldInfoPtr_s_appRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerUtilities>.NativeClassPtr, "s_appRef");
            // Each token resolves to exactly one native method within the class found above.
            NativeMethodInfoPtr_TryGetSelectedLevelAndZone_Public_Static_Boolean_byref_GameplayLevelDefinition_byref_GameplayLevelCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerUtilities>.NativeClassPtr, 100676981);
            NativeMethodInfoPtr_SetBackgroundGradientBinders_Public_Static_Void_Bindable_1_Color_Bindable_1_Color_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerUtilities>.NativeClassPtr, 100676982);
            NativeMethodInfoPtr_GetZoneAccent_Public_Static_ManagedAddressableAsset_1_Sprite_MissionDefinition_GameplayLevelCategory_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerUtilities>.NativeClassPtr, 100676983);
        }
        
        /// <summary>
        /// Passes both colour bindables and an optional mission definition to the native method; if
        /// the mission definition is omitted, it goes across as a zero pointer.
        /// </summary>
        public static unsafe void SetBackgroundGradientBinders(Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color> startColour, Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Color> endColour, Il2CppTelmeTia.MissionDefinition missionDefinition = default)
        {
            IntPtr exception;
            // The slot order must match the native parameter order, because the runtime reads
            // arguments by position.
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(startColour);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(endColour);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(missionDefinition);
            // The instance pointer is IntPtr.Zero because the native method is static.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBackgroundGradientBinders_Public_Static_Void_Bindable_1_Color_Bindable_1_Color_MissionDefinition_0, IntPtr.Zero, (void**) __args, out exception);
            // If the native call reported an exception, this raises it as a managed exception
            // instead of letting it pass silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// All three parameters are optional, so a caller may supply any subset and the rest are
        /// sent as zero pointers.
        /// </summary>
        public static unsafe Il2CppTelmeTia.ManagedAddressableAsset<UnityEngine.Sprite> GetZoneAccent(Il2CppTelmeTia.MissionDefinition missionDefinition = default, Il2CppTelmeTia.GameplayLevelCategory zone = default, Il2CppTelmeTia.GameplayLevelDefinition levelDefinition = default)
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[3];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(missionDefinition);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(zone);
            __args[2] = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetZoneAccent_Public_Static_ManagedAddressableAsset_1_Sprite_MissionDefinition_GameplayLevelCategory_GameplayLevelDefinition_0, IntPtr.Zero, (void**) __args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero native result becomes null; otherwise the sprite asset wrapper is taken from
            // the object pool.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.ManagedAddressableAsset<UnityEngine.Sprite>>(__result);
        }
    }
