/*
 * Wraps a native reference type that carries an enabled flag, m_enabled, and a Dispose method. The
 * static constructor resolves the class, the field and the methods once. Dispose forwards to
 * native code, and m_enabled reads and writes the flag directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppLorsalio
{
    public class GUIVerticalCentreScope : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_m_enabled;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Stores the class pointer first, because the field and method lookups that follow need
        /// it.
        /// </summary>
        static GUIVerticalCentreScope()
        {
            Il2CppClassPointerStore<GUIVerticalCentreScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GUIVerticalCentreScope");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GUIVerticalCentreScope>.NativeClassPtr);
            NativeFieldInfoPtr_m_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GUIVerticalCentreScope>.NativeClassPtr, "m_enabled");
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIVerticalCentreScope>.NativeClassPtr, 100667251);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GUIVerticalCentreScope>.NativeClassPtr, 100667252);
        }
        /// <summary>
        /// The result of this first call is unused; it only confirms the wrapper still points at a
        /// live native object.
        /// </summary>
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            IntPtr** intPtr = null;
            // Because this is a reference type, the object pointer itself is passed as the
            // instance, with no unboxing, and there are no arguments.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        public GUIVerticalCentreScope(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes go straight to the field at its runtime offset, so changes take effect
        /// on the native object at once, with no separate sync step.
        /// </summary>
        public unsafe bool m_enabled
        {
            get
            {
                var gcHandlePtr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)));
                return *(bool*)gcHandlePtr;
            }
            set
            {
                var gcHandlePtr = ((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_enabled)));
                *(bool*)gcHandlePtr = value;
            }
        }
    }
}
