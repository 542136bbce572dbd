/*
 * Exposes a native IL2CPP static utility class and its nested bool predicate delegate to managed
 * code. The static constructors find the native class by assembly, namespace and name, run its
 * class initializer, and cache method handles looked up by metadata token. Each wrapper call
 * passes one of those handles to il2cpp_runtime_invoke, with the arguments in a stack array of
 * native object pointers. Any native exception is rethrown as a managed one right after the call.
 * The nested delegate type is found inside the outer class pointer, so that pointer must be stored
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecificStructs;

namespace Il2CppTelmeTia;

public abstract class TargetTrackingUtilities : Il2CppSystem.Object
{
    /// <summary>
    /// Cached native handle for the public cone projection method, assigned once by the static
    /// constructor from its metadata token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ProjectToTargetedObject_Public_Static_Boolean_ConeDescription_List_1_HomingTarget_Vector3_Quaternion_byref_List_1_HomingTarget_byref_HomingTarget_TargetValidDelegate_0;

    /// <summary>
    /// Cached handle for the private step variant with the same parameter shape, filled in the same
    /// way as the field above.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ProjectStepToTargetedObject_Private_Static_Boolean_ConeDescription_List_1_HomingTarget_Vector3_Quaternion_byref_List_1_HomingTarget_byref_HomingTarget_TargetValidDelegate_0;

    static TargetTrackingUtilities()
    {
        // The class pointer must be stored before the token lookups below, because each of them
        // takes it as input.
        Il2CppClassPointerStore<TargetTrackingUtilities>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "TargetTrackingUtilities");
        // Runs the native static initializer so the native class is ready before any method is
        // called through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetTrackingUtilities>.NativeClassPtr);
        NativeMethodInfoPtr_ProjectToTargetedObject_Public_Static_Boolean_ConeDescription_List_1_HomingTarget_Vector3_Quaternion_byref_List_1_HomingTarget_byref_HomingTarget_TargetValidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetTrackingUtilities>.NativeClassPtr, 100678252);
        NativeMethodInfoPtr_ProjectStepToTargetedObject_Private_Static_Boolean_ConeDescription_List_1_HomingTarget_Vector3_Quaternion_byref_List_1_HomingTarget_byref_HomingTarget_TargetValidDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetTrackingUtilities>.NativeClassPtr, 100678253);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything. The class is abstract,
    /// so this constructor runs only for derived wrappers.
    /// </summary>
    public TargetTrackingUtilities(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of the native predicate delegate that takes a HomingTarget and answers with a
    /// bool.
    /// </summary>
    public sealed class TargetValidDelegate : Il2CppSystem.MulticastDelegate
    {
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

        private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_HomingTarget_0;

        private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HomingTarget_AsyncCallback_Object_0;

        private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;

        static TargetValidDelegate()
        {
            // The nested type is looked up inside the outer class pointer, so it depends on that
            // pointer having been stored by the outer static constructor.
            Il2CppClassPointerStore<TargetValidDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TargetTrackingUtilities>.NativeClassPtr, "TargetValidDelegate");
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetValidDelegate>.NativeClassPtr, 100678254);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_HomingTarget_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetValidDelegate>.NativeClassPtr, 100678255);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HomingTarget_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetValidDelegate>.NativeClassPtr, 100678256);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetValidDelegate>.NativeClassPtr, 100678257);
        }

        /// <summary>
        /// Calls the native Invoke with the target as its single argument and returns the bool the
        /// predicate produced.
        /// </summary>
        public unsafe bool Invoke(HomingTarget target)
        {
          IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
          *intPtrPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) target);
          // The out argument reuses intPtr1, so after the call it holds the native exception
          // pointer, not this object, and the next line throws if it is set.
          IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetTrackingUtilities.TargetValidDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_HomingTarget_0, intPtr1, (void**) intPtrPtr1, out intPtr1);
          Il2CppException.RaiseExceptionIfNecessary(intPtr1);
          // The native call returns a boxed bool. Unboxing gives a pointer to its payload, which
          // is read directly.
          return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Starts an asynchronous native invocation. The three arguments go in declaration order
        /// (target, callback, state object), and a null argument is sent as a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.IAsyncResult BeginInvoke(HomingTarget target, Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
        {
          IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr* intPtrPtr = stackalloc IntPtr[3];
          *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) target);
          intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) callback);
          intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) @object);
          IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetTrackingUtilities.TargetValidDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_HomingTarget_AsyncCallback_Object_0, intPtr1, (void**) intPtrPtr, out intPtr1);
          Il2CppException.RaiseExceptionIfNecessary(intPtr1);
          IntPtr intPtr3 = intPtr2;
          // A zero result maps to null. Otherwise the object pool returns the managed wrapper for
          // that native pointer.
          return !(intPtr2 == 0) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3) : (Il2CppSystem.IAsyncResult) null;
        }

        /// <summary>
        /// Completes a call begun by BeginInvoke and unboxes the bool result the same way Invoke
        /// does.
        /// </summary>
        public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
        {
          IntPtr intPtr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
          IntPtr* intPtrPtr = stackalloc IntPtr[1];
          *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) result);
          IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetTrackingUtilities.TargetValidDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0, intPtr1, (void**) intPtrPtr, out intPtr1);
          Il2CppException.RaiseExceptionIfNecessary(intPtr1);
          return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public TargetValidDelegate(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Lets a managed Func&lt;HomingTarget, bool&gt; be used where the native delegate type is
        /// expected, by converting it through DelegateSupport.
        /// </summary>
        public static implicit operator TargetValidDelegate(Func<HomingTarget, bool> a) => DelegateSupport.ConvertDelegate<TargetValidDelegate>((System.Delegate) a);

        /// <summary>
        /// Combines both invocation lists natively, then recasts the combined delegate to this
        /// wrapper type.
        /// </summary>
        public static TargetValidDelegate operator +(TargetValidDelegate a, TargetValidDelegate b) => Il2CppSystem.Delegate.Combine((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b).Cast<TargetValidDelegate>();

        public static TargetValidDelegate operator -(TargetValidDelegate a, TargetValidDelegate b)
        {
            // Remove yields null when nothing is left, for example when a delegate is subtracted
            // from itself, so the cast is skipped in that case.
            Il2CppSystem.Delegate a1 = Il2CppSystem.Delegate.Remove((Il2CppSystem.Delegate) a, (Il2CppSystem.Delegate) b);
            return a1 != null ? a1.Cast<TargetValidDelegate>() : (TargetValidDelegate) null;
        }
    }
}
