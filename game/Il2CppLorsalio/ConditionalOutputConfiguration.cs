/*
 * Exposes a native IL2CPP class from MiroTec.Runtime.dll as a managed proxy deriving from
 * SingleScriptableObject. The static constructor resolves the class, its two fields and two
 * methods into handles once. Instance members then use those handles: the
 * ConditionalOutputSettings property calls the native getter, while m_conditionalOutputSettings
 * reads and writes the object's memory directly at the field offset. FileName is a static native
 * string reached through the runtime's static field calls. The parameterless constructor allocates
 * a native object and runs its native constructor, whereas the IntPtr constructor only wraps an
 * existing object.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Assertions;
using UnityEngine.Networking;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using IL2CPP=Il2CppInterop.Runtime.IL2CPP;

namespace Il2CppLorsalio
{
    public class ConditionalOutputConfiguration : SingleScriptableObject
    {
        /// <summary>
        /// Runs before any member is used, so every handle below is ready first; the class must be
        /// resolved and initialised before field and method lookups, because each lookup takes its
        /// class pointer.
        /// </summary>
        static ConditionalOutputConfiguration()
        {
            // The native namespace is "Lorsalio", not the managed Il2CppLorsalio, so the lookup
            // strings must keep the native names.
            Il2CppClassPointerStore<ConditionalOutputConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "ConditionalOutputConfiguration");
            // Runs the native static initialiser, so a first read of the static FileName sees its
            // initialised value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalOutputConfiguration>.NativeClassPtr);
            // Fields are found by name; the instance accessors later turn this handle into a byte
            // offset.
            NativeFieldInfoPtr_FileName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalOutputConfiguration>.NativeClassPtr, "FileName");
            NativeFieldInfoPtr_m_conditionalOutputSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalOutputConfiguration>.NativeClassPtr, "m_conditionalOutputSettings");
            // Methods are found by metadata token, so these numbers must match the loaded
            // MiroTec.Runtime.dll exactly.
            NativeMethodInfoPtr_get_ConditionalOutputSettings_Public_get_ConditionalOutputSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalOutputConfiguration>.NativeClassPtr, 100663683);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalOutputConfiguration>.NativeClassPtr, 100663684);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr_FileName;
        
        private static readonly IntPtr NativeFieldInfoPtr_m_conditionalOutputSettings;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_ConditionalOutputSettings_Public_get_ConditionalOutputSettings_0;
        
        public unsafe ConditionalOutputSettings ConditionalOutputSettings
        {
            get
            {
                // Acts only as a null check on this, and its return value is discarded; the invoke
                // below converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                // Passes no argument array because the getter takes none; obj receives a native
                // exception pointer or zero.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConditionalOutputSettings_Public_get_ConditionalOutputSettings_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                // Turns a native exception into a managed throw before ret is trusted.
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // A zero native reference becomes null; any other pointer is handed to the object
                // pool for a managed wrapper.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConditionalOutputSettings>(ret);
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocation happens in the chained call, so the wrapper is bound to the new native object
        /// before the native constructor runs on it.
        /// </summary>
        public unsafe ConditionalOutputConfiguration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalOutputConfiguration>.NativeClassPtr))
        {
            IntPtr obj;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ConditionalOutputConfiguration(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Belongs to the class rather than to an instance, so every wrapper shares one value.
        /// </summary>
        public static unsafe string FileName
        {
            get
            {
                IntPtr tmp;
                // The runtime copies the field's string pointer into tmp, which is then converted
                // to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FileName, &tmp);
                return IL2CPP.Il2CppStringToManaged(tmp);
            }
            
            set
            {
                IntPtr tmp = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FileName, (void*)tmp);
            }
        }
        
        public unsafe ConditionalOutputSettings m_conditionalOutputSettings
        {
            get
            {
                // Bypasses the native getter and reads the reference directly at the object's
                // address plus the field offset.
                var ret = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionalOutputSettings)));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ConditionalOutputSettings>(ret);
            }
            
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldPtr = (thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_conditionalOutputSettings));
                // Writes through the runtime's write-barrier stub so the collector notices the new
                // reference; unlike this, value is converted without the NotNull variant.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
