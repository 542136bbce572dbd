/*
 * Lets managed code create, initialise and edit a native object carrying one boolean,
 * TrueCausesTransition. Handles for the nested class, that field and its parameterless constructor
 * are looked up once in the static constructor. The constructors and the property then reuse those
 * handles.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia
{
    public partial class ApplicationTransitionIsFirstTimePlaying : Il2CppLorsalio.FSMTransition
    {
        [System.Serializable]
        public class JSONCtorArgs : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_TrueCausesTransition;

            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            static JSONCtorArgs()
            {
                // The nested class is found by name inside the outer class, whose pointer has to
                // be stored before this runs.
                Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationTransitionIsFirstTimePlaying>.NativeClassPtr, "JSONCtorArgs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr);
                NativeFieldInfoPtr_TrueCausesTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, "TrueCausesTransition");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr, 100665450);
            }

            public unsafe JSONCtorArgs()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JSONCtorArgs>.NativeClassPtr))
            {
                // Allocation happens in the chained constructor. This body then runs the native
                // constructor on the new object with an empty argument list and rethrows any
                // native exception it reports.
                IntPtr exc = default;
                IntPtr* param = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public JSONCtorArgs(IntPtr pointer)
                : base(pointer)
            {
            }

            public unsafe bool TrueCausesTransition
            {
                get
                {
                    return *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueCausesTransition)) != 0;
                }
                // Writes 1 for true and 0 for false into the single byte at the field's offset.
                set
                {
                    *(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TrueCausesTransition)) = (value ? ((byte)1) : ((byte)0));
                }
            }
        }
    }
}
