/*
 * Exposes a native IL2CPP class to managed code: its static Begin and End methods, a constructor,
 * and a static field holding a stack of floats. The static constructor resolves the class, field
 * and method handles once, and every member hands those handles to the IL2CPP runtime. Managed
 * strings are converted before each call, and any exception the native side reports through the
 * out pointer is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
namespace Il2CppLorsalio
{
    public class HLProfile : Il2CppSystem.Object
    {
        public unsafe static void Begin(string message = null)
        {
            IntPtr intPtr2;
            // A one-slot buffer serves as the argument array that il2cpp_runtime_invoke reads.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(message);
            // The instance is IntPtr.Zero because Begin is static; the returned pointer goes
            // unused since the method returns void.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HLProfile.NativeMethodInfoPtr_Begin_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr2);
            // Throws a managed exception if the out pointer reports a native failure.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public unsafe static void End(string message)
        {
            IntPtr intPtr2;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HLProfile.NativeMethodInfoPtr_End_Public_Static_Void_String_0, IntPtr.Zero, (void**)intPtrPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Allocates a native object of the resolved class, wraps it through the pointer
        /// constructor, then runs the native parameterless constructor on it.
        /// </summary>
        public unsafe HLProfile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLProfile>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HLProfile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public HLProfile(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static Stack<float> m_profileTimeStack
        {
            get
            {
                IntPtr intPtr;
                // A zero pointer read from the field becomes null; any other pointer returns the
                // pooled wrapper for it.
                IL2CPP.il2cpp_field_static_get_value(HLProfile.NativeFieldInfoPtr_m_profileTimeStack, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                Stack<float> stack;
                if (intPtr2 == IntPtr.Zero)
                {
                    stack = null;
                }
                else
                {
                    stack = Il2CppObjectPool.Get<Stack<float>>(intPtr2);
                }
                return stack;
            }
            set
            {
                // Stores the wrapper's native pointer directly into the static field.
                IL2CPP.il2cpp_field_static_set_value(HLProfile.NativeFieldInfoPtr_m_profileTimeStack, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        static HLProfile()
        {
            // The class is initialised before any field or method lookup.
            Il2CppClassPointerStore<HLProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", "HLProfile");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLProfile>.NativeClassPtr);
            HLProfile.NativeFieldInfoPtr_m_profileTimeStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLProfile>.NativeClassPtr, "m_profileTimeStack");
            // Methods are found by metadata token, not by name.
            HLProfile.NativeMethodInfoPtr_Begin_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfile>.NativeClassPtr, 100665992);
            HLProfile.NativeMethodInfoPtr_End_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfile>.NativeClassPtr, 100665993);
            HLProfile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLProfile>.NativeClassPtr, 100665994);
        }

        /// <summary>
        /// The handles are set once by the static constructor and read by every member.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_profileTimeStack;

        private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Static_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
