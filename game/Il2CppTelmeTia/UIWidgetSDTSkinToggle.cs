/*
 * Exposes a native UI toggle widget, and the parameter object it is configured with, to managed
 * code by forwarding every call and field access into the native runtime. A static constructor
 * resolves the native class once, then looks up field handles by name and method handles by
 * metadata token, and caches them in static fields. Each wrapper method converts its arguments to
 * native object pointers, invokes the cached method handle, and rethrows any native exception as a
 * managed one. Each property reads or writes the native field at the object address plus the
 * field's runtime offset. The nested parameters type follows the same scheme, resolved relative to
 * the outer class.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using Il2CppLorsalio.UI.Binding;
using UnityEngine;

namespace Il2CppTelmeTia {
    /// <summary>
    /// Managed proxy for a native toggle widget: it holds only a pointer to the native instance, so
    /// all state lives on the native side and every member reads or changes that object directly.
    /// </summary>
    public class UIWidgetSDTSkinToggle : UIWidgetToggle {
        /// <summary>
        /// Runs once before first use of the type; every handle stored here is fixed for the life
        /// of the process.
        /// </summary>
        static UIWidgetSDTSkinToggle() {
            // The class pointer must be stored first, because each later field and method lookup
            // in this constructor takes it as input; the lookup is by assembly file, namespace and
            // class name.
            Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTSkinToggle");
            // Runs the native type's static initialisation so its static state is ready before any
            // instance is created or accessed through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr);
            // Field handles are found by field name; their byte offsets are not cached and are
            // read on each property access.
            NativeFieldInfoPtr_m_uiTransitionAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, "m_uiTransitionAnimation");
            NativeFieldInfoPtr_Thumbnail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, "Thumbnail");
            NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, "IsLocked");
            NativeFieldInfoPtr_IsNew = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, "IsNew");
            NativeFieldInfoPtr_m_saveManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, "m_saveManagerRef");
            NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, "m_parameters");
            // Method handles are found by metadata token rather than by name, so each token must
            // match the loaded native assembly or the wrong method, or none, would be bound.
            NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, 100677720);
            NativeMethodInfoPtr_UpdateBinders_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, 100677721);
            NativeMethodInfoPtr_Action_OnSkinSelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, 100677722);
            NativeMethodInfoPtr_Action_OnSkinSelected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, 100677723);
            NativeMethodInfoPtr_SetCharacterSkin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, 100677724);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, 100677725);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, 100677726);
        }

        /// <summary>
        /// Native field handle; the m_uiTransitionAnimation property turns it into a byte offset
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_uiTransitionAnimation;

        private static readonly IntPtr NativeFieldInfoPtr_Thumbnail;

        private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

        private static readonly IntPtr NativeFieldInfoPtr_IsNew;

        private static readonly IntPtr NativeFieldInfoPtr_m_saveManagerRef;

        private static readonly IntPtr NativeFieldInfoPtr_m_parameters;

        /// <summary>
        /// Method handle for Setup; it is passed to virtual lookup on each call rather than invoked
        /// directly.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateBinders_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_OnSkinSelected_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_OnSkinSelected_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCharacterSkin_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Forwards to the native Setup with the one parameters object, dispatching on the native
        /// object's actual class.
        /// </summary>
        public override unsafe void Setup(IUIWidgetParameters parameters) {
            // Throws before any native call if this wrapper has no live native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
            // Virtual lookup means that if the native instance belongs to a further derived class
            // that overrides Setup, that override runs; Setup is the only method in this class
            // resolved this way.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            // A native exception is reported through the out value rather than unwinding; this
            // call turns a non-zero value into a thrown managed exception, and does nothing when
            // it is zero.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native UpdateBinders on this instance with no arguments, bound directly to
        /// the cached handle with no virtual lookup.
        /// </summary>
        public unsafe void UpdateBinders() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A null argument array is valid because the native method takes no parameters.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateBinders_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Action_OnSkinSelected overload that takes no arguments on this
        /// instance.
        /// </summary>
        public unsafe void Action_OnSkinSelected() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnSkinSelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native SetCharacterSkin on this instance with no arguments; any exception it
        /// raises surfaces as a managed exception.
        /// </summary>
        public unsafe void SetCharacterSkin() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacterSkin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnDestroy directly; calling it from managed code runs the native
        /// teardown logic like any other method.
        /// </summary>
        public unsafe void OnDestroy() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native instance: memory is allocated for the native class, wrapped by the
        /// pointer constructor, and then the native parameterless constructor is run on it.
        /// </summary>
        public unsafe UIWidgetSDTSkinToggle()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr))
        {
            IntPtr exc;
            // Without this call the object would exist but its native constructor body would not
            // have run.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used when a
        /// pointer already refers to a live instance.
        /// </summary>
        public UIWidgetSDTSkinToggle(IntPtr pointer)
            : base(pointer) {
        }

        /// <summary>
        /// Reads and writes the native m_uiTransitionAnimation reference field in place.
        /// </summary>
        public unsafe UITransitionAnimation m_uiTransitionAnimation {
            get {
                // Field address is the object's base pointer plus the field offset reported by the
                // runtime; if the object is 0x1000 and the offset is 0x18, the reference is read
                // from 0x1018.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiTransitionAnimation));
                IntPtr intPtr = *(IntPtr*)ptr;
                UITransitionAnimation result;
                // A zero pointer in the field means no object is assigned, and it is returned as
                // null rather than wrapped.
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    // Turns the native pointer into a managed wrapper of the field's declared type
                    // through the object pool.
                    result = (Il2CppObjectPool.Get<UITransitionAnimation>(intPtr));
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the write-barrier helper so the native garbage collector
                // sees the new reference; a null value stores a zero pointer, and the checked
                // address arithmetic throws on overflow instead of wrapping.
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(checked((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiTransitionAnimation))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Thumbnail field holding a bindable sprite; read and written with the same offset
        /// scheme, and null when the field is empty.
        /// </summary>
        public unsafe Bindable<Sprite> Thumbnail {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thumbnail));
                IntPtr intPtr = *(IntPtr*)ptr;
                Bindable<Sprite> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = (Il2CppObjectPool.Get<Bindable<Sprite>>(intPtr));
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(checked((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Thumbnail))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native IsLocked field holding a bindable boolean; the property returns the bindable
        /// container itself, not its current value.
        /// </summary>
        public unsafe Bindable<bool> IsLocked {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
                IntPtr intPtr = *(IntPtr*)ptr;
                Bindable<bool> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = (Il2CppObjectPool.Get<Bindable<bool>>(intPtr));
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(checked((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native IsNew field, another bindable boolean container, read and replaced like IsLocked.
        /// </summary>
        public unsafe Bindable<bool> IsNew {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew));
                IntPtr intPtr = *(IntPtr*)ptr;
                Bindable<bool> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = (Il2CppObjectPool.Get<Bindable<bool>>(intPtr));
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(checked((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsNew))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native m_saveManagerRef field holding a reference wrapper to a save manager; null when
        /// no reference object is stored.
        /// </summary>
        public unsafe SystemRef<SaveManager> m_saveManagerRef {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef));
                IntPtr intPtr = *(IntPtr*)ptr;
                SystemRef<SaveManager> result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = (Il2CppObjectPool.Get<SystemRef<SaveManager>>(intPtr));
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(checked((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManagerRef))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The parameters object held by the native widget; null until native code stores one.
        /// </summary>
        public unsafe UIWidgetSDTSkinToggleParameters m_parameters {
            get {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters));
                IntPtr intPtr = *(IntPtr*)ptr;
                UIWidgetSDTSkinToggleParameters result;
                if (intPtr == IntPtr.Zero) {
                    result = null;
                } else {
                    result = (Il2CppObjectPool.Get<UIWidgetSDTSkinToggleParameters>(intPtr));
                }
                return result;
            }
            set {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(checked((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_parameters))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for the native parameter object nested in the widget class; it carries a skin
        /// definition, a callback taking a skin definition, and a toggle group.
        /// </summary>
        public sealed class UIWidgetSDTSkinToggleParameters : Il2CppSystem.Object {
            static UIWidgetSDTSkinToggleParameters() {
                // Resolved as a nested type through the outer class's native pointer, so that
                // pointer must already be set for this lookup to find the type.
                Il2CppClassPointerStore<UIWidgetSDTSkinToggleParameters>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWidgetSDTSkinToggle>.NativeClassPtr, "UIWidgetSDTSkinToggleParameters");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetSDTSkinToggleParameters>.NativeClassPtr);
                NativeFieldInfoPtr_CharacterSkinDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSkinToggleParameters>.NativeClassPtr, "CharacterSkinDefinition");
                NativeFieldInfoPtr_SetCharacterSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSkinToggleParameters>.NativeClassPtr, "SetCharacterSkin");
                NativeFieldInfoPtr_ToggleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSkinToggleParameters>.NativeClassPtr, "ToggleGroup");
                // Only the three-argument constructor is bound for this type, again by metadata
                // token.
                NativeMethodInfoPtr__ctor_Public_Void_CharacterSkinDefinition_Action_1_CharacterSkinDefinition_UIToggleGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSkinToggleParameters>.NativeClassPtr, 100677727);
            }

            private static readonly IntPtr NativeFieldInfoPtr_CharacterSkinDefinition;

            private static readonly IntPtr NativeFieldInfoPtr_SetCharacterSkin;

            private static readonly IntPtr NativeFieldInfoPtr_ToggleGroup;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterSkinDefinition_Action_1_CharacterSkinDefinition_UIToggleGroup_0;

            /// <summary>
            /// Allocates a new native parameters object and runs its native constructor with the
            /// three given values; any of them may be null and is then passed as a zero pointer.
            /// </summary>
            public unsafe UIWidgetSDTSkinToggleParameters(CharacterSkinDefinition characterSkinDefinition, Il2CppSystem.Action<CharacterSkinDefinition> setCharacterSkin, UIToggleGroup toggleGroup)
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetSDTSkinToggleParameters>.NativeClassPtr))
            {
                // Builds a three-slot pointer array for the native call; slot i sits at the base
                // address plus i times the pointer size, so with 8-byte pointers the callback goes
                // at offset 8 and the toggle group at offset 16, matching the native parameter
                // order.
                IntPtr* intPtr = stackalloc IntPtr[3];
                *intPtr = IL2CPP.Il2CppObjectBaseToPtr(characterSkinDefinition);
                *(IntPtr*)((long)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(setCharacterSkin);
                *(IntPtr*)((long)intPtr + (nint)2 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(toggleGroup);
                IntPtr exc;
                // Runs the native constructor with the argument array; a native exception is
                // rethrown on the next line.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CharacterSkinDefinition_Action_1_CharacterSkinDefinition_UIToggleGroup_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native parameters object without running its constructor.
            /// </summary>
            public UIWidgetSDTSkinToggleParameters(IntPtr pointer)
                : base(pointer) {
            }

            /// <summary>
            /// Native CharacterSkinDefinition field of the parameters object, read and written in
            /// place.
            /// </summary>
            public unsafe CharacterSkinDefinition CharacterSkinDefinition {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSkinDefinition));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    CharacterSkinDefinition result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = (Il2CppObjectPool.Get<CharacterSkinDefinition>(intPtr));
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(checked((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterSkinDefinition))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native callback field receiving a skin definition; returns the native delegate
            /// wrapper, or null if none is stored.
            /// </summary>
            public unsafe Il2CppSystem.Action<CharacterSkinDefinition> SetCharacterSkin {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetCharacterSkin));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    Il2CppSystem.Action<CharacterSkinDefinition> result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = (Il2CppObjectPool.Get<Il2CppSystem.Action<CharacterSkinDefinition>>(intPtr));
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(checked((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SetCharacterSkin))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native ToggleGroup field of the parameters object; null when the field holds a zero
            /// pointer.
            /// </summary>
            public unsafe UIToggleGroup ToggleGroup {
                get {
                    IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleGroup));
                    IntPtr intPtr = *(IntPtr*)ptr;
                    UIToggleGroup result;
                    if (intPtr == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = (Il2CppObjectPool.Get<UIToggleGroup>(intPtr));
                    }
                    return result;
                }
                set {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)(checked((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleGroup))), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
