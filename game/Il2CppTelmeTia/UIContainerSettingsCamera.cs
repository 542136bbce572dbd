/*
 * Gives managed code a typed view of a native camera-settings UI container: it keeps no managed
 * state per instance, and every instance member reads or writes the native object or calls one of
 * its native methods. The static constructors run before first use of each type. They store the
 * native class pointer, initialise the class, and resolve field handles by name and method handles
 * by token. Property accessors then find each field at this.Pointer plus the offset the runtime
 * reports for its handle. Method wrappers put pointer arguments into a stack array, call
 * il2cpp_runtime_invoke, and turn any native exception into a managed throw. Nested helper
 * wrappers mirror small native objects that hold captured values and sometimes a back-reference to
 * the container, and each helper exposes callbacks that take a SaveDataSettings or a sensitivity
 * pair.
 */
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed wrapper for the native camera settings container, derived from
    /// UIContainerSettingsBase; because RefreshBinders and ResetToDefaults are overrides, a call
    /// made through a base-typed reference still reaches the native virtual lookup done here.
    /// </summary>
    public class UIContainerSettingsCamera : UIContainerSettingsBase
    {
        /// <summary>
        /// Construction happens in two steps: il2cpp_object_new reserves a native object of the
        /// class stored by the static constructor, the pointer constructor wraps it, and the body
        /// then runs the native parameterless constructor on that object.
        /// </summary>
        public unsafe UIContainerSettingsCamera() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr))
        {
            // Receives the native exception pointer, if any, and stays IntPtr.Zero when the native
            // code returns normally.
            var __exception = default(global::System.IntPtr);
            // Passes null as the argument array because the native constructor has no parameters;
            // the NotNull conversion supplies this wrapper's native pointer as the target.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // A non-zero exception pointer becomes a managed exception thrown from here, so
            // callers meet native failures as ordinary C# exceptions; with zero the call has no
            // effect.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Handle of the native CameraRecenterHeading field, resolved by name in the static
        /// constructor; only the handle is kept, and the byte offset is requested from the runtime
        /// on every access.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CameraRecenterHeading;

        /// <summary>
        /// Reference-typed field holding a Bindable over the heading enum; only the reference lives
        /// in this object, so assigning the property swaps the whole binding object rather than its
        /// current value.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppTelmeTia.CameraRecenterHeadingType> CameraRecenterHeading
        {
            get
            {
                // Reads the raw object pointer stored in the field; for example, with this.Pointer
                // at P and a reported offset of 0x18, the pointer-sized value at P+0x18 is taken.
                var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraRecenterHeading));
                // A zero slot maps to null instead of a wrapper around address zero; any other
                // value goes to Il2CppObjectPool.Get, and the type argument decides which wrapper
                // type comes back for that native pointer.
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppTelmeTia.CameraRecenterHeadingType>>(__value);
            }
            // Stores the new pointer through the write-barrier stub rather than a plain memory
            // write, so the native garbage collector learns that this object now references the
            // assigned one.
            set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraRecenterHeading)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CameraInvertedControls;

        /// <summary>
        /// Bindable of bool for the inverted-controls setting, read and written with the same
        /// zero-to-null mapping and barriered store as the heading binding.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> CameraInvertedControls
        {
            get
            {
                var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraInvertedControls));
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(__value);
            }
            set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraInvertedControls)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CameraConfigurationIndex;

        /// <summary>
        /// Bindable of int for the configuration index; the int itself lives inside the binding
        /// object, and this object holds only the reference to it.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<int> CameraConfigurationIndex
        {
            get
            {
                var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraConfigurationIndex));
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<int>>(__value);
            }
            set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraConfigurationIndex)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CameraSensitivityIndex;

        /// <summary>
        /// Bindable of int for the sensitivity index; like every Bindable here, an empty native
        /// slot reads back as null, so callers should check before using the binding.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<int> CameraSensitivityIndex
        {
            get
            {
                var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraSensitivityIndex));
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<int>>(__value);
            }
            set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraSensitivityIndex)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CameraSensitivityString;

        /// <summary>
        /// Bindable over the Strings enum for the sensitivity label; it is a reference, so it takes
        /// the pointer-read and pool path rather than a direct value read.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> CameraSensitivityString
        {
            get
            {
                var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraSensitivityString));
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings>>(__value);
            }
            set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraSensitivityString)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CameraSnapBehindCharacterButtonVisible;

        /// <summary>
        /// Bindable of bool for whether the snap-behind-character button is shown;
        /// SnapBehindButtonVisibleClosure further down carries a separate bool named visible.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> CameraSnapBehindCharacterButtonVisible
        {
            get
            {
                var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraSnapBehindCharacterButtonVisible));
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(__value);
            }
            set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraSnapBehindCharacterButtonVisible)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_CameraDistanceString;

        /// <summary>
        /// Bindable over the Strings enum for the distance label; the m_cameraDistanceStrings map
        /// below has Strings as its value type.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings> CameraDistanceString
        {
            get
            {
                var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraDistanceString));
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::Il2CppLorsalio.Enums.Strings>>(__value);
            }
            set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_CameraDistanceString)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cameraConfiguration;

        /// <summary>
        /// Native generic list of CameraConfigurationType values, exposed as an Il2CppSystem list
        /// wrapper rather than a managed List, so its members operate on the native list held by
        /// this object.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.CameraConfigurationType> m_cameraConfiguration
        {
            get
            {
                var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_m_cameraConfiguration));
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.CameraConfigurationType>>(__value);
            }
            set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_m_cameraConfiguration)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cameraSensitivity;

        /// <summary>
        /// Native list of EnumValuePair entries, each pairing a CameraSensitivityType with a
        /// Strings value; RefreshBindersClosure.MatchesSensitivity accepts entries of exactly this
        /// pair type and returns a bool for each.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.EnumValuePair<global::Il2CppTelmeTia.CameraSensitivityType, global::Il2CppLorsalio.Enums.Strings>> m_cameraSensitivity
        {
            get
            {
                var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_m_cameraSensitivity));
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.EnumValuePair<global::Il2CppTelmeTia.CameraSensitivityType, global::Il2CppLorsalio.Enums.Strings>>>(__value);
            }
            set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_m_cameraSensitivity)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cameraDistanceStrings;

        /// <summary>
        /// Native SerializableDictionary keyed by CameraConfigurationType with Strings values; as a
        /// reference field, a zero slot reads as null and writes go through the write barrier.
        /// </summary>
        public unsafe global::Il2CppLorsalio.SerializableDictionary<global::Il2CppTelmeTia.CameraConfigurationType, global::Il2CppLorsalio.Enums.Strings> m_cameraDistanceStrings
        {
            get
            {
                var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_m_cameraDistanceStrings));
                return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SerializableDictionary<global::Il2CppTelmeTia.CameraConfigurationType, global::Il2CppLorsalio.Enums.Strings>>(__value);
            }
            set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_m_cameraDistanceStrings)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cachedCameraDistance;

        /// <summary>
        /// Plain Int32 stored inline in the native object, so it is read and written directly at
        /// its offset; no pooling or write barrier is involved, because only reference fields need
        /// them.
        /// </summary>
        public unsafe global::System.Int32 m_cachedCameraDistance
        {
            // Dereferences four bytes at this.Pointer plus the field offset; with offset 0x40 and
            // Pointer P, the int occupying P+0x40 through P+0x43 is returned.
            get => *(global::System.Int32*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_m_cachedCameraDistance));
            // Writes the int in place, so native code sees the new value at once; no managed copy
            // of the field exists to fall out of step.
            set => *(global::System.Int32*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_m_cachedCameraDistance)) = value;
        }

        private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cachedCameraSensitivity;

        /// <summary>
        /// Second inline Int32, accessed like m_cachedCameraDistance; it is a distinct native field
        /// with its own offset.
        /// </summary>
        public unsafe global::System.Int32 m_cachedCameraSensitivity
        {
            get => *(global::System.Int32*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_m_cachedCameraSensitivity));
            set => *(global::System.Int32*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.NativeFieldInfoPtr_m_cachedCameraSensitivity)) = value;
        }

        /// <summary>
        /// Handle for the native Awake method, found by token in the static constructor and invoked
        /// directly, with no virtual lookup.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// Runs the native Awake on this object with no arguments and rethrows any native exception
        /// as a managed one.
        /// </summary>
        public unsafe void Awake()
        {
            // Gets this wrapper's native pointer through the NotNull conversion before anything is
            // handed to the runtime.
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __exception = default(global::System.IntPtr);
            // A null argument array matches Awake's empty parameter list; the returned object
            // pointer is ignored because the method returns nothing.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        /// <summary>
        /// Follows the same direct-invoke pattern as Awake, targeting the native OnDestroy handle.
        /// </summary>
        public unsafe void OnDestroy()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __exception = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, __this, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshBinders_Protected_Virtual_Void_0;

        /// <summary>
        /// Overrides the base member, but the code that actually runs is chosen natively: the
        /// lookup below picks the implementation from this object's native class.
        /// </summary>
        public override unsafe void RefreshBinders()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __exception = default(global::System.IntPtr);
            // il2cpp_object_get_virtual_method resolves the handle against the object's runtime
            // class, so a native subclass override is the one that runs; the resolved method is
            // then invoked with no arguments.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RefreshBinders_Protected_Virtual_Void_0), __this, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetToDefaults_Protected_Virtual_Void_SaveDataSettings_0;

        /// <summary>
        /// Virtual reset that passes the caller's SaveDataSettings to the native implementation,
        /// which is selected through the same runtime virtual lookup as RefreshBinders.
        /// </summary>
        public override unsafe void ResetToDefaults(global::Il2CppTelmeTia.SaveDataSettings saveDataSettings)
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __exception = default(global::System.IntPtr);
            // One stack slot for each native parameter; the memory lasts only for this call, which
            // is enough because runtime_invoke reads the arguments before it returns.
            var __args = stackalloc global::System.IntPtr[1];
            // Reference arguments travel as their native object pointer, so slot 0 holds the
            // address of the SaveDataSettings object.
            __args[0] = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(saveDataSettings));
            // The slot array is cast to void** because the runtime takes an array of pointers, one
            // per parameter in declaration order.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResetToDefaults_Protected_Virtual_Void_SaveDataSettings_0), __this, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCameraHeadingType_Private_Void_CameraRecenterHeadingType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetCameraHeadingTypeNone_Public_Void_0;

        /// <summary>
        /// Invokes the native heading-type None action directly; the managed side supplies only
        /// this object's pointer, and any change to the bindings happens inside the native method.
        /// </summary>
        public unsafe void Action_SetCameraHeadingTypeNone()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __exception = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SetCameraHeadingTypeNone_Public_Void_0, __this, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetCameraHeadingTypeMedium_Public_Void_0;

        /// <summary>
        /// Same shape as the None action; the two differ only in which method handle the static
        /// constructor resolved for them.
        /// </summary>
        public unsafe void Action_SetCameraHeadingTypeMedium()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __exception = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SetCameraHeadingTypeMedium_Public_Void_0, __this, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetCameraControlsNormal_Public_Void_0;

        /// <summary>
        /// Invokes the native normal-controls action with no arguments; ApplyControlsNormal below
        /// reaches a different native method on this class that takes a SaveDataSettings.
        /// </summary>
        public unsafe void Action_SetCameraControlsNormal()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __exception = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SetCameraControlsNormal_Public_Void_0, __this, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetCameraControlsInverted_Public_Void_0;

        /// <summary>
        /// Invokes the native inverted-controls action with no arguments; ApplyControlsInverted is
        /// the counterpart that accepts a SaveDataSettings.
        /// </summary>
        public unsafe void Action_SetCameraControlsInverted()
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __exception = default(global::System.IntPtr);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_SetCameraControlsInverted_Public_Void_0, __this, null, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetCameraSnapBehindCharacterButtonVisible_Public_Void_Boolean_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetCameraConfiguration_Public_Void_Single_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_SetCameraSensitivity_Public_Void_Single_0;

        /// <summary>
        /// Constructor handle used by the parameterless constructor at the top; C# runs the static
        /// constructor before the first instance is created, so it is always resolved by then.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_SetCameraControlsNormal_b__19_0_Private_Void_SaveDataSettings_0;

        /// <summary>
        /// Calls a private native method of this class with one SaveDataSettings argument, so
        /// managed code can run that step against a settings object of its choice.
        /// </summary>
        public unsafe void ApplyControlsNormal(global::Il2CppTelmeTia.SaveDataSettings data)
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __exception = default(global::System.IntPtr);
            var __args = stackalloc global::System.IntPtr[1];
            __args[0] = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data));
            // Direct, non-virtual invoke: the handle is called exactly as resolved on this class,
            // whatever the object's runtime class is.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_SetCameraControlsNormal_b__19_0_Private_Void_SaveDataSettings_0, __this, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_SetCameraControlsInverted_b__20_0_Private_Void_SaveDataSettings_0;

        /// <summary>
        /// Counterpart of ApplyControlsNormal for the inverted case, passing the settings object in
        /// slot 0 of a one-element argument array.
        /// </summary>
        public unsafe void ApplyControlsInverted(global::Il2CppTelmeTia.SaveDataSettings data)
        {
            var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            var __exception = default(global::System.IntPtr);
            var __args = stackalloc global::System.IntPtr[1];
            __args[0] = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data));
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_SetCameraControlsInverted_b__20_0_Private_Void_SaveDataSettings_0, __this, (void**)__args, out __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once, before first use of the type, and fills every static handle; C#
        /// static-constructor rules keep instance members from running before these values are set.
        /// </summary>
        static UIContainerSettingsCamera()
        {
            // Finds the native class by assembly, namespace and class name and stores the pointer
            // where allocation and the nested-type lookups read it; it comes first because every
            // later lookup takes this pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerSettingsCamera");
            // Asks the runtime to initialise the native class, including its static data, before
            // any field offset or method of it is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr);
            // Field handles are resolved by exact native field name; only the handles are stored,
            // and offsets are requested from them on each access.
            NativeFieldInfoPtr_CameraRecenterHeading = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "CameraRecenterHeading");
            NativeFieldInfoPtr_CameraInvertedControls = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "CameraInvertedControls");
            NativeFieldInfoPtr_CameraConfigurationIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "CameraConfigurationIndex");
            NativeFieldInfoPtr_CameraSensitivityIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "CameraSensitivityIndex");
            NativeFieldInfoPtr_CameraSensitivityString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "CameraSensitivityString");
            NativeFieldInfoPtr_CameraSnapBehindCharacterButtonVisible = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "CameraSnapBehindCharacterButtonVisible");
            NativeFieldInfoPtr_CameraDistanceString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "CameraDistanceString");
            NativeFieldInfoPtr_m_cameraConfiguration = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "m_cameraConfiguration");
            NativeFieldInfoPtr_m_cameraSensitivity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "m_cameraSensitivity");
            NativeFieldInfoPtr_m_cameraDistanceStrings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "m_cameraDistanceStrings");
            NativeFieldInfoPtr_m_cachedCameraDistance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "m_cachedCameraDistance");
            NativeFieldInfoPtr_m_cachedCameraSensitivity = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "m_cachedCameraSensitivity");
            // Method handles are resolved by metadata token rather than by name; each token is
            // used exactly as given.
            NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676806);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676807);
            NativeMethodInfoPtr_RefreshBinders_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676808);
            NativeMethodInfoPtr_ResetToDefaults_Protected_Virtual_Void_SaveDataSettings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676809);
            NativeMethodInfoPtr_SetCameraHeadingType_Private_Void_CameraRecenterHeadingType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676810);
            NativeMethodInfoPtr_Action_SetCameraHeadingTypeNone_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676811);
            NativeMethodInfoPtr_Action_SetCameraHeadingTypeMedium_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676812);
            NativeMethodInfoPtr_Action_SetCameraControlsNormal_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676813);
            NativeMethodInfoPtr_Action_SetCameraControlsInverted_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676814);
            NativeMethodInfoPtr_Action_SetCameraSnapBehindCharacterButtonVisible_Public_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676815);
            NativeMethodInfoPtr_Action_SetCameraConfiguration_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676816);
            NativeMethodInfoPtr_Action_SetCameraSensitivity_Public_Void_Single_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676817);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676818);
            NativeMethodInfoPtr__Action_SetCameraControlsNormal_b__19_0_Private_Void_SaveDataSettings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676819);
            NativeMethodInfoPtr__Action_SetCameraControlsInverted_b__20_0_Private_Void_SaveDataSettings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, 100676820);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or running any native
        /// constructor; the Owner getters obtain their container wrappers through
        /// Il2CppObjectPool.Get instead of calling this directly.
        /// </summary>
        public UIContainerSettingsCamera(global::System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Wrapper for a nested native helper that holds an int index and a back-reference to a
        /// UIContainerSettingsCamera, plus one native method that takes a SaveDataSettings.
        /// </summary>
        public sealed class SetCameraConfigurationClosure : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the back-reference field, resolved under the native name given in the
            /// static constructor and read by the Owner property further down.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_owner;


            private static readonly global::System.IntPtr NativeFieldInfoPtr_index;

            /// <summary>
            /// Captured int stored inline, read and written in place at its offset with no write
            /// barrier, since it is not a reference.
            /// </summary>
            public unsafe global::System.Int32 index
            {
                get => *(global::System.Int32*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                set => *(global::System.Int32*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates a new native helper of this nested class and runs its native constructor;
            /// index and Owner hold whatever that constructor leaves until they are set.
            /// </summary>
            public unsafe SetCameraConfigurationClosure() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraConfigurationClosure>.NativeClassPtr))
            {
                var __exception = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_SetCameraConfiguration_b__0_Internal_Void_SaveDataSettings_0;

            /// <summary>
            /// Invokes the helper's native method on this helper object, passing the settings
            /// object as the only argument and rethrowing any native exception.
            /// </summary>
            public unsafe void ApplyConfiguration(global::Il2CppTelmeTia.SaveDataSettings data)
            {
                var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __exception = default(global::System.IntPtr);
                var __args = stackalloc global::System.IntPtr[1];
                __args[0] = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_SetCameraConfiguration_b__0_Internal_Void_SaveDataSettings_0, __this, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            static SetCameraConfigurationClosure()
            {
                // Finds this nested native type through the outer class's stored pointer, so that
                // pointer must already be set; the nested type's native name is used exactly as
                // written.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraConfigurationClosure>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "<>c__DisplayClass22_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraConfigurationClosure>.NativeClassPtr);
                // The back-reference field's native name is looked up literally here and exposed
                // through the Owner property.
                NativeFieldInfoPtr_owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraConfigurationClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraConfigurationClosure>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraConfigurationClosure>.NativeClassPtr, 100676828);
                NativeMethodInfoPtr__Action_SetCameraConfiguration_b__0_Internal_Void_SaveDataSettings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraConfigurationClosure>.NativeClassPtr, 100676829);
            }

            /// <summary>
            /// Wraps an existing helper pointer without allocating a native object.
            /// </summary>
            public SetCameraConfigurationClosure(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Back-reference to the container that this helper is tied to; a zero native slot
            /// reads as null, and any other pointer is wrapped by the object pool as a
            /// UIContainerSettingsCamera.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.UIContainerSettingsCamera Owner
            {
                get
                {
                    var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.SetCameraConfigurationClosure.NativeFieldInfoPtr_owner));
                    return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIContainerSettingsCamera>(__value);
                }
                // Stores the owner pointer through the write barrier, as needed for any reference
                // written into a native object.
                set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.SetCameraConfigurationClosure.NativeFieldInfoPtr_owner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Sensitivity helper with the same layout as the configuration helper: an int index, an
        /// owner back-reference and one SaveDataSettings method.
        /// </summary>
        public sealed class SetCameraSensitivityClosure : global::Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_owner;


            private static readonly global::System.IntPtr NativeFieldInfoPtr_index;

            /// <summary>
            /// Inline int with its own static handle; the same field name in the configuration
            /// helper resolves to a different handle because each nested class keeps separate
            /// statics.
            /// </summary>
            public unsafe global::System.Int32 index
            {
                get => *(global::System.Int32*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
                set => *(global::System.Int32*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe SetCameraSensitivityClosure() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraSensitivityClosure>.NativeClassPtr))
            {
                var __exception = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_SetCameraSensitivity_b__0_Internal_Void_SaveDataSettings_0;

            /// <summary>
            /// Invokes the helper's native sensitivity method with the given settings object as
            /// argument and rethrows any native exception.
            /// </summary>
            public unsafe void ApplySensitivity(global::Il2CppTelmeTia.SaveDataSettings data)
            {
                var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __exception = default(global::System.IntPtr);
                var __args = stackalloc global::System.IntPtr[1];
                __args[0] = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_SetCameraSensitivity_b__0_Internal_Void_SaveDataSettings_0, __this, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            static SetCameraSensitivityClosure()
            {
                // Resolved as a nested type of the outer class like the other helpers, then
                // initialised before its field and method handles are looked up.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraSensitivityClosure>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "<>c__DisplayClass23_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraSensitivityClosure>.NativeClassPtr);
                NativeFieldInfoPtr_owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraSensitivityClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_index = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraSensitivityClosure>.NativeClassPtr, "index");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraSensitivityClosure>.NativeClassPtr, 100676830);
                NativeMethodInfoPtr__Action_SetCameraSensitivity_b__0_Internal_Void_SaveDataSettings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraSensitivityClosure>.NativeClassPtr, 100676831);
            }

            public SetCameraSensitivityClosure(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Owner reference for this helper; it returns null for an empty slot and writes
            /// through the write barrier.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.UIContainerSettingsCamera Owner
            {
                get
                {
                    var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.SetCameraSensitivityClosure.NativeFieldInfoPtr_owner));
                    return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIContainerSettingsCamera>(__value);
                }
                set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.SetCameraSensitivityClosure.NativeFieldInfoPtr_owner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Helper holding a captured SaveDataSettings reference and native predicate methods;
        /// unlike the index helpers it has no owner field.
        /// </summary>
        public sealed class RefreshBindersClosure : global::Il2CppSystem.Object
        {


            private static readonly global::System.IntPtr NativeFieldInfoPtr_saveDataSettings;

            /// <summary>
            /// Reference field for the captured settings object; a zero slot reads as null, and
            /// writes use the write barrier.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.SaveDataSettings saveDataSettings
            {
                get
                {
                    var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveDataSettings));
                    return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.SaveDataSettings>(__value);
                }
                set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_saveDataSettings)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Allocates the native helper and runs its parameterless native constructor before
            /// returning the wrapper.
            /// </summary>
            public unsafe RefreshBindersClosure() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshBindersClosure>.NativeClassPtr))
            {
                var __exception = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__RefreshBinders_b__0_Internal_Boolean_CameraConfigurationType_0;

            private static readonly global::System.IntPtr NativeMethodInfoPtr__RefreshBinders_b__1_Internal_Boolean_EnumValuePair_2_CameraSensitivityType_Strings_0;

            /// <summary>
            /// Runs the native predicate for one sensitivity pair and returns its bool result; the
            /// pair goes in by native pointer in slot 0.
            /// </summary>
            public unsafe bool MatchesSensitivity(global::Il2CppTelmeTia.EnumValuePair<global::Il2CppTelmeTia.CameraSensitivityType, global::Il2CppLorsalio.Enums.Strings> data)
            {
                var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __exception = default(global::System.IntPtr);
                var __args = stackalloc global::System.IntPtr[1];
                __args[0] = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data));
                // The runtime returns the result as a pointer to a boxed native object, not as a
                // raw bool.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(UIContainerSettingsCamera.RefreshBindersClosure.NativeMethodInfoPtr__RefreshBinders_b__1_Internal_Boolean_EnumValuePair_2_CameraSensitivityType_Strings_0, __this, (void**)__args, out __exception);
                // If the native predicate threw, this line throws before the unbox below, so an
                // absent result is never dereferenced.
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Unboxing gives a pointer to the bool payload inside the box, which is then read;
                // a box holding 1 yields true, and one holding 0 yields false.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }

            static RefreshBindersClosure()
            {
                // Nested native type resolved by name through the outer class pointer, and
                // initialised on the next line before the handles are read.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshBindersClosure>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "<>c__DisplayClass14_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshBindersClosure>.NativeClassPtr);
                // Field handle for the captured settings object, resolved by its native name.
                NativeFieldInfoPtr_saveDataSettings = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshBindersClosure>.NativeClassPtr, "saveDataSettings");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshBindersClosure>.NativeClassPtr, 100676821);
                NativeMethodInfoPtr__RefreshBinders_b__0_Internal_Boolean_CameraConfigurationType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshBindersClosure>.NativeClassPtr, 100676822);
                NativeMethodInfoPtr__RefreshBinders_b__1_Internal_Boolean_EnumValuePair_2_CameraSensitivityType_Strings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RefreshBindersClosure>.NativeClassPtr, 100676823);
            }

            public RefreshBindersClosure(global::System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Helper carrying a CameraRecenterHeadingType value and one method that takes a
        /// SaveDataSettings; it has no owner field.
        /// </summary>
        public sealed class SetCameraHeadingTypeClosure : global::Il2CppSystem.Object
        {


            private static readonly global::System.IntPtr NativeFieldInfoPtr_cameraRecenterHeadingType;

            public unsafe global::Il2CppTelmeTia.CameraRecenterHeadingType cameraRecenterHeadingType
            {
                // The enum is stored inline, so it is read straight from memory at its offset at
                // the enum's own width, and the setter writes it back in place.
                get => *(global::Il2CppTelmeTia.CameraRecenterHeadingType*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraRecenterHeadingType));
                set => *(global::Il2CppTelmeTia.CameraRecenterHeadingType*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraRecenterHeadingType)) = value;
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe SetCameraHeadingTypeClosure() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraHeadingTypeClosure>.NativeClassPtr))
            {
                var __exception = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__SetCameraHeadingType_b__0_Internal_Void_SaveDataSettings_0;

            /// <summary>
            /// Invokes the helper's native method with the settings object; only this helper's
            /// pointer and that one argument are passed.
            /// </summary>
            public unsafe void ApplyHeadingType(global::Il2CppTelmeTia.SaveDataSettings data)
            {
                var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __exception = default(global::System.IntPtr);
                var __args = stackalloc global::System.IntPtr[1];
                __args[0] = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetCameraHeadingType_b__0_Internal_Void_SaveDataSettings_0, __this, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            static SetCameraHeadingTypeClosure()
            {
                // Resolves this helper's nested native class through the outer class pointer
                // before initialising it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraHeadingTypeClosure>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "<>c__DisplayClass16_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraHeadingTypeClosure>.NativeClassPtr);
                NativeFieldInfoPtr_cameraRecenterHeadingType = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraHeadingTypeClosure>.NativeClassPtr, "cameraRecenterHeadingType");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraHeadingTypeClosure>.NativeClassPtr, 100676824);
                NativeMethodInfoPtr__SetCameraHeadingType_b__0_Internal_Void_SaveDataSettings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SetCameraHeadingTypeClosure>.NativeClassPtr, 100676825);
            }

            public SetCameraHeadingTypeClosure(global::System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Helper with a bool visible flag, an owner back-reference and one method that takes a
        /// SaveDataSettings.
        /// </summary>
        public sealed class SnapBehindButtonVisibleClosure : global::Il2CppSystem.Object
        {
            private static readonly global::System.IntPtr NativeFieldInfoPtr_owner;


            private static readonly global::System.IntPtr NativeFieldInfoPtr_visible;

            public unsafe bool visible
            {
                // Reads the flag as a one-byte bool at its offset, and the setter stores the C#
                // bool in place with no barrier.
                get => *(bool*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible));
                set => *(bool*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visible)) = value;
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            public unsafe SnapBehindButtonVisibleClosure() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapBehindButtonVisibleClosure>.NativeClassPtr))
            {
                var __exception = default(global::System.IntPtr);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__Action_SetCameraSnapBehindCharacterButtonVisible_b__0_Internal_Void_SaveDataSettings_0;

            /// <summary>
            /// Invokes this helper's native method with the given settings object and rethrows any
            /// native exception.
            /// </summary>
            public unsafe void ApplyVisible(global::Il2CppTelmeTia.SaveDataSettings data)
            {
                var __this = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                var __exception = default(global::System.IntPtr);
                var __args = stackalloc global::System.IntPtr[1];
                __args[0] = (global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data));
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_SetCameraSnapBehindCharacterButtonVisible_b__0_Internal_Void_SaveDataSettings_0, __this, (void**)__args, out __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            static SnapBehindButtonVisibleClosure()
            {
                // Resolves this helper's nested native class, then initialises it before its field
                // and method handles are looked up.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapBehindButtonVisibleClosure>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSettingsCamera>.NativeClassPtr, "<>c__DisplayClass21_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapBehindButtonVisibleClosure>.NativeClassPtr);
                NativeFieldInfoPtr_owner = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapBehindButtonVisibleClosure>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_visible = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapBehindButtonVisibleClosure>.NativeClassPtr, "visible");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapBehindButtonVisibleClosure>.NativeClassPtr, 100676826);
                NativeMethodInfoPtr__Action_SetCameraSnapBehindCharacterButtonVisible_b__0_Internal_Void_SaveDataSettings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SnapBehindButtonVisibleClosure>.NativeClassPtr, 100676827);
            }

            public SnapBehindButtonVisibleClosure(global::System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Owner back-reference: the getter returns null for a zero slot, and the setter stores
            /// the container's pointer through the write barrier.
            /// </summary>
            public unsafe global::Il2CppTelmeTia.UIContainerSettingsCamera Owner
            {
                get
                {
                    var __value = *(global::System.IntPtr*)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.SnapBehindButtonVisibleClosure.NativeFieldInfoPtr_owner));
                    return __value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.UIContainerSettingsCamera>(__value);
                }
                set => global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(this.Pointer, (global::System.IntPtr)((byte*)this.Pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UIContainerSettingsCamera.SnapBehindButtonVisibleClosure.NativeFieldInfoPtr_owner)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
