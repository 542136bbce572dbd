/*
 * Wraps a native analytics event class so managed code can create it and call its virtual members.
 * The static constructor resolves the native class and four method handles once, and every member
 * below depends on them. Each member passes this object's native pointer to il2cpp_runtime_invoke
 * and turns any native exception into a managed one. The virtual members first look up the
 * override for the object's runtime class, so a native subclass's version is what runs.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Il2CppLorsalio.Analytics {
    public class AppStart : global::Il2CppLorsalio.Analytics.EventContext<global::Il2CppLorsalio.Analytics.AppStart> {
        /// <summary>
        /// Each handle is set once by the static constructor and used only by the matching member
        /// below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AppStart() {
            // The class is found by assembly, namespace and name and stored in the per-type
            // pointer store, which the parameterless constructor reads when it allocates.
            Il2CppClassPointerStore<global::Il2CppLorsalio.Analytics.AppStart>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio.Analytics", "AppStart");
            // Runs the native static initialiser before any handle below is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Il2CppLorsalio.Analytics.AppStart>.NativeClassPtr);
            NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.Analytics.AppStart>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.Analytics.AppStart>.NativeClassPtr, 100663588);
            NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.Analytics.AppStart>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Il2CppLorsalio.Analytics.AppStart>.NativeClassPtr, 100663590);
        }

        public unsafe override string EventName {
            get {
                
                // Fails early, before any native call, if this wrapper holds no native object.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception;
                // il2cpp_object_get_virtual_method swaps the base handle for the runtime class's
                // override, so a subclass's event name comes back rather than necessarily this
                // class's. The argument array is null because the getter takes no arguments.
                var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_EventName_Protected_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
                // A non-zero exception pointer is rethrown here, so the conversion below never
                // sees a result from a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        public unsafe override void Initialise() {
            
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // The native method returns nothing, so only the exception pointer is checked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        public unsafe override void FillEventDetail(Il2CppLorsalio.JSON.JSONHashtable eventDetail) {
            
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is a one-slot argument block on the stack. A null eventDetail is passed as a
            // zero pointer rather than being rejected here.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(eventDetail);
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FillEventDetail_Protected_Virtual_Void_JSONHashtable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>Constructs a new AppStart instance</summary>
        public unsafe AppStart() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Il2CppLorsalio.Analytics.AppStart>.NativeClassPtr)) {
            // The chained constructor has already allocated an uninitialised native object. This
            // call then runs the native constructor directly, without virtual lookup, and passes
            // no arguments.
            IntPtr* __args = null;
            IntPtr __exception;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The
        /// parameterless constructor uses it after allocating.
        /// </summary>
        public AppStart(IntPtr pointer) : base(pointer) {}
    }
}
