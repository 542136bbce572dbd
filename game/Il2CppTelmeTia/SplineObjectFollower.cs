/*
 * Wraps a native object that follows a spline surface, deriving from SurfaceObjectFollower. The
 * static constructor resolves the class, field and method handles once, and each member uses them
 * on every access. GetSurface calls into the native runtime and turns the returned pointer into a
 * pooled managed wrapper. m_attachedSpline reads and writes the native field in place at the
 * offset the runtime reports. The parameterless constructor creates a new native object, while the
 * pointer constructor only wraps one that already exists.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class SplineObjectFollower : SurfaceObjectFollower
    {
        /// <summary>
        /// This handle gives the field's byte offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_attachedSpline;

        private static readonly IntPtr NativeMethodInfoPtr_GetSurface_Protected_Virtual_ISurface_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SplineObjectFollower()
        {
            Il2CppClassPointerStore<SplineObjectFollower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SplineObjectFollower");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SplineObjectFollower>.NativeClassPtr);
            NativeFieldInfoPtr_m_attachedSpline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SplineObjectFollower>.NativeClassPtr, "m_attachedSpline");
            NativeMethodInfoPtr_GetSurface_Protected_Virtual_ISurface_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineObjectFollower>.NativeClassPtr, 100678227);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SplineObjectFollower>.NativeClassPtr, 100678228);
        }

        /// <summary>
        /// The method is looked up on the object's actual runtime class, so a native override in a
        /// subclass runs instead of this class's version.
        /// </summary>
        public override unsafe Il2CppLorsalio.ISurface GetSurface()
        {
            // Gets the native pointer of this object before the call, so a wrapper with no native
            // object fails here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSurface_Protected_Virtual_ISurface_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            // A native exception reported through exc is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; any other pointer is turned into a wrapper through the
            // object pool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.ISurface>(ptr);
        }

        /// <summary>
        /// Chaining to the pointer constructor binds a freshly allocated native object, and the
        /// body then runs the native constructor on it.
        /// </summary>
        public unsafe SplineObjectFollower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SplineObjectFollower>.NativeClassPtr))
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* param = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SplineObjectFollower(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppLorsalio.Spline m_attachedSpline
        {
            get
            {
                // The field address is the object pointer plus the field offset, so an offset of
                // 0x18 reads at object + 24 bytes.
                IntPtr mNativeLocation = (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachedSpline));
                IntPtr ptr = *(IntPtr*) mNativeLocation;
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.Spline>(ptr);
            }
            set
            {
                // The store goes through the write-barrier helper so the native garbage collector
                // is told about the new reference.
                IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_attachedSpline)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
