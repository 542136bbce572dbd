/*
 * Wraps a native IL2CPP class so managed code can create and hold its objects. The static
 * constructor resolves the native class and its constructor before either instance constructor
 * runs. The parameterless constructor allocates a native object and then runs that native
 * constructor on it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using System;
using Il2CppSystem.Collections;

namespace Il2CppLorsalio
{
    public class TimeCategoryObject : ScriptableObjectWithGuid
    {
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static TimeCategoryObject()
        {
            Il2CppClassPointerStore<TimeCategoryObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "TimeCategoryObject");
            // Runs the native class initializer before any method lookup or allocation uses the
            // class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeCategoryObject>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeCategoryObject>.NativeClassPtr, 100667009);
        }

        public unsafe TimeCategoryObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeCategoryObject>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), default, out intPtr);
            // Turns an exception thrown by the native constructor into a managed exception instead
            // of returning silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running the native constructor.
        /// </summary>
        public TimeCategoryObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}
