/*
 * Exposes a static string field of a native IL2CPP class as a managed property that can be read
 * and written. The static constructor resolves the class and field handles once, and each property
 * access converts the string between its native and managed forms.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = Il2CppSystem.Object;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
#pragma warning disable CS0169, CS0414

namespace Il2CppLorsalio
{
    public abstract class HLModernUIPathConstants : Object
    {
        public HLModernUIPathConstants(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_ModuleMenuBase;

        static HLModernUIPathConstants()
        {
            Il2CppClassPointerStore<HLModernUIPathConstants>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLModernUI.Runtime.dll", "Lorsalio", "HLModernUIPathConstants");
            // Runs the native class initializer so the static field holds its initialized value
            // before any read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLModernUIPathConstants>.NativeClassPtr);
            NativeFieldInfoPtr_ModuleMenuBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLModernUIPathConstants>.NativeClassPtr, "ModuleMenuBase");
        }

        public static unsafe string ModuleMenuBase
        {
            get
            {
                IntPtr value;
                // The field stores a native string pointer, which is copied into value and then
                // converted to a managed string.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModuleMenuBase, (void*)(&value));
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // A native string is created from value and its pointer is written into the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ModuleMenuBase, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
