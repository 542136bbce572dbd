/*
 * Exposes a native level-select UI container object to managed code. Each property reads or writes
 * one field of the native object by adding that field's runtime-resolved byte offset to the
 * object's address. Each method forwards to the matching native method through the runtime's
 * invoke call. The static constructor resolves the class, its sixteen field handles and its eight
 * method handles once, and every property and method depends on those handles being set first.
 * Reference fields come back as pooled managed wrappers, or null when the slot holds zero, while
 * the one struct field comes back boxed and has no setter.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI.Binding;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// A managed instance keeps only the address of a native object, and its state lives in native
    /// memory. Every getter reads that memory afresh, so two wrappers for the same address see the
    /// same field values.
    /// </summary>
    public sealed class UIContainerLevelSelect : UIContainer
    {
        /// <summary>
        /// Reference-typed field holding a UIModernEvent. The getter and setter below set the
        /// pattern that every other reference property in this class repeats.
        /// </summary>
        public unsafe UIModernEvent m_exitEvent
        {
            get
            {
                // The field's address is the object's base address plus the byte offset the
                // runtime reports for this field. With a base of 0x1000 and an offset of 0x48, the
                // slot read below sits at 0x1048. The offset is requested on every access rather
                // than cached in the wrapper.
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_m_exitEvent);
                // The slot holds a native object reference. Zero means the field is unset, and
                // this check keeps a zero address from ever reaching the pool.
                bool flag = *(nint*)((void*)num) == 0;
                UIModernEvent uimodernEvent;
                if (flag)
                {
                    uimodernEvent = null;
                }
                else
                {
                    // The pool turns the native address into a managed wrapper of the requested
                    // type, so callers get a UIModernEvent they can use like any other wrapper
                    // object.
                    uimodernEvent = Il2CppObjectPool.Get<UIModernEvent>(*(nint*)((void*)num));
                }
                return uimodernEvent;
            }
            set
            {
                // The setter gets the instance address through the not-null conversion, whereas
                // the getter reads base.Pointer directly.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_m_exitEvent);
                // The store goes through the write-barrier stub rather than a plain pointer write,
                // so the garbage collector is told that this object now references the new value.
                // The value is first converted to its native address.
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_exitEvent, applied to the nested zones container
        /// object.
        /// </summary>
        public unsafe UIContainerLevelSelectZones m_zonesContainer
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_m_zonesContainer);
                bool flag = *(nint*)((void*)num) == 0;
                UIContainerLevelSelectZones uicontainerLevelSelectZones;
                if (flag)
                {
                    uicontainerLevelSelectZones = null;
                }
                else
                {
                    uicontainerLevelSelectZones = Il2CppObjectPool.Get<UIContainerLevelSelectZones>(*(nint*)((void*)num));
                }
                return uicontainerLevelSelectZones;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_m_zonesContainer);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as m_exitEvent, for the alert badge widget stored on this
        /// container.
        /// </summary>
        public unsafe UIWidgetSDTAlertBadge m_ornamentsAlertBadge
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_m_ornamentsAlertBadge);
                bool flag = *(nint*)((void*)num) == 0;
                UIWidgetSDTAlertBadge uiwidgetSDTAlertBadge;
                if (flag)
                {
                    uiwidgetSDTAlertBadge = null;
                }
                else
                {
                    uiwidgetSDTAlertBadge = Il2CppObjectPool.Get<UIWidgetSDTAlertBadge>(*(nint*)((void*)num));
                }
                return uiwidgetSDTAlertBadge;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_m_ornamentsAlertBadge);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the Bindable object itself, not the text it carries. Assigning through the
        /// setter replaces the native object stored in the field rather than changing the value
        /// inside the existing one.
        /// </summary>
        public unsafe Bindable<Strings> SelectedZoneTitle
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_SelectedZoneTitle);
                bool flag = *(nint*)((void*)num) == 0;
                Bindable<Strings> bindable;
                if (flag)
                {
                    bindable = null;
                }
                else
                {
                    // The pool is asked for the closed generic type Bindable<Strings>, matching
                    // the property type.
                    bindable = Il2CppObjectPool.Get<Bindable<Strings>>(*(nint*)((void*)num));
                }
                return bindable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_SelectedZoneTitle);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as SelectedZoneTitle: a reference to a Bindable&lt;Strings&gt; object, null
        /// when the native slot is zero.
        /// </summary>
        public unsafe Bindable<Strings> SelectedZoneSubtitle
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_SelectedZoneSubtitle);
                bool flag = *(nint*)((void*)num) == 0;
                Bindable<Strings> bindable;
                if (flag)
                {
                    bindable = null;
                }
                else
                {
                    bindable = Il2CppObjectPool.Get<Bindable<Strings>>(*(nint*)((void*)num));
                }
                return bindable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_SelectedZoneSubtitle);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as SelectedZoneTitle, for a third Bindable&lt;Strings&gt; field.
        /// </summary>
        public unsafe Bindable<Strings> SelectedLevelName
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_SelectedLevelName);
                bool flag = *(nint*)((void*)num) == 0;
                Bindable<Strings> bindable;
                if (flag)
                {
                    bindable = null;
                }
                else
                {
                    bindable = Il2CppObjectPool.Get<Bindable<Strings>>(*(nint*)((void*)num));
                }
                return bindable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_SelectedLevelName);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The payload is a bool, but the field itself stores a reference to a Bindable object.
        /// That is why the same zero check and pool lookup apply here as for the object-typed
        /// fields.
        /// </summary>
        public unsafe Bindable<bool> HasNewOrnaments
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_HasNewOrnaments);
                bool flag = *(nint*)((void*)num) == 0;
                Bindable<bool> bindable;
                if (flag)
                {
                    bindable = null;
                }
                else
                {
                    bindable = Il2CppObjectPool.Get<Bindable<bool>>(*(nint*)((void*)num));
                }
                return bindable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_HasNewOrnaments);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to a Bindable&lt;int&gt; object, not an inline int. Reading it therefore
        /// yields null when the native slot is zero, never a zero count.
        /// </summary>
        public unsafe Bindable<int> CollectedOrnaments
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_CollectedOrnaments);
                bool flag = *(nint*)((void*)num) == 0;
                Bindable<int> bindable;
                if (flag)
                {
                    bindable = null;
                }
                else
                {
                    bindable = Il2CppObjectPool.Get<Bindable<int>>(*(nint*)((void*)num));
                }
                return bindable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_CollectedOrnaments);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same shape as CollectedOrnaments; the two fields are read and written independently, and
        /// nothing here ties their values together.
        /// </summary>
        public unsafe Bindable<int> TotalOrnaments
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_TotalOrnaments);
                bool flag = *(nint*)((void*)num) == 0;
                Bindable<int> bindable;
                if (flag)
                {
                    bindable = null;
                }
                else
                {
                    bindable = Il2CppObjectPool.Get<Bindable<int>>(*(nint*)((void*)num));
                }
                return bindable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_TotalOrnaments);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Bindable wraps an addressable asset reference typed to Sprite. The pool lookup below
        /// must name this full nested generic type so the wrapper matches the property type.
        /// </summary>
        public unsafe Bindable<UnityEngine.AddressableAssets.AssetReferenceT<Sprite>> ZoneIconAsset
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_ZoneIconAsset);
                bool flag = *(nint*)((void*)num) == 0;
                Bindable<UnityEngine.AddressableAssets.AssetReferenceT<Sprite>> bindable;
                if (flag)
                {
                    bindable = null;
                }
                else
                {
                    bindable = Il2CppObjectPool.Get<Bindable<UnityEngine.AddressableAssets.AssetReferenceT<Sprite>>>(*(nint*)((void*)num));
                }
                return bindable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_ZoneIconAsset);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A reference to a Bindable&lt;Color&gt; object. The colour struct lives inside that
        /// object, not inline in this container.
        /// </summary>
        public unsafe Bindable<Color> ZoneBackgroundStartColour
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_ZoneBackgroundStartColour);
                bool flag = *(nint*)((void*)num) == 0;
                Bindable<Color> bindable;
                if (flag)
                {
                    bindable = null;
                }
                else
                {
                    bindable = Il2CppObjectPool.Get<Bindable<Color>>(*(nint*)((void*)num));
                }
                return bindable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_ZoneBackgroundStartColour);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as ZoneBackgroundStartColour, stored in its own native field with its own
        /// offset.
        /// </summary>
        public unsafe Bindable<Color> ZoneBackgroundEndColour
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_ZoneBackgroundEndColour);
                bool flag = *(nint*)((void*)num) == 0;
                Bindable<Color> bindable;
                if (flag)
                {
                    bindable = null;
                }
                else
                {
                    bindable = Il2CppObjectPool.Get<Bindable<Color>>(*(nint*)((void*)num));
                }
                return bindable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_ZoneBackgroundEndColour);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as HasNewOrnaments: a reference to a Bindable&lt;bool&gt;, null when unset.
        /// </summary>
        public unsafe Bindable<bool> RewardsAvailable
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_RewardsAvailable);
                bool flag = *(nint*)((void*)num) == 0;
                Bindable<bool> bindable;
                if (flag)
                {
                    bindable = null;
                }
                else
                {
                    bindable = Il2CppObjectPool.Get<Bindable<bool>>(*(nint*)((void*)num));
                }
                return bindable;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_RewardsAvailable);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to an App object, read and written with the same zero check and write barrier
        /// as the other reference fields.
        /// </summary>
        public unsafe App m_app
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_m_app);
                bool flag = *(nint*)((void*)num) == 0;
                App app;
                if (flag)
                {
                    app = null;
                }
                else
                {
                    app = Il2CppObjectPool.Get<App>(*(nint*)((void*)num));
                }
                return app;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_m_app);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a GameplayLevelDefinition, the same type that UpdateLevelState takes as its
        /// argument.
        /// </summary>
        public unsafe GameplayLevelDefinition m_selectedLevelDefinition
        {
            get
            {
                nint num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_m_selectedLevelDefinition);
                bool flag = *(nint*)((void*)num) == 0;
                GameplayLevelDefinition gameplayLevelDefinition;
                if (flag)
                {
                    gameplayLevelDefinition = null;
                }
                else
                {
                    gameplayLevelDefinition = Il2CppObjectPool.Get<GameplayLevelDefinition>(*(nint*)((void*)num));
                }
                return gameplayLevelDefinition;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint num = intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_m_selectedLevelDefinition);
                IL2CPP.FieldWriteWbarrierStub(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the other properties, this field holds a struct inline rather than a reference.
        /// There is no zero check, so the getter always returns a handle, even when the field was
        /// never assigned.
        /// </summary>
        public UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle m_zoneIconAssetHandle
        {
            get
            {
                // Here num is the address of the struct's own bytes inside the object, not a slot
                // containing a pointer to another object.
                IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelect.NativeFieldInfoPtr_m_zoneIconAssetHandle);
                // il2cpp_value_box boxes the struct found at that address into a native object of
                // the handle's class, and the managed handle is built around that box. Because
                // there is no setter, this property offers no way to write a changed handle back
                // into the field.
                return new UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnityEngine.ResourceManagement.AsyncOperations.AsyncOperationHandle>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Forwards to the native Start method with no arguments, so the argument array passed to
        /// invoke is null.
        /// </summary>
        public unsafe void Start()
        {
            // The out parameter receives the native exception object, or zero when the call
            // returned normally.
            IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelect.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            // Rethrowing here makes a failure inside the native method surface as an exception
            // thrown from this call, instead of leaving only a nonzero pointer behind.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Zero-argument forwarder to the native Action_Continue method. It has its own method
        /// handle, separate from the one Continue uses.
        /// </summary>
        public unsafe void Action_Continue()
        {
            IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelect.NativeMethodInfoPtr_Action_Continue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards a single GameplayLevelCategory argument to the native OnZoneSelected method.
        /// </summary>
        public unsafe void OnZoneSelected(GameplayLevelCategory zone)
        {
            IntPtr ex;
            // The argument array is a one-slot stack buffer that lives only for this call, which
            // is as long as invoke needs it.
            IntPtr* args = stackalloc IntPtr[1];
            // A reference-type argument is passed as the object's native address itself, placed
            // directly in the slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(zone);
            // The instance address and the one-element argument list go to invoke together with
            // the handle resolved in the static constructor.
            IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelect.NativeMethodInfoPtr_OnZoneSelected_Private_Void_GameplayLevelCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same one-argument forwarding as OnZoneSelected, but bound to the UpdateZoneState method
        /// handle.
        /// </summary>
        public unsafe void UpdateZoneState(GameplayLevelCategory zone)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(zone);
            IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelect.NativeMethodInfoPtr_UpdateZoneState_Private_Void_GameplayLevelCategory_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards a level definition to the native UpdateLevelState method, building its one-slot
        /// argument array the same way as the zone methods.
        /// </summary>
        public unsafe void UpdateLevelState(GameplayLevelDefinition levelDefinition)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(levelDefinition);
            IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelect.NativeMethodInfoPtr_UpdateLevelState_Private_Void_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Zero-argument forwarder to the native Continue method. Any native exception is raised as
        /// a managed one exactly as in Start.
        /// </summary>
        public unsafe void Continue()
        {
            IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelect.NativeMethodInfoPtr_Continue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes an OrnamentManager to the native UpdateOrnamentBinders method through the same
        /// one-slot stack buffer.
        /// </summary>
        public unsafe void UpdateOrnamentBinders(OrnamentManager ornamentManager)
        {
            IntPtr ex;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(ornamentManager);
            IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelect.NativeMethodInfoPtr_UpdateOrnamentBinders_Private_Void_OrnamentManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Allocates a fresh native object of this class first and hands its address to the pointer
        /// constructor, so the wrapper is bound before any native code runs. The native constructor
        /// is then invoked on that object to initialise it.
        /// </summary>
        public unsafe UIContainerLevelSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr))
        {
            IntPtr ex;
            // Uses the constructor handle resolved last in the static constructor. Its exception
            // is raised here, so a failed native constructor makes new throw.
            IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// C# runs a static constructor once, before the type is first used. Every property and
        /// method above reads the handles stored here, so they rely on this running to completion
        /// first.
        /// </summary>
        static UIContainerLevelSelect()
        {
            // Finds the native class by assembly file name, namespace and class name. Every later
            // field and method lookup is made against this class pointer.
            Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerLevelSelect");
            // Initialises the native class before its fields and methods are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr);
            // Each field handle is looked up by its exact native field name. These strings have to
            // keep matching the native class even if the managed property names change.
            UIContainerLevelSelect.NativeFieldInfoPtr_m_exitEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "m_exitEvent");
            UIContainerLevelSelect.NativeFieldInfoPtr_m_zonesContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "m_zonesContainer");
            UIContainerLevelSelect.NativeFieldInfoPtr_m_ornamentsAlertBadge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "m_ornamentsAlertBadge");
            UIContainerLevelSelect.NativeFieldInfoPtr_SelectedZoneTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "SelectedZoneTitle");
            UIContainerLevelSelect.NativeFieldInfoPtr_SelectedZoneSubtitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "SelectedZoneSubtitle");
            UIContainerLevelSelect.NativeFieldInfoPtr_SelectedLevelName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "SelectedLevelName");
            UIContainerLevelSelect.NativeFieldInfoPtr_HasNewOrnaments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "HasNewOrnaments");
            UIContainerLevelSelect.NativeFieldInfoPtr_CollectedOrnaments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "CollectedOrnaments");
            UIContainerLevelSelect.NativeFieldInfoPtr_TotalOrnaments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "TotalOrnaments");
            UIContainerLevelSelect.NativeFieldInfoPtr_ZoneIconAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "ZoneIconAsset");
            UIContainerLevelSelect.NativeFieldInfoPtr_ZoneBackgroundStartColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "ZoneBackgroundStartColour");
            UIContainerLevelSelect.NativeFieldInfoPtr_ZoneBackgroundEndColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "ZoneBackgroundEndColour");
            UIContainerLevelSelect.NativeFieldInfoPtr_RewardsAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "RewardsAvailable");
            UIContainerLevelSelect.NativeFieldInfoPtr_m_app = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "m_app");
            UIContainerLevelSelect.NativeFieldInfoPtr_m_selectedLevelDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "m_selectedLevelDefinition");
            UIContainerLevelSelect.NativeFieldInfoPtr_m_zoneIconAssetHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, "m_zoneIconAssetHandle");
            // Method handles are looked up by the numeric token given, not by name, so the managed
            // method names play no part in the lookup.
            UIContainerLevelSelect.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, 100676285);
            UIContainerLevelSelect.NativeMethodInfoPtr_Action_Continue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, 100676286);
            UIContainerLevelSelect.NativeMethodInfoPtr_OnZoneSelected_Private_Void_GameplayLevelCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, 100676287);
            UIContainerLevelSelect.NativeMethodInfoPtr_UpdateZoneState_Private_Void_GameplayLevelCategory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, 100676288);
            UIContainerLevelSelect.NativeMethodInfoPtr_UpdateLevelState_Private_Void_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, 100676289);
            UIContainerLevelSelect.NativeMethodInfoPtr_Continue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, 100676290);
            UIContainerLevelSelect.NativeMethodInfoPtr_UpdateOrnamentBinders_Private_Void_OrnamentManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, 100676291);
            // Handle for the native constructor, invoked only by the parameterless constructor
            // above.
            UIContainerLevelSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelect>.NativeClassPtr, 100676292);
        }

        /// <summary>
        /// Wraps an existing native object at the given address without allocating memory or
        /// running a native constructor. The parameterless constructor reaches the base class
        /// through this one after allocating.
        /// </summary>
        public UIContainerLevelSelect(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle set once in the static constructor and passed to il2cpp_field_get_offset by
        /// m_exitEvent on each access. The remaining NativeFieldInfoPtr fields play the same role
        /// for their matching properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_exitEvent;

        private static readonly IntPtr NativeFieldInfoPtr_m_zonesContainer;

        private static readonly IntPtr NativeFieldInfoPtr_m_ornamentsAlertBadge;

        private static readonly IntPtr NativeFieldInfoPtr_SelectedZoneTitle;

        private static readonly IntPtr NativeFieldInfoPtr_SelectedZoneSubtitle;

        private static readonly IntPtr NativeFieldInfoPtr_SelectedLevelName;

        private static readonly IntPtr NativeFieldInfoPtr_HasNewOrnaments;

        private static readonly IntPtr NativeFieldInfoPtr_CollectedOrnaments;

        private static readonly IntPtr NativeFieldInfoPtr_TotalOrnaments;

        private static readonly IntPtr NativeFieldInfoPtr_ZoneIconAsset;

        private static readonly IntPtr NativeFieldInfoPtr_ZoneBackgroundStartColour;

        private static readonly IntPtr NativeFieldInfoPtr_ZoneBackgroundEndColour;

        private static readonly IntPtr NativeFieldInfoPtr_RewardsAvailable;

        private static readonly IntPtr NativeFieldInfoPtr_m_app;

        private static readonly IntPtr NativeFieldInfoPtr_m_selectedLevelDefinition;

        private static readonly IntPtr NativeFieldInfoPtr_m_zoneIconAssetHandle;

        /// <summary>
        /// Method handle for Start, set once in the static constructor. Each NativeMethodInfoPtr
        /// field below is used only by the one forwarder that names it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_Continue_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnZoneSelected_Private_Void_GameplayLevelCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateZoneState_Private_Void_GameplayLevelCategory_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateLevelState_Private_Void_GameplayLevelDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_Continue_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateOrnamentBinders_Private_Void_OrnamentManager_0;

        /// <summary>
        /// Read solely by the parameterless constructor when it runs the native constructor on a
        /// newly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
