/*
 * Binds a managed wrapper to a native comparer type. On first use, the static constructor resolves
 * the native class, initializes it and caches its method handles. After that, the parameterless
 * constructor can allocate and construct native instances. Native objects obtained elsewhere are
 * wrapped through the pointer constructor without being constructed again.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.IO;
using System;

namespace Il2CppLorsalio {
    /// <summary>
    /// Only the constructors are wrapped as managed members; the Equals and GetHashCode handles are
    /// resolved but no member here invokes them.
    /// </summary>
    public class UIContainerBehaviourEqualityComparer : Il2CppSystem.Object {
        
        private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UIContainerBehaviour_UIContainerBehaviour_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UIContainerBehaviour_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static UIContainerBehaviourEqualityComparer()
        {
            // The stored class pointer is shared by the allocation in the parameterless
            // constructor and by every token lookup below, so it must be set first.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerBehaviourEqualityComparer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio", "UIContainerBehaviourEqualityComparer");
            // This initializes the native class before any method handle is taken from it or any
            // object is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerBehaviourEqualityComparer>.NativeClassPtr);
            // This handle and the two after it are looked up by token within the class stored
            // above.
            NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_UIContainerBehaviour_UIContainerBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerBehaviourEqualityComparer>.NativeClassPtr, 100663490);
            NativeMethodInfoPtr_GetHashCode_Public_Virtual_Final_New_Int32_UIContainerBehaviour_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerBehaviourEqualityComparer>.NativeClassPtr, 100663491);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerBehaviourEqualityComparer>.NativeClassPtr, 100663492);
        }
        
        /// <summary>
        /// Allocation comes first through the initializer chain, so the native constructor in the
        /// body has a real object to run on.
        /// </summary>
        public unsafe UIContainerBehaviourEqualityComparer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerBehaviourEqualityComparer>.NativeClassPtr))
        {
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // A nonzero exc from the native constructor is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object directly, with no allocation and no native construction.
        /// </summary>
        public UIContainerBehaviourEqualityComparer(System.IntPtr pointer) : 
                base(pointer)
        {
        }
    }
}
