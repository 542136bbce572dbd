/*
 * Exposes a native IL2CPP component to managed code by reading and writing its fields directly in
 * native memory and forwarding calls into the native runtime. The static constructor resolves the
 * class pointer, field handles and method handles once; every property and method then relies on
 * those handles. Five bool properties hold debug platform switches, and four properties hold
 * references to `Bindable<bool>` objects owned by the native side. Creating an instance with the
 * parameterless constructor allocates a native object and runs its native constructor. Wrapping an
 * existing pointer skips both steps.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed wrapper whose instance data lives entirely in the native object. The class itself
    /// holds only static handles, so any state set through the properties is visible to native code
    /// reading the same object.
    /// </summary>
    public class PlatformBindings : MonoBehaviour
    {
        /// <summary>
        /// Native field handles filled by the static constructor. The accessors turn each handle
        /// into a byte offset with `il2cpp_field_get_offset` on every access, so the handles must
        /// be resolved before any property is used.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_debugEnablePlatforms;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_debugIOS;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_debugTouchDevice;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_debugTvOS;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_debugMacOs;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsIOS;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsTouchDevice;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsTvOS;
        
        private static readonly IntPtr NativeFieldInfoPtr_IsMacOS;
        
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe bool m_debugEnablePlatforms
        {
            get
            {
                // Adds the field offset to the native object's base address and reads one byte as
                // a bool. No copy is kept, so the value always reflects the current native state.
                return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugEnablePlatforms));
            }
            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugEnablePlatforms)) = value;
            }
        }
        
        /// <summary>
        /// Same offset-based read and write as `m_debugEnablePlatforms`, applied to its own native
        /// field.
        /// </summary>
        public unsafe bool m_debugIOS
        {
            get
            {
                return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugIOS));
            }
            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugIOS)) = value;
            }
        }
        
        public unsafe bool m_debugTouchDevice
        {
            get
            {
                return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTouchDevice));
            }
            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTouchDevice)) = value;
            }
        }
        
        public unsafe bool m_debugTvOS
        {
            get
            {
                return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTvOS));
            }
            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugTvOS)) = value;
            }
        }
        
        public unsafe bool m_debugMacOs
        {
            get
            {
                return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMacOs));
            }
            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_debugMacOs)) = value;
            }
        }
        
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> IsIOS
        {
            get
            {
                // Reads the stored object reference as a raw pointer. A zero pointer means the
                // native field is unset.
                IntPtr fieldPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIOS));
                // Null is returned for a zero pointer rather than a wrapper around a null address.
                // Otherwise the pointer is mapped to a managed `Bindable<bool>` wrapper through
                // the object pool.
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(fieldPointer);
            }
            set
            {
                // The native address of this object is fetched once and used both as the owner and
                // as the base for the field address.
                IntPtr objectPointer  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field is stored through the write-barrier helper instead of a plain
                // pointer write, so the native garbage collector is told that this object now
                // references the new value.
                IL2CPP.FieldWriteWbarrierStub(objectPointer, ((IntPtr) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsIOS), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pointer read and barrier write as `IsIOS`, applied to its own native field.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> IsTouchDevice
        {
            get
            {
                IntPtr fieldPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchDevice));
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(fieldPointer);
            }
            set
            {
                IntPtr objectPointer  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, ((IntPtr) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTouchDevice), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pointer read and barrier write as `IsIOS`, applied to its own native field.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> IsTvOS
        {
            get
            {
                IntPtr fieldPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTvOS));
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(fieldPointer);
            }
            set
            {
                IntPtr objectPointer  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, ((IntPtr) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsTvOS), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same pointer read and barrier write as `IsIOS`, applied to its own native field.
        /// </summary>
        public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> IsMacOS
        {
            get
            {
                IntPtr fieldPointer = *(IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMacOS));
                return fieldPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(fieldPointer);
            }
            set
            {
                IntPtr objectPointer  = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, ((IntPtr) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMacOS), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Runs once before first use of the type. The class pointer must be stored first, because
        /// every later lookup takes it as input.
        /// </summary>
        static PlatformBindings()
        {
            // Locates the native class by assembly, namespace and class name. It is stored in the
            // shared pointer store, where the constructors also read it.
            Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "PlatformBindings");
            // Forces the native class's static initialisation before any field or method of it is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr);
            // Field handles are looked up by their native names. A mismatched name would leave a
            // handle unusable, and the matching property would then read from a wrong offset.
            NativeFieldInfoPtr_m_debugEnablePlatforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr, "m_debugEnablePlatforms");
            NativeFieldInfoPtr_m_debugIOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr, "m_debugIOS");
            NativeFieldInfoPtr_m_debugTouchDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr, "m_debugTouchDevice");
            NativeFieldInfoPtr_m_debugTvOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr, "m_debugTvOS");
            NativeFieldInfoPtr_m_debugMacOs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr, "m_debugMacOs");
            NativeFieldInfoPtr_IsIOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr, "IsIOS");
            NativeFieldInfoPtr_IsTouchDevice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr, "IsTouchDevice");
            NativeFieldInfoPtr_IsTvOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr, "IsTvOS");
            NativeFieldInfoPtr_IsMacOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr, "IsMacOS");
            // Both methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr, 100675509);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr, 100675510);
        }
        
        /// <summary>
        /// Forwards to the native `Awake` on this object with no arguments.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Any exception thrown on the native side comes back through the out pointer instead
            // of unwinding into managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so failures
            // surface at this call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class first. The chained constructor binds this
        /// wrapper to it, and only then is the native constructor run on it.
        /// </summary>
        public unsafe PlatformBindings() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppTelmeTia.PlatformBindings>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor body on the newly allocated object, reporting failures
            // the same way as `Awake`.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps an object that already exists natively. Neither allocation nor the native
        /// constructor runs, so the object's fields keep whatever values native code gave them.
        /// </summary>
        public PlatformBindings(IntPtr pointer) : base(pointer)
        {
        }
    }
}
