/*
 * Exposes a native IL2CPP object of the TelmeTia class
 * CinemachineRecenterHeadingExtension_FreeLookBase to managed code as a thin wrapper around its
 * native pointer. The static constructor resolves the native class, then a field-info handle for
 * each exposed field by name and a method-info handle for each native method by token; every later
 * call depends on these handles. Properties compute an address as the object pointer plus the
 * field's native offset and read or write memory there. Methods forward to il2cpp_runtime_invoke
 * and rethrow any native exception as a managed one. Reference values come back through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace Il2CppTelmeTia
{
    /// <summary>
    /// The class declares no instance fields, so every property below reads or writes the native
    /// object's memory at the moment of the call; no value is cached on the managed side.
    /// </summary>
    public class CinemachineRecenterHeadingExtension_FreeLookBase : CinemachineRecenterHeadingExtension
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor. Object pool
        /// lookups and the parameterless constructor below both arrive here with a pointer that is
        /// already allocated.
        /// </summary>
        public CinemachineRecenterHeadingExtension_FreeLookBase(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Unlike the field-backed properties further down, this value comes from invoking a native
        /// getter method rather than from reading memory at an offset, so the getter may compute or
        /// look up the camera each time.
        /// </summary>
        public unsafe Il2CppCinemachine.CinemachineFreeLook m_freeLookCamera
        {
            get
            {
                // Fails before any native call if this wrapper has no native object behind it; the
                // pointer it returns is discarded and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default;
                // The getter takes no arguments, so a null argument array is passed to the
                // runtime.
                IntPtr* ptr = null;
                // The method handle is invoked directly instead of being resolved through the
                // object's virtual table, so this exact native getter runs even when the object is
                // a subclass.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_m_freeLookCamera_Protected_get_CinemachineFreeLook_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
                // Any exception thrown on the native side comes back in exc and is raised here as
                // a managed exception, so the result below is only used after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero native result maps to null. Otherwise the pool returns the managed
                // wrapper for that pointer, so repeated reads of the same camera give a wrapper
                // for the same native object.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppCinemachine.CinemachineFreeLook>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Awake through virtual dispatch, so calling it from managed code
        /// behaves like the engine's own call on this object.
        /// </summary>
        public override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method looks up the override for the object's actual
            // runtime class. For example, if the native object belongs to a subclass that
            // overrides Awake, that override runs. Invoking the stored handle directly would run
            // only this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Native exceptions surface here. The invoke result is not used because the method
            // returns nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same virtual-dispatch forwarding as Awake. Whatever per-step work the native FixedUpdate
        /// does happens entirely on the native side.
        /// </summary>
        public override unsafe void FixedUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            // The override is again resolved on the object's runtime class before the invoke, with
            // no arguments passed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the override on the object's runtime class and returns its settings definition.
        /// The result is typed as the base definition class even though the stored settings fields
        /// below use the FreeLook definition type.
        /// </summary>
        public override unsafe CameraRecenterHeadingDefinition GetSettingsDefinition()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSettingsDefinition_Protected_Virtual_CameraRecenterHeadingDefinition_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Raising here keeps a failed native call from being mistaken for a null result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // Null is returned only when the native method itself returned a zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraRecenterHeadingDefinition>(intPtr2);
        }

        /// <summary>
        /// Creates a brand-new native object. It allocates an instance of the class resolved in the
        /// static constructor, wraps it through the pointer constructor, and then runs the native
        /// constructor on it.
        /// </summary>
        public unsafe CinemachineRecenterHeadingExtension_FreeLookBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr))
        {
            // Allocation and construction are separate steps. Until the invoke below runs, the new
            // object has only the memory il2cpp_object_new gave it, and none of the native
            // constructor's setup.
            IntPtr exc = default;
            IntPtr* ptr = null;
            // Runs the native .ctor on the freshly allocated object. It uses the class's own
            // handle rather than virtual dispatch, because constructors are not virtual.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // If the native constructor throws, the exception is raised here, after the object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Field-info handles, each set once in the static constructor by looking up the native
        /// field's name. The property accessors convert them to byte offsets with
        /// il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_defaultSettingsDefinition;

        private static readonly IntPtr NativeFieldInfoPtr_m_defaultYAxisValue;

        private static readonly IntPtr NativeFieldInfoPtr_m_defaultYAxisRevertSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_m_onYAxisHeadingOverrideStart;

        private static readonly IntPtr NativeFieldInfoPtr_m_onYAxisHeadingOverrideEnd;

        private static readonly IntPtr NativeFieldInfoPtr_m_activeSettings;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetRecenteringTime;

        private static readonly IntPtr NativeFieldInfoPtr_m_stopIdleRecenterTimeStamp;

        private static readonly IntPtr NativeFieldInfoPtr_m_isOverridingYAxis;

        private static readonly IntPtr NativeFieldInfoPtr_m_overrideResetAfterInputTimer;

        private static readonly IntPtr NativeFieldInfoPtr_m_overrideWaitAfterInput;

        private static readonly IntPtr NativeFieldInfoPtr_m_headingOverrideActive;

        private static readonly IntPtr NativeFieldInfoPtr_m_previousTargetPosition;

        private static readonly IntPtr NativeFieldInfoPtr_m_keepCameraHeadingWhileIdle;

        /// <summary>
        /// Method-info handles, each resolved once in the static constructor from a metadata token
        /// of the native class. Wrappers pass them to il2cpp_runtime_invoke, either directly or
        /// through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_m_freeLookCamera_Protected_get_CinemachineFreeLook_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_Character_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_EvaluateRecentering_Protected_Void_Character_byref_Recentering_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetMaintainHeading_Private_Boolean_Character_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateWithHeadingOverride_Private_Boolean_CinemachineCameraManager_Character_byref_Recentering_Single_CameraHeadingOverride_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveYAxisToTarget_Private_Void_Single_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_RecenterNow_Protected_Void_byref_Recentering_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSettingsDefinition_Protected_Virtual_CameraRecenterHeadingDefinition_0;

        private static readonly IntPtr NativeMethodInfoPtr_CalculateRecenteringTime_Private_Void_Character_byref_Recentering_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTargetDirections_Protected_Void_Character_byref_Vector3_byref_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCameraForwardFromTargetAngle_Protected_Single_Vector3_Vector3_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetOverrideYHeadingAxis_Private_Void_Boolean_0;

        /// <summary>
        /// Handle for the native instance constructor, invoked by the parameterless constructor
        /// after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// The language runs this before the first instance is created or any static member is
        /// used, so every handle above is ready before a property or method reads it.
        /// </summary>
        static CinemachineRecenterHeadingExtension_FreeLookBase()
        {
            // Resolves the native class from its assembly, namespace and name. It stores the
            // result in the shared pointer store, which the parameterless constructor reads for
            // il2cpp_object_new.
            Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CinemachineRecenterHeadingExtension_FreeLookBase");
            // Initializes the native class before any field or method lookup, so its static state
            // is set up before this wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly.
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_defaultSettingsDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_defaultSettingsDefinition");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_defaultYAxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_defaultYAxisValue");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_defaultYAxisRevertSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_defaultYAxisRevertSpeed");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_onYAxisHeadingOverrideStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_onYAxisHeadingOverrideStart");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_onYAxisHeadingOverrideEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_onYAxisHeadingOverrideEnd");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_activeSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_activeSettings");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_targetRecenteringTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_targetRecenteringTime");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_stopIdleRecenterTimeStamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_stopIdleRecenterTimeStamp");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_isOverridingYAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_isOverridingYAxis");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_overrideResetAfterInputTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_overrideResetAfterInputTimer");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_overrideWaitAfterInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_overrideWaitAfterInput");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_headingOverrideActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_headingOverrideActive");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_previousTargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_previousTargetPosition");
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_keepCameraHeadingWhileIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, "m_keepCameraHeadingWhileIdle");
            // Methods are looked up by metadata token instead of by name. Each token must identify
            // the matching method of this native class, or the wrapper invokes whichever method
            // the token points to.
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_get_m_freeLookCamera_Protected_get_CinemachineFreeLook_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666892);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666893);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666894);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_OnUpdate_Protected_Abstract_Virtual_New_Void_Character_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666895);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_EvaluateRecentering_Protected_Void_Character_byref_Recentering_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666896);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_GetMaintainHeading_Private_Boolean_Character_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666897);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_UpdateWithHeadingOverride_Private_Boolean_CinemachineCameraManager_Character_byref_Recentering_Single_CameraHeadingOverride_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666898);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_MoveYAxisToTarget_Private_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666899);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_RecenterNow_Protected_Void_byref_Recentering_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666900);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_GetSettingsDefinition_Protected_Virtual_CameraRecenterHeadingDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666901);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_CalculateRecenteringTime_Private_Void_Character_byref_Recentering_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666902);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_GetTargetDirections_Protected_Void_Character_byref_Vector3_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666903);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_GetCameraForwardFromTargetAngle_Protected_Single_Vector3_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666904);
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr_SetOverrideYHeadingAxis_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666905);
            // The constructor handle is resolved last. Nothing in this static constructor invokes
            // any of the handles.
            CinemachineRecenterHeadingExtension_FreeLookBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookBase>.NativeClassPtr, 100666906);
        }

        /// <summary>
        /// Holds a reference to a FreeLook settings definition object. Reads go through the object
        /// pool, and writes store the referenced object's native pointer.
        /// </summary>
        public unsafe CameraRecenterHeadingDefinition_FreeLook m_defaultSettingsDefinition
        {
            get
            {
                // The field offset is measured in bytes from the start of the native object, so
                // adding it to the object pointer gives the address of the stored reference.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_defaultSettingsDefinition);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A stored zero pointer reads back as null. Otherwise the pool wraps it as the
                // FreeLook definition type.
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraRecenterHeadingDefinition_FreeLook>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are written through the write-barrier stub rather than by a
                // plain store, so the native garbage collector sees the new reference. Assigning
                // null stores a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_defaultSettingsDefinition), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field read straight from native memory. Unlike the reference fields, it
        /// involves no pool lookup or null mapping.
        /// </summary>
        public unsafe float m_defaultYAxisValue
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_defaultYAxisValue);
                return *(float*)(void*)intPtr;
            }
            set
            {
                // A float holds no object reference, so a direct store is enough and no write
                // barrier is needed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_defaultYAxisValue);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Another plain float field. Any meaning or range of the speed is decided by native code,
        /// since the wrapper stores whatever value it is given.
        /// </summary>
        public unsafe float m_defaultYAxisRevertSpeed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_defaultYAxisRevertSpeed);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_defaultYAxisRevertSpeed);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Event object stored by reference. Reading it returns the wrapper for the native
        /// UnityEvent, or null when the field is unset.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_onYAxisHeadingOverrideStart
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_onYAxisHeadingOverrideStart);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the event swaps the whole reference through the write barrier; it does
                // not modify the listeners of the event previously stored there.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_onYAxisHeadingOverrideStart), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same reference-field pattern as the start event above, pointing at a second UnityEvent
        /// instance.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_onYAxisHeadingOverrideEnd
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_onYAxisHeadingOverrideEnd);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null clears the field, and native code reading it afterwards sees a
                // zero reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_onYAxisHeadingOverrideEnd), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second FreeLook definition reference, stored independently of
        /// m_defaultSettingsDefinition. The two fields may point to the same object or to different
        /// ones.
        /// </summary>
        public unsafe CameraRecenterHeadingDefinition_FreeLook m_activeSettings
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_activeSettings);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CameraRecenterHeadingDefinition_FreeLook>(intPtr2);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written with the write barrier like the other reference fields.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_activeSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float value read and written as four bytes at its native offset. Native code and this
        /// wrapper see the same storage.
        /// </summary>
        public unsafe float m_targetRecenteringTime
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_targetRecenteringTime);
                return *(float*)(void*)intPtr;
            }
            set
            {
                // Writes take effect immediately in native memory; nothing on the managed side is
                // notified of the change.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_targetRecenteringTime);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Float field accessed in place, like the other value fields.
        /// </summary>
        public unsafe float m_stopIdleRecenterTimeStamp
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_stopIdleRecenterTimeStamp);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_stopIdleRecenterTimeStamp);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Bools are read and written as a single byte at the field's offset.
        /// </summary>
        public unsafe bool m_isOverridingYAxis
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_isOverridingYAxis);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_isOverridingYAxis);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Float field accessed in place.
        /// </summary>
        public unsafe float m_overrideResetAfterInputTimer
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_overrideResetAfterInputTimer);
                return *(float*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_overrideResetAfterInputTimer);
                *(float*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Single-byte bool field accessed in place.
        /// </summary>
        public unsafe bool m_overrideWaitAfterInput
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_overrideWaitAfterInput);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_overrideWaitAfterInput);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Single-byte bool field, independent of m_isOverridingYAxis at the storage level; each
        /// has its own offset.
        /// </summary>
        public unsafe bool m_headingOverrideActive
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_headingOverrideActive);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_headingOverrideActive);
                *(bool*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// The Vector3 is copied out by value, so changing a component on the returned struct does
        /// not reach native memory. To change one component, read the vector, modify the copy and
        /// assign the whole vector back.
        /// </summary>
        public unsafe UnityEngine.Vector3 m_previousTargetPosition
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_previousTargetPosition);
                return *(UnityEngine.Vector3*)(void*)intPtr;
            }
            set
            {
                // The setter overwrites all three components at once with a plain struct store.
                // Vector3 holds no object references, so no write barrier is used.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_previousTargetPosition);
                *(UnityEngine.Vector3*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Last single-byte bool field, read and written in place at its native offset.
        /// </summary>
        public unsafe bool m_keepCameraHeadingWhileIdle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_keepCameraHeadingWhileIdle);
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CinemachineRecenterHeadingExtension_FreeLookBase.NativeFieldInfoPtr_m_keepCameraHeadingWhileIdle);
                *(bool*)(void*)intPtr = value;
            }
        }
    }
}
#nullable disable
