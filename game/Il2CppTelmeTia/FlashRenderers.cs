/*
 * Wraps a native game component that derives from TimeScaledComponent_SDT and holds a renderer
 * array plus timing values, passing calls into the IL2CPP runtime. The static constructor resolves
 * the class and caches the field and method handles that every member relies on. OnEnable is
 * dispatched virtually on the native object, while Action_EnableAllRenderers and the constructor
 * call fixed method handles. The m_ properties read and write object memory directly at each
 * field's offset, without running native code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Instances hold only the native object pointer kept by the base wrapper, and every field
    /// below lives in native memory.
    /// </summary>
    public class FlashRenderers : TimeScaledComponent_SDT
    {
        static FlashRenderers()
        {
            // Every later handle lookup takes this class pointer, so it has to be resolved first.
            Il2CppClassPointerStore<FlashRenderers>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "FlashRenderers");
            // Ensures the native class's static state is initialized before fields or methods are
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlashRenderers>.NativeClassPtr);
            FlashRenderers.NativeFieldInfoPtr_m_renderers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashRenderers>.NativeClassPtr, "m_renderers");
            FlashRenderers.NativeFieldInfoPtr_m_initialDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashRenderers>.NativeClassPtr, "m_initialDelay");
            FlashRenderers.NativeFieldInfoPtr_m_flashInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashRenderers>.NativeClassPtr, "m_flashInterval");
            FlashRenderers.NativeFieldInfoPtr_m_timerSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashRenderers>.NativeClassPtr, "m_timerSeconds");
            FlashRenderers.NativeFieldInfoPtr_m_nextFlashIntervalSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlashRenderers>.NativeClassPtr, "m_nextFlashIntervalSeconds");
            // Method handles come from metadata tokens, while the field handles above come from
            // names.
            FlashRenderers.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashRenderers>.NativeClassPtr, 100678016);
            FlashRenderers.NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashRenderers>.NativeClassPtr, 100678017);
            FlashRenderers.NativeMethodInfoPtr_Action_EnableAllRenderers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashRenderers>.NativeClassPtr, 100678018);
            FlashRenderers.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlashRenderers>.NativeClassPtr, 100678019);
        }

        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            void** intPtr = null;
            // The handle is resolved against the object's own native class first, so an override
            // in a native subclass runs instead of this class's version; no arguments are passed,
            // and num collects any native exception.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FlashRenderers.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe void Action_EnableAllRenderers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = 0;
            void** intPtr = null;
            // A non-virtual call: the cached handle is invoked as is, so no native override is
            // looked up.
            IL2CPP.il2cpp_runtime_invoke(FlashRenderers.NativeMethodInfoPtr_Action_EnableAllRenderers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Allocates the native object before running its native constructor, because the invoke
        /// needs the object pointer that the allocation provides.
        /// </summary>
        public unsafe FlashRenderers() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlashRenderers>.NativeClassPtr))
        {
            nint num = 0;
            void** intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(FlashRenderers.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object by passing its pointer to the TimeScaledComponent_SDT
        /// pointer constructor, and no native constructor runs.
        /// </summary>
        public FlashRenderers(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<Renderer> m_renderers
        {
            get
            {
                // The field address is the object base plus the field offset, and the array
                // pointer stored there is zero when the native field is null.
                IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashRenderers.NativeFieldInfoPtr_m_renderers);
                nint intPtr = *(nint*)((void*)value);
                Il2CppReferenceArray<Renderer> result;
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed array wrapper over the native Renderer array.
                    result = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write-barrier helper so the garbage collector sees the new
                // array reference.
                IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FlashRenderers.NativeFieldInfoPtr_m_renderers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float m_initialDelay
        {
            get
            {
                // Reads four bytes at the field offset as a float; no native getter or check runs,
                // and the setter writes the same way.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashRenderers.NativeFieldInfoPtr_m_initialDelay));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashRenderers.NativeFieldInfoPtr_m_initialDelay)) = value;
            }
        }

        public unsafe float m_flashInterval
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashRenderers.NativeFieldInfoPtr_m_flashInterval));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashRenderers.NativeFieldInfoPtr_m_flashInterval)) = value;
            }
        }

        public unsafe float m_timerSeconds
        {
            get
            {
                // Reading and writing work like m_initialDelay, and a write takes effect on the
                // native object at once with no native code run.
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashRenderers.NativeFieldInfoPtr_m_timerSeconds));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashRenderers.NativeFieldInfoPtr_m_timerSeconds)) = value;
            }
        }

        public unsafe float m_nextFlashIntervalSeconds
        {
            get
            {
                return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashRenderers.NativeFieldInfoPtr_m_nextFlashIntervalSeconds));
            }
            set
            {
                *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FlashRenderers.NativeFieldInfoPtr_m_nextFlashIntervalSeconds)) = value;
            }
        }

        /// <summary>
        /// Field handles cached by the static constructor and turned into byte offsets on every
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_renderers;

        private static readonly IntPtr NativeFieldInfoPtr_m_initialDelay;

        private static readonly IntPtr NativeFieldInfoPtr_m_flashInterval;

        private static readonly IntPtr NativeFieldInfoPtr_m_timerSeconds;

        private static readonly IntPtr NativeFieldInfoPtr_m_nextFlashIntervalSeconds;

        /// <summary>
        /// Method handles cached by the static constructor for the invoke calls above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InternalUpdate_Protected_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_EnableAllRenderers_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
