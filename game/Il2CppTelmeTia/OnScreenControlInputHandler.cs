/*
 * Exposes a native IL2CPP object of class OnScreenControlInputHandler, from Game.Runtime.dll, to
 * managed code as a Unity MonoBehaviour. The static constructor resolves the native class once,
 * then looks up field handles by name and method handles by metadata token, and every later member
 * relies on those stored handles. Method wrappers forward to the native implementation through
 * il2cpp_runtime_invoke and rethrow any native exception. Property accessors read and write the
 * native instance's memory at the offset the runtime reports for each field. Reference-typed
 * fields are wrapped through Il2CppObjectPool when read and stored with a write barrier when
 * written.
 */
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Each instance is a thin managed handle whose state lives in the native object its pointer
    /// refers to, so wrappers holding the same pointer see the same field values.
    /// </summary>
    public class OnScreenControlInputHandler : MonoBehaviour
    {
        /// <summary>
        /// Runs the native OnEnable on this instance. The null argument array matches the method's
        /// lack of parameters, and any exception raised by the native body comes back in exc
        /// instead of being thrown across the native boundary.
        /// </summary>
        public unsafe void OnEnable()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, ptr, null, out var exc);
            // Turns a non-zero native exception pointer into a managed exception thrown here, so
            // callers see native failures as ordinary exceptions; the other wrappers repeat this
            // step for the same reason.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Uses the same invoke pattern as OnEnable, but targets the native OnDisable handle.
        /// </summary>
        public unsafe void OnDisable()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Update through its resolved handle, with no arguments.
        /// </summary>
        public unsafe void Update()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native SetupDebugButtons, using the same invoke and rethrow steps as the
        /// other wrappers.
        /// </summary>
        public unsafe void SetupDebugButtons()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupDebugButtons_Private_Void_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native DestroyDebugButtons; it passes no arguments and returns nothing.
        /// </summary>
        public unsafe void DestroyDebugButtons()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyDebugButtons_Private_Void_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native AddDebugTouch; any native exception surfaces here as a managed
        /// one.
        /// </summary>
        public unsafe void AddDebugTouch()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddDebugTouch_Private_Void_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates a fresh native object of the resolved class and passes its pointer to the
        /// pointer constructor, which binds this wrapper to it. It then runs the native
        /// parameterless constructor, because allocation alone does not execute constructor code.
        /// This depends on the static constructor having stored the class pointer first.
        /// </summary>
        public unsafe OnScreenControlInputHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null,
                out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native code, so the
        /// object's current field values are left as they are.
        /// </summary>
        public OnScreenControlInputHandler(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the native array of OnScreenTouchZone references. The getter adds the runtime's
        /// byte offset for the field to the object's base address and loads the pointer stored
        /// there.
        /// </summary>
        public unsafe Il2CppReferenceArray<OnScreenTouchZone> m_controlZones
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlZones);
                var objectPointer = *(IntPtr*)ptr;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper. Otherwise the pool supplies a wrapper for that pointer.
                var ret = objectPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppReferenceArray<OnScreenTouchZone>>(objectPointer);
                return ret;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the write barrier stub rather than a plain pointer write, so the
                // runtime's garbage collector learns about the new reference held by this object.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_controlZones)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write pattern as m_controlZones, holding a native array of
        /// GameObject references.
        /// </summary>
        public unsafe Il2CppReferenceArray<GameObject> m_graphicsToToggle
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphicsToToggle);
                var objectPointer = *(IntPtr*)ptr;
                var ret = objectPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(objectPointer);
                return ret;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_graphicsToToggle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native generic List of UIInputType values, read through the pool and written
        /// with the write barrier like the array fields above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<UIInputType> m_uiInputTypesWhichToggleOn
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiInputTypesWhichToggleOn);
                var objectPointer = *(IntPtr*)ptr;
                var ret = objectPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIInputType>>(objectPointer);
                return ret;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiInputTypesWhichToggleOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value-typed field is read and written directly at its offset. There is no pool lookup
        /// and no write barrier, because no object reference is stored.
        /// </summary>
        public unsafe bool m_mouseShowsInEditor
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseShowsInEditor);
                var ret = *(bool*)(ptr);
                return ret;
            }
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_mouseShowsInEditor)) = value;
        }

        /// <summary>
        /// A static field has no instance memory to offset into, so the runtime copies its value
        /// into a local int through a pointer. Only a getter exists, so managed code can read the
        /// value but cannot assign it.
        /// </summary>
        public static unsafe int MaxAssumedTouchCount
        {
            get
            {
                int ret;
                // ret is filled by the native call. Its value reflects the static initialization
                // triggered by il2cpp_runtime_class_init in the static constructor.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxAssumedTouchCount, &ret);
                return ret;
            }
        }

        /// <summary>
        /// Holds a native List of Touch, accessed with the same null-to-zero and write-barrier
        /// handling as the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Touch> m_currentTouches
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTouches);
                var objectPointer = *(IntPtr*)ptr;
                var ret = objectPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Touch>>(objectPointer);
                return ret;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_currentTouches)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native InputMonitor reference. A zero pointer reads back as null, and any other
        /// value is wrapped by the pool.
        /// </summary>
        public unsafe InputMonitor m_inputMonitor
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputMonitor);
                var objectPointer = *(IntPtr*)ptr;
                var ret = objectPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<InputMonitor>(objectPointer);
                return ret;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputMonitor)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain bool read and written in place at its offset, with the same access pattern as
        /// m_mouseShowsInEditor.
        /// </summary>
        public unsafe bool m_firstUpdateComplete
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstUpdateComplete);
                var ret = *(bool*)(ptr);
                return ret;
            }
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_firstUpdateComplete)) = value;
        }

        /// <summary>
        /// A plain bool stored directly in the native object, with no barrier needed because it
        /// holds no reference.
        /// </summary>
        public unsafe bool m_isValidInputType
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isValidInputType);
                var ret = *(bool*)(ptr);
                return ret;
            }
            set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isValidInputType)) = value;
        }

        /// <summary>
        /// Holds a native SystemRef of CharacterManager, wrapped through the pool on read and
        /// stored with the write barrier on write.
        /// </summary>
        public unsafe SystemRef<CharacterManager> m_characterManagerRef
        {
            get
            {
                var ptr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                          (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef);
                var objectPointer = *(IntPtr*)ptr;
                var ret = objectPointer == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<SystemRef<CharacterManager>>(objectPointer);
                return ret;
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor. Each accessor passes its
        /// handle to il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_controlZones;

        private static readonly IntPtr NativeFieldInfoPtr_m_graphicsToToggle;

        private static readonly IntPtr NativeFieldInfoPtr_m_uiInputTypesWhichToggleOn;

        private static readonly IntPtr NativeFieldInfoPtr_m_mouseShowsInEditor;

        private static readonly IntPtr NativeFieldInfoPtr_MaxAssumedTouchCount;

        private static readonly IntPtr NativeFieldInfoPtr_m_currentTouches;

        private static readonly IntPtr NativeFieldInfoPtr_m_inputMonitor;

        private static readonly IntPtr NativeFieldInfoPtr_m_firstUpdateComplete;

        private static readonly IntPtr NativeFieldInfoPtr_m_isValidInputType;

        private static readonly IntPtr NativeFieldInfoPtr_m_characterManagerRef;

        /// <summary>
        /// Method handles resolved by metadata token. Each wrapper passes one to
        /// il2cpp_runtime_invoke together with this instance's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetFingerId_Private_Int32_Touch_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_UIInputType_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetupDebugButtons_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyDebugButtons_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddDebugTouch_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any member of this type is used, so every handle below is ready by the time
        /// the first wrapper call or field access happens.
        /// </summary>
        static OnScreenControlInputHandler()
        {
            // The class pointer must be stored first, because every later lookup here and the
            // parameterless constructor's allocation read it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia",
                    "OnScreenControlInputHandler");
            // Triggers native static initialization of the class, so static fields such as
            // MaxAssumedTouchCount hold their initialized values before any read.
            IL2CPP.il2cpp_runtime_class_init(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr);
            // Fields are found by name, so each string must match the native field's name exactly
            // for its accessor to reach the right memory.
            NativeFieldInfoPtr_m_controlZones = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr,
                "m_controlZones");
            NativeFieldInfoPtr_m_graphicsToToggle = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr,
                "m_graphicsToToggle");
            NativeFieldInfoPtr_m_uiInputTypesWhichToggleOn = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr,
                "m_uiInputTypesWhichToggleOn");
            NativeFieldInfoPtr_m_mouseShowsInEditor = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr,
                "m_mouseShowsInEditor");
            NativeFieldInfoPtr_MaxAssumedTouchCount = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr,
                "MaxAssumedTouchCount");
            NativeFieldInfoPtr_m_currentTouches = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr,
                "m_currentTouches");
            NativeFieldInfoPtr_m_inputMonitor = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr,
                "m_inputMonitor");
            NativeFieldInfoPtr_m_firstUpdateComplete = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr,
                "m_firstUpdateComplete");
            NativeFieldInfoPtr_m_isValidInputType = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr,
                "m_isValidInputType");
            NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr,
                "m_characterManagerRef");
            // Methods are found by metadata token within the class rather than by name, so each
            // token must match the native method whose handle it is stored under.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr, 0x6003657);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr, 0x6003658);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr, 0x6003659);
            NativeMethodInfoPtr_GetFingerId_Private_Int32_Touch_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr, 0x600365A);
            NativeMethodInfoPtr_OnInputTypeChanged_Private_Void_UIInputType_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr, 0x600365B);
            NativeMethodInfoPtr_SetupDebugButtons_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr, 0x600365C);
            NativeMethodInfoPtr_DestroyDebugButtons_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr, 0x600365D);
            NativeMethodInfoPtr_AddDebugTouch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr, 0x600365E);
            // This handle is used only by the parameterless constructor, which invokes it on the
            // freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<OnScreenControlInputHandler>.NativeClassPtr, 0x600365F);
        }
    }
}
