/*
 * Exposes a native class's static assertion helpers to managed code, each forwarding its arguments
 * to the matching native static method. Every wrapper packs its arguments as native object
 * pointers into a stack-allocated array. It then invokes the method with no instance and rethrows
 * any native exception as a managed one. The static constructor resolves the class and looks up a
 * method handle per native overload by metadata token. The Warn, Error, False and True wrappers
 * bind to the overloads taking a Func<bool> rather than a plain bool.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Abstract and given only a pointer constructor, so managed code never creates instances; its
    /// useful members are all static.
    /// </summary>
    public unsafe abstract class HLAssert : Il2CppSystem.Object
    {
        // Methods

        public static void Warn(Il2CppSystem.Func<bool> test, Il2CppSystem.Object message, UnityEngine.Object context = default(UnityEngine.Object)) {
            // The test goes over as a native delegate object, not an evaluated bool, so the
            // overload taking Func<bool> is the one invoked. When and whether the delegate runs is
            // left to the native method.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(test);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            // context is optional and defaults to null; it is converted with the same helper as
            // the other two arguments.
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // IntPtr.Zero stands in for the instance because the target method is static.
            var
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Warn_Public_Static_Void_Func_1_Boolean_Object_Object_0, IntPtr.Zero, (void**) args, out var exc);
            // A non-null exception pointer from the native call becomes a managed exception here.
            // If the native assertion throws, the failure therefore surfaces at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as Warn, bound to the native Error overload that takes a Func&lt;bool&gt;;
        /// only the method handle differs.
        /// </summary>
        public static void Error(Il2CppSystem.Func<bool> test, Il2CppSystem.Object message, UnityEngine.Object context = default(UnityEngine.Object)) {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(test);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Error_Public_Static_Void_Func_1_Boolean_Object_Object_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same three-pointer pattern, invoking the native False overload that takes a
        /// Func&lt;bool&gt;.
        /// </summary>
        public static void False(Il2CppSystem.Func<bool> test, Il2CppSystem.Object message, UnityEngine.Object context = default(UnityEngine.Object)) {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(test);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_False_Public_Static_Void_Func_1_Boolean_Object_Object_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same three-pointer pattern, invoking the native True overload that takes a
        /// Func&lt;bool&gt;.
        /// </summary>
        public static void True(Il2CppSystem.Func<bool> test, Il2CppSystem.Object message, UnityEngine.Object context = default(UnityEngine.Object)) {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(test);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_True_Public_Static_Void_Func_1_Boolean_Object_Object_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Fail takes no test, only the message and optional context, so its argument array holds
        /// two pointers instead of three.
        /// </summary>
        public static void Fail(Il2CppSystem.Object message, UnityEngine.Object context = default(UnityEngine.Object)) {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(message);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fail_Public_Static_Void_Object_Object_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The Transform is a reference object, so it is passed as its native object pointer like
        /// the message and context.
        /// </summary>
        public static void NotInvalid(UnityEngine.Transform transform, Il2CppSystem.Object message, UnityEngine.Object context = default(UnityEngine.Object)) {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(transform);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(message);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            var
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NotInvalid_Public_Static_Void_Transform_Object_Object_0, IntPtr.Zero, (void**) args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at the given address; since the class is abstract this
        /// is its only constructor.
        /// </summary>
        public HLAssert(IntPtr pointer) : base(pointer) { }

        // Methods
        private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Static_Void_Boolean_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_Boolean_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_False_Public_Static_Void_Boolean_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_True_Public_Static_Void_Boolean_Object_Object_0;
        /// <summary>
        /// These four handles are the ones used by the Warn, Error, False and True wrappers above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Warn_Public_Static_Void_Func_1_Boolean_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Error_Public_Static_Void_Func_1_Boolean_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_False_Public_Static_Void_Func_1_Boolean_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_True_Public_Static_Void_Func_1_Boolean_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Fail_Public_Static_Void_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotInvalidFloat_Public_Static_Void_Single_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotInvalid_Public_Static_Void_Vector3_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotInvalid_Public_Static_Void_Quaternion_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotInvalid_Public_Static_Void_LightweightTransform_Object_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_NotInvalid_Public_Static_Void_Transform_Object_Object_0;

        /// <summary>
        /// Must complete before any wrapper runs. The class pointer is set and the native class
        /// initialised first because every lookup below reads that pointer. Each handle is found by
        /// metadata token, so the tokens have to match the loaded assembly's metadata.
        /// </summary>
        static HLAssert() {
            Il2CppClassPointerStore<HLAssert>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityCore.Runtime.dll", "Lorsalio", "HLAssert");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAssert>.NativeClassPtr);
            NativeMethodInfoPtr_Warn_Public_Static_Void_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665819);
            NativeMethodInfoPtr_Error_Public_Static_Void_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665820);
            NativeMethodInfoPtr_False_Public_Static_Void_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665821);
            NativeMethodInfoPtr_True_Public_Static_Void_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665822);
            NativeMethodInfoPtr_Warn_Public_Static_Void_Func_1_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665823);
            NativeMethodInfoPtr_Error_Public_Static_Void_Func_1_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665824);
            NativeMethodInfoPtr_False_Public_Static_Void_Func_1_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665825);
            NativeMethodInfoPtr_True_Public_Static_Void_Func_1_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665826);
            NativeMethodInfoPtr_Fail_Public_Static_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665827);
            NativeMethodInfoPtr_NotInvalidFloat_Public_Static_Void_Single_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665828);
            NativeMethodInfoPtr_NotInvalid_Public_Static_Void_Vector3_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665829);
            NativeMethodInfoPtr_NotInvalid_Public_Static_Void_Quaternion_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665830);
            NativeMethodInfoPtr_NotInvalid_Public_Static_Void_LightweightTransform_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665831);
            NativeMethodInfoPtr_NotInvalid_Public_Static_Void_Transform_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAssert>.NativeClassPtr, 100665832);
        }
    }
}
