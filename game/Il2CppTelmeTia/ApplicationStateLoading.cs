/*
 * Exposes the native application loading state, an FSMState subclass, to managed code through the
 * same pattern of resolved pointers and il2cpp_runtime_invoke. The public constructor allocates a
 * native object, wraps it, and then runs the native constructor on it. ConstructInstance is a
 * static factory that returns the state as IFSMState. DoOnEnter resolves the override on the live
 * object before it calls. The nested CompilerLambdas proxy wraps the native nested type "<>c". It
 * reads and writes that type's two static fields straight in native memory, and it can invoke its
 * OnEnterVibration method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Video;
using Il2CppSystem.Reflection;
using UnityEngine.EventSystems;
using UnityEngine.UI;
namespace Il2CppTelmeTia
{
    public class ApplicationStateLoading : Il2CppLorsalio.FSMState
    {
        private static readonly IntPtr ctorMethodPtr;
        private static readonly IntPtr constructInstanceMethodPtr;
        private static readonly IntPtr doOnEnterMethodPtr;

        static ApplicationStateLoading()
        {
            Il2CppClassPointerStore<ApplicationStateLoading>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ApplicationStateLoading");
            // Ensures the native static initializer has run, so that static state is ready before
            // any constructor or method is called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ApplicationStateLoading>.NativeClassPtr);
            ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoading>.NativeClassPtr, 100665004);
            constructInstanceMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoading>.NativeClassPtr, 100665005);
            doOnEnterMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ApplicationStateLoading>.NativeClassPtr, 100665006);
        }

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated, uninitialized native object,
        /// so the wrapper exists before the native constructor runs. If that constructor throws,
        /// the exception surfaces only after the allocation.
        /// </summary>
        public unsafe ApplicationStateLoading(Il2CppLorsalio.FiniteStateMachine fsm, string stateName) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ApplicationStateLoading>.NativeClassPtr))
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(stateName);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe Il2CppLorsalio.IFSMState ConstructInstance(Il2CppLorsalio.FiniteStateMachine fsm, Il2CppLorsalio.FSMIdentifier transitionId, string jsonCtorArgs)
        {
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(fsm);
            // The identifier is a value type and is passed as a pointer to its unboxed data; a
            // null transitionId throws.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionId));
            args[2] = IL2CPP.ManagedStringToIl2Cpp(jsonCtorArgs);
            IntPtr exception;
            // This is a static call, so no instance pointer is passed; the result is null when the
            // native pointer is zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(constructInstanceMethodPtr, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IFSMState>(result);
        }

        public override unsafe void DoOnEnter(Il2CppLorsalio.IGraphUser user, Il2CppLorsalio.FSMStateChangeAction action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(user);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The class is not sealed, so the override is looked up on the native object's actual
            // class. Native subclasses that override DoOnEnter then run their own version and not
            // this class's.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), doOnEnterMethodPtr);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object; the native constructor is not run again.
        /// </summary>
        public ApplicationStateLoading(IntPtr pointer) : base(pointer)
        {
        }

        [Serializable]
        public sealed class CompilerLambdas : Il2CppSystem.Object
        {
            private static readonly IntPtr instanceFieldPtr;
            private static readonly IntPtr onEnterLambdaCacheFieldPtr;
            private static readonly IntPtr ctorMethodPtr;
            private static readonly IntPtr onEnterVibrationMethodPtr;

            static CompilerLambdas()
            {
                // Finds the nested type by name under the parent's stored class pointer, so it
                // depends on that pointer already being set.
                Il2CppClassPointerStore<CompilerLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ApplicationStateLoading>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompilerLambdas>.NativeClassPtr);
                // The static fields are resolved by name, not by token; the properties below read
                // and write them through these pointers.
                instanceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerLambdas>.NativeClassPtr, "<>9");
                onEnterLambdaCacheFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompilerLambdas>.NativeClassPtr, "<>9__2_0");
                ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerLambdas>.NativeClassPtr, 100665008);
                onEnterVibrationMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompilerLambdas>.NativeClassPtr, 100665009);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor, so the
            /// argument array is null.
            /// </summary>
            public unsafe CompilerLambdas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompilerLambdas>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(ctorMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method directly, with no virtual lookup; the single argument is
            /// the VibrationManager's native pointer.
            /// </summary>
            public unsafe void OnEnterVibration(Il2CppLorsalio.VibrationManager vibrationManager)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(vibrationManager);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(onEnterVibrationMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public CompilerLambdas(IntPtr pointer) : base(pointer)
            {
            }

            public static unsafe CompilerLambdas Instance
            {
                get
                {
                    IntPtr value;
                    // Copies the native static field into a local pointer; zero means the field is
                    // unset, and that yields null.
                    IL2CPP.il2cpp_field_static_get_value(instanceFieldPtr, (void*)&value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<CompilerLambdas>(value);
                }
                set
                {
                    // Writes the object pointer of the given wrapper into the native static field,
                    // so every native reader sees the new value at once.
                    IL2CPP.il2cpp_field_static_set_value(instanceFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a native delegate whose parameter type matches OnEnterVibration's, stored in a
            /// native static field and read and written like Instance.
            /// </summary>
            public static unsafe Il2CppSystem.Action<Il2CppLorsalio.VibrationManager> OnEnterLambdaCache
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(onEnterLambdaCacheFieldPtr, (void*)&value);
                    // A zero pointer becomes null; otherwise the pool wraps the native delegate as
                    // an Il2CppSystem.Action.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Il2CppLorsalio.VibrationManager>>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(onEnterLambdaCacheFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
