/*
 * Exposes a native runtime object holding three expand flags and two lists of Unity GameObjects to
 * managed code. The static constructor resolves the native class first, then field and method
 * handles from it, and every member below depends on those handles. The flag and list properties
 * call native getters through il2cpp_runtime_invoke. The BackingField properties instead read and
 * write the object's memory directly at each field's offset, so no native logic runs. After each
 * invoke, a native exception is raised as a managed one before any result is used.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.PointerArray;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Each instance wraps a pointer to a native object and keeps no values of its own, so all
    /// state read or written here lives on the native side.
    /// </summary>
    public class LevelDataGameObjectActivation : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are resolved by name once in the static constructor; the byte offset is
        /// fetched from the handle again on every access rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsExpandedBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_IsExpandedEnableBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_IsExpandedDisableBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_EnableGameObjectsBackingField;

        private static readonly IntPtr NativeFieldInfoPtr_DisableGameObjectsBackingField;

        /// <summary>
        /// Method handles for the native accessors and constructor, each resolved against this
        /// class and only valid when invoked on an instance of it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsExpanded_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsExpanded_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsExpandedEnable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsExpandedEnable_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsExpandedDisable_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IsExpandedDisable_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_EnableGameObjects_Public_get_List_1_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DisableGameObjects_Public_get_List_1_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool IsExpanded {
            get {
                // The returned pointer is discarded; only the not-null conversion matters here,
                // and it runs before the native call.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                IntPtr intPtr2 = default(IntPtr);
                // Invokes the native getter with no arguments. intPtr2 receives a native exception
                // object if one is thrown; otherwise the result is a boxed bool.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExpanded_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr2);
                // This check must come before the unbox, because when the getter throws, intPtr is
                // not a valid boxed value.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // il2cpp_object_unbox gives the address of the value inside the box, which is then
                // read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox sequence as IsExpanded, with its own getter
        /// handle.
        /// </summary>
        public unsafe bool IsExpandedEnable {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExpandedEnable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and unbox sequence as IsExpanded, with its own getter
        /// handle.
        /// </summary>
        public unsafe bool IsExpandedDisable {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsExpandedDisable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns a wrapper for the list that the native getter yields, not a managed copy built
        /// here.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> EnableGameObjects {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                IntPtr intPtr2 = default(IntPtr);
                // The getter returns an object reference rather than a box, so no unbox follows.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnableGameObjects_Public_get_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                // A zero pointer means the native list is null and maps to null. Otherwise
                // Il2CppObjectPool.Get supplies a managed wrapper for that pointer.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr3);
            }
        }

        /// <summary>
        /// Mirrors EnableGameObjects, using the getter handle for the other list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> DisableGameObjects {
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                IntPtr intPtr2 = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DisableGameObjects_Public_get_List_1_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr3 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr3);
            }
        }

        /// <summary>
        /// Works in two ordered steps: the base constructor allocates a native object of this class
        /// with il2cpp_object_new, then the native constructor runs on that pointer. Skipping the
        /// second step would leave the object's fields at their zeroed defaults.
        /// </summary>
        public unsafe LevelDataGameObjectActivation()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr)) {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)), (void**)null, ref intPtr);
            // If the native constructor throws, the exception surfaces here as a managed one,
            // after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// C# runs this before any other member of the type is used, so every handle is set before
        /// a property or constructor reads it.
        /// </summary>
        static LevelDataGameObjectActivation() {
            // The class pointer must be resolved first because every later lookup takes it as
            // input. It is found by assembly file, namespace and class name.
            Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "LevelDataGameObjectActivation");
            // Runs the native class's own static initialisation before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr);
            // These strings must match the native auto-property backing field names exactly, since
            // fields are looked up by name.
            LevelDataGameObjectActivation.NativeFieldInfoPtr_IsExpandedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, "<IsExpanded>k__BackingField");
            LevelDataGameObjectActivation.NativeFieldInfoPtr_IsExpandedEnableBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, "<IsExpandedEnable>k__BackingField");
            LevelDataGameObjectActivation.NativeFieldInfoPtr_IsExpandedDisableBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, "<IsExpandedDisable>k__BackingField");
            LevelDataGameObjectActivation.NativeFieldInfoPtr_EnableGameObjectsBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, "<EnableGameObjects>k__BackingField");
            LevelDataGameObjectActivation.NativeFieldInfoPtr_DisableGameObjectsBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, "<DisableGameObjects>k__BackingField");
            // Methods are looked up by metadata token within this class rather than by name, which
            // identifies one method without signature matching.
            LevelDataGameObjectActivation.NativeMethodInfoPtr_get_IsExpanded_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, 100678824);
            LevelDataGameObjectActivation.NativeMethodInfoPtr_set_IsExpanded_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, 100678825);
            LevelDataGameObjectActivation.NativeMethodInfoPtr_get_IsExpandedEnable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, 100678826);
            LevelDataGameObjectActivation.NativeMethodInfoPtr_set_IsExpandedEnable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, 100678827);
            LevelDataGameObjectActivation.NativeMethodInfoPtr_get_IsExpandedDisable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, 100678828);
            LevelDataGameObjectActivation.NativeMethodInfoPtr_set_IsExpandedDisable_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, 100678829);
            LevelDataGameObjectActivation.NativeMethodInfoPtr_get_EnableGameObjects_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, 100678830);
            LevelDataGameObjectActivation.NativeMethodInfoPtr_get_DisableGameObjects_Public_get_List_1_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, 100678831);
            LevelDataGameObjectActivation.NativeMethodInfoPtr_Apply_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, 100678832);
            LevelDataGameObjectActivation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LevelDataGameObjectActivation>.NativeClassPtr, 100678833);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, so its current
        /// field values are kept as they are.
        /// </summary>
        public LevelDataGameObjectActivation(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the field's memory directly, so any native getter or setter logic is
        /// bypassed.
        /// </summary>
        public unsafe bool IsExpandedBackingField {
            get {
                IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelDataGameObjectActivation.NativeFieldInfoPtr_IsExpandedBackingField);
                // The bool occupies one byte, and any nonzero byte reads as true: for example,
                // both 0x01 and 0x02 give true.
                return *(byte*)(void*)value != 0;
            }
            set {
                // Computes the same address as the getter, then stores the bool in place.
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelDataGameObjectActivation.NativeFieldInfoPtr_IsExpandedBackingField);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same direct one-byte access as IsExpandedBackingField, applied to the IsExpandedEnable
        /// field.
        /// </summary>
        public unsafe bool IsExpandedEnableBackingField {
            get {
                IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelDataGameObjectActivation.NativeFieldInfoPtr_IsExpandedEnableBackingField);
                return *(byte*)(void*)value != 0;
            }
            set {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelDataGameObjectActivation.NativeFieldInfoPtr_IsExpandedEnableBackingField);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Same direct one-byte access as IsExpandedBackingField, applied to the IsExpandedDisable
        /// field.
        /// </summary>
        public unsafe bool IsExpandedDisableBackingField {
            get {
                IntPtr value = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelDataGameObjectActivation.NativeFieldInfoPtr_IsExpandedDisableBackingField);
                return *(byte*)(void*)value != 0;
            }
            set {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelDataGameObjectActivation.NativeFieldInfoPtr_IsExpandedDisableBackingField);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The slot for this reference field holds a native object pointer, not the list itself.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> EnableGameObjectsBackingField {
            get {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelDataGameObjectActivation.NativeFieldInfoPtr_EnableGameObjectsBackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero slot maps to null, the same rule the invoke-based getter uses.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                // The store goes through the write-barrier stub, together with the owning object,
                // so the garbage collector sees the new reference. Il2CppObjectBaseToPtr, not the
                // NotNull form, lets a null value clear the field by writing a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelDataGameObjectActivation.NativeFieldInfoPtr_EnableGameObjectsBackingField), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
            }
        }

        /// <summary>
        /// Same pointer read and write-barrier store as EnableGameObjectsBackingField, applied to
        /// the DisableGameObjects field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> DisableGameObjectsBackingField {
            get {
                IntPtr intPtr = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this)) + (int)IL2CPP.il2cpp_field_get_offset(LevelDataGameObjectActivation.NativeFieldInfoPtr_DisableGameObjectsBackingField);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(intPtr2);
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(((Il2CppObjectBase)(object)this));
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LevelDataGameObjectActivation.NativeFieldInfoPtr_DisableGameObjectsBackingField), IL2CPP.Il2CppObjectBaseToPtr(((Il2CppObjectBase)(object)value)));
            }
        }
    }
}
