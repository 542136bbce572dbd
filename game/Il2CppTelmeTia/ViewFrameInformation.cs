/*
 * Gives managed code access to a native ViewFrameInformation component (a Unity MonoBehaviour). It
 * reads and writes three Bindable<string> fields (Framerate, FramerateCPU and FramerateGPU) and a
 * native Queue<float> named m_framerateSamplesMs, and it runs the component's native Update. The
 * static constructor looks up the native class and caches one handle per field and method. Each
 * property then finds its field by adding the cached offset to this object's native address.
 * Getters turn the stored pointer into a pooled wrapper or null, and setters write through the
 * runtime's write barrier. Update and the constructor call the native code directly by handle and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppLorsalio.UI.Binding;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class ViewFrameInformation : MonoBehaviour
    {
        public unsafe Bindable<string> Framerate
        {
            get
            {
                // The offset is fetched from the field handle on every read, so the native layout
                // is never hard-coded here.
                nint num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewFrameInformation.NativeFieldInfoPtr_Framerate));
                nint num2 = *(IntPtr*)num;
                Bindable<string> obj;
                // A zero reference means the native field is unset; callers must handle null
                // before binding to it.
                if (num2 == 0)
                {
                    obj = null;
                }
                else
                {
                    // The object pool returns the managed Bindable<string> wrapper for this native
                    // pointer.
                    obj = Il2CppObjectPool.Get<Bindable<string>>(num2);
                }

                return obj;
            }

            set
            {
                // The NotNull conversion is applied to this instance because its address is needed
                // to locate the field.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier stub keeps the native garbage collector aware of the stored
                // reference; a direct memory write would bypass it.
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ViewFrameInformation.NativeFieldInfoPtr_Framerate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Bindable<string> FramerateCPU
        {
            get
            {
                // Same offset-based read as Framerate, using this field's own handle.
                nint num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewFrameInformation.NativeFieldInfoPtr_FramerateCPU));
                nint num2 = *(IntPtr*)num;
                Bindable<string> obj;
                if (num2 == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Bindable<string>>(num2);
                }

                return obj;
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected write as the Framerate setter.
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ViewFrameInformation.NativeFieldInfoPtr_FramerateCPU)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Bindable<string> FramerateGPU
        {
            get
            {
                // Same offset-based read as Framerate, using this field's own handle.
                nint num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewFrameInformation.NativeFieldInfoPtr_FramerateGPU));
                nint num2 = *(IntPtr*)num;
                Bindable<string> obj;
                if (num2 == 0)
                {
                    obj = null;
                }
                else
                {
                    obj = Il2CppObjectPool.Get<Bindable<string>>(num2);
                }

                return obj;
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected write as the Framerate setter.
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ViewFrameInformation.NativeFieldInfoPtr_FramerateGPU)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The generic type is the runtime's own Il2CppSystem Queue, not
        /// System.Collections.Generic, because the field lives in native memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Queue<float> m_framerateSamplesMs
        {
            get
            {
                nint num = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ViewFrameInformation.NativeFieldInfoPtr_m_framerateSamplesMs));
                nint num2 = *(IntPtr*)num;
                Il2CppSystem.Collections.Generic.Queue<float> obj;
                if (num2 == 0)
                {
                    obj = null;
                }
                else
                {
                    // The wrapper is resolved as the Il2CppSystem queue type so it matches the
                    // native object the field points to.
                    obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Queue<float>>(num2);
                }

                return obj;
            }

            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the queue only swaps the reference; the barrier makes the new queue
                // visible to the native collector.
                IL2CPP.FieldWriteWbarrierStub(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ViewFrameInformation.NativeFieldInfoPtr_m_framerateSamplesMs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe void Update()
        {
            // Unlike ViewEnemyInformation, Update is invoked straight from its method handle with
            // no virtual lookup, so the class's own native Update always runs; ptr carries back
            // any native exception.
            IL2CPP.il2cpp_runtime_invoke(ViewFrameInformation.NativeMethodInfoPtr_Update_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint ptr);
            // Turns a non-zero exception pointer into a managed exception, so native failures
            // surface to the caller.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Allocates a new native instance first, then runs the native parameterless constructor on
        /// it.
        /// </summary>
        public unsafe ViewFrameInformation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ViewFrameInformation>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(ViewFrameInformation.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out nint ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public ViewFrameInformation(nint pointer) : base(pointer)
        {
        }

        static ViewFrameInformation()
        {
            // Resolve and initialise the class before any field or method lookup, since each of
            // those takes this class pointer.
            Il2CppClassPointerStore<ViewFrameInformation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ViewFrameInformation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ViewFrameInformation>.NativeClassPtr);
            // Each field handle is looked up by its native field name, so a renamed native field
            // would leave its handle unresolved.
            ViewFrameInformation.NativeFieldInfoPtr_Framerate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewFrameInformation>.NativeClassPtr, "Framerate");
            ViewFrameInformation.NativeFieldInfoPtr_FramerateCPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewFrameInformation>.NativeClassPtr, "FramerateCPU");
            ViewFrameInformation.NativeFieldInfoPtr_FramerateGPU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewFrameInformation>.NativeClassPtr, "FramerateGPU");
            ViewFrameInformation.NativeFieldInfoPtr_m_framerateSamplesMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ViewFrameInformation>.NativeClassPtr, "m_framerateSamplesMs");
            // Method handles are looked up by metadata token rather than by name.
            ViewFrameInformation.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewFrameInformation>.NativeClassPtr, 100671583);
            ViewFrameInformation.NativeMethodInfoPtr_GetAverageFramerateMs_Private_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewFrameInformation>.NativeClassPtr, 100671584);
            ViewFrameInformation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ViewFrameInformation>.NativeClassPtr, 100671585);
        }

        private static readonly IntPtr NativeFieldInfoPtr_Framerate;

        private static readonly IntPtr NativeFieldInfoPtr_FramerateCPU;

        private static readonly IntPtr NativeFieldInfoPtr_FramerateGPU;

        private static readonly IntPtr NativeFieldInfoPtr_m_framerateSamplesMs;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAverageFramerateMs_Private_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
