/*
 * Wraps a native comparer class for managed use. The static constructor binds the wrapper type to
 * the native class, initializes that class and resolves three method handles by token. The two
 * instance constructors cover the two ways to obtain an object: allocating and constructing a new
 * native instance, or wrapping a pointer that already exists.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using System;

namespace Il2CppLorsalio {
    public class SubPageIdentifierEqualityComparer : Il2CppSystem.Object {
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SubPageIdentifier_SubPageIdentifier_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SubPageIdentifier_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SubPageIdentifierEqualityComparer()
        {
            // The class is found by assembly, namespace and type name; the handle lookups below
            // need the pointer stored here.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPageIdentifierEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio", "SubPageIdentifierEqualityComparer");
            // The native class's static initializer runs before anything else touches the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPageIdentifierEqualityComparer>.NativeClassPtr);
            // Equals, GetHashCode and the constructor are each resolved from the class by the
            // numeric token given.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_SubPageIdentifier_SubPageIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPageIdentifierEqualityComparer>.NativeClassPtr, 100663487);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_SubPageIdentifier_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPageIdentifierEqualityComparer>.NativeClassPtr, 100663488);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPageIdentifierEqualityComparer>.NativeClassPtr, 100663489);
        }
        
        /// <summary>
        /// The native object is allocated before the body runs, by chaining to the pointer
        /// constructor with a freshly allocated pointer.
        /// </summary>
        public unsafe SubPageIdentifierEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SubPageIdentifierEqualityComparer>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Zero arguments are passed and the instance is this object's native pointer; any
            // native exception is returned in exc.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts an existing native object as is; calling this does not run the native
        /// constructor.
        /// </summary>
        public SubPageIdentifierEqualityComparer(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
