/*
 * Exposes a native Unity coroutine helper component to managed code by forwarding each call into
 * the IL2CPP runtime. The static constructor resolves the native class and stores one handle per
 * native member in the read-only static fields. Each wrapper method packs its arguments into a
 * stack-allocated pointer array, invokes the matching handle through il2cpp_runtime_invoke, and
 * rethrows any native exception. It then turns a returned object pointer into a managed wrapper,
 * or into null. Static wrappers pass a zero instance pointer, while instance wrappers pass this
 * component's own pointer.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Action = Il2CppSystem.Action;

#nullable enable
namespace Il2CppLorsalio.Utils
{
    public partial class CoroutineUtils: MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any static member is read or an instance is created, so the handle
        /// fields below are filled before any wrapper uses them. The class pointer is stored first
        /// because every later field and method lookup reads it from the store as its input.
        /// </summary>
        static unsafe CoroutineUtils()
        {
            // Finds the native class by assembly file, namespace and class name, and records it in
            // the generic per-type store that Il2CppInterop consults for this managed type.
            Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio.Utils", "CoroutineUtils");
            // Runs the native class's static initialization now, so the native statics are set up
            // before any of the method handles resolved below are invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr);
            // The field handle is looked up by name, whereas the method handles that follow are
            // looked up by token.
            CoroutineUtils.NativeFieldInfoPtr_s_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, "s_instance");
            // Each method handle is found by its metadata token within the class rather than by
            // name. That is what lets same-named overloads, such as the two Delay variants taking
            // a float or a WaitForSeconds, get distinct handles.
            CoroutineUtils.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667760);
            CoroutineUtils.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667761);
            CoroutineUtils.NativeMethodInfoPtr_RunCoroutine_Public_Static_Coroutine_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667762);
            CoroutineUtils.NativeMethodInfoPtr_OnFrameEnd_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667763);
            CoroutineUtils.NativeMethodInfoPtr_EndOfFrameCoroutine_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667764);
            CoroutineUtils.NativeMethodInfoPtr_OnNextFrame_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667765);
            CoroutineUtils.NativeMethodInfoPtr_NextFrameCoroutine_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667766);
            CoroutineUtils.NativeMethodInfoPtr_WaitForUI_Public_Static_Coroutine_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667767);
            CoroutineUtils.NativeMethodInfoPtr_WaitNumberOfFrames_Public_Static_Void_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667768);
            CoroutineUtils.NativeMethodInfoPtr_WaitNumberOfFramesCoroutine_Public_Static_IEnumerator_Action_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667769);
            CoroutineUtils.NativeMethodInfoPtr_Delay_Public_Static_Coroutine_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667770);
            CoroutineUtils.NativeMethodInfoPtr_DelayCoroutine_Private_IEnumerator_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667771);
            CoroutineUtils.NativeMethodInfoPtr_Delay_Public_Static_Coroutine_Action_WaitForSeconds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667772);
            CoroutineUtils.NativeMethodInfoPtr_DelayCoroutine_Private_IEnumerator_Action_WaitForSeconds_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667773);
            CoroutineUtils.NativeMethodInfoPtr_OnFixedUpdate_Public_Static_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667774);
            CoroutineUtils.NativeMethodInfoPtr_FixedUpdateCoroutine_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667775);
            CoroutineUtils.NativeMethodInfoPtr_OnPredicateActive_Public_Static_Coroutine_Action_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667776);
            CoroutineUtils.NativeMethodInfoPtr_StopUtilCoroutine_Public_Static_Void_byref_Coroutine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667777);
            CoroutineUtils.NativeMethodInfoPtr_PredicateActiveCoroutine_Private_IEnumerator_Action_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667778);
            CoroutineUtils.NativeMethodInfoPtr_Predicate_Public_Static_Coroutine_Action_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667779);
            CoroutineUtils.NativeMethodInfoPtr_PredicateCoroutine_Private_IEnumerator_Action_Func_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667780);
            CoroutineUtils.NativeMethodInfoPtr_Update_Public_Static_Coroutine_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667781);
            CoroutineUtils.NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667782);
            CoroutineUtils.NativeMethodInfoPtr_Interval_Public_Static_Coroutine_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667783);
            CoroutineUtils.NativeMethodInfoPtr_IntervalCoroutine_Private_IEnumerator_Action_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667784);
            CoroutineUtils.NativeMethodInfoPtr_PredicateInterval_Public_Static_Coroutine_Action_Func_1_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667785);
            CoroutineUtils.NativeMethodInfoPtr_PredicateIntervalCoroutine_Private_IEnumerator_Action_Func_1_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667786);
            CoroutineUtils.NativeMethodInfoPtr_PredicateActiveInterval_Public_Static_Coroutine_Func_1_Boolean_Action_Func_1_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667787);
            CoroutineUtils.NativeMethodInfoPtr_PredicateActiveIntervalCoroutine_Private_IEnumerator_Func_1_Boolean_Action_Func_1_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667788);
            CoroutineUtils.NativeMethodInfoPtr_WaitForRealSeconds_Public_Static_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667789);
            CoroutineUtils.NativeMethodInfoPtr_WaitForSeconds_Public_Static_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667790);
            CoroutineUtils.NativeMethodInfoPtr_WaitForSecondsUnscaled_Public_Static_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667791);
            CoroutineUtils.NativeMethodInfoPtr_get_Instance_Public_Static_get_CoroutineUtils_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667792);
            CoroutineUtils.NativeMethodInfoPtr_WaitOnInstance_Public_Static_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667793);
            CoroutineUtils.NativeMethodInfoPtr_NotNull_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667794);
            CoroutineUtils.NativeMethodInfoPtr_IsNull_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667795);
            CoroutineUtils.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoroutineUtils>.NativeClassPtr, 100667796);
        }

        /// <summary>
        /// Forwards to the native Awake on this object's native counterpart. The method has no
        /// parameters, so the argument array pointer stays null.
        /// </summary>
        public unsafe void Awake()
        {
            // The result is discarded. The NotNull conversion raises an error instead of returning
            // a zero pointer, so a wrapper without a live native object fails here before the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // The instance pointer is converted again for the call itself. The native method
            // returns void, so the returned pointer carries no result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Checked right after the call: a nonzero exc means the native method threw, and this
            // turns it into a managed exception so callers see failures as ordinary C# exceptions.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same pattern as Awake, targeting the native OnDestroy handle with no arguments.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static wrapper: the enumerator's native pointer is the single argument. A null
        /// enumerator is passed as a zero pointer, because the plain conversion returns zero for
        /// null rather than throwing. IEnumerator here is the Il2CppSystem.Collections interface,
        /// since that is the only imported namespace that defines it.
        /// </summary>
        public unsafe static Coroutine RunCoroutine(IEnumerator coroutine)
        {
            IntPtr exc;
            // One pointer-sized slot per native parameter, on the stack so that no heap allocation
            // is made per call. The slot order must match the native parameter order.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(coroutine);
            // IntPtr.Zero as the target marks a static call. The runtime reads the args pointer as
            // void**, with each slot holding one argument.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_RunCoroutine_Public_Static_Coroutine_IEnumerator_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Coroutine result;
            // A zero return pointer means the native method returned null, and it maps to a
            // managed null instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Otherwise the pool yields a managed Coroutine wrapper for the native object at
                // that address.
                result = Il2CppObjectPool.Get<Coroutine>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Action is the Il2CppSystem.Action alias declared at the top, not System.Action. Its
        /// native pointer is the one argument to the native static OnFrameEnd. Nothing is returned,
        /// so only the exception check follows the call.
        /// </summary>
        public unsafe static void OnFrameEnd(Action action)
        {
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_OnFrameEnd_Public_Static_Void_Action_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance wrapper: unlike the static ones, it passes this component's native pointer as
        /// the target, so it needs a live instance, which the discarded NotNull conversion checks
        /// first.
        /// </summary>
        public unsafe IEnumerator EndOfFrameCoroutine(Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // The target here is this component's own native pointer, converted again because the
            // earlier conversion's result was not kept.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_EndOfFrameCoroutine_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            IEnumerator result;
            // Same null mapping as in RunCoroutine, but here the pool produces an IEnumerator
            // wrapper rather than a Coroutine.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Static forwarder of one delegate to the native OnNextFrame, with the same single-slot
        /// layout as OnFrameEnd and no return value.
        /// </summary>
        public unsafe static void OnNextFrame(Action action)
        {
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_OnNextFrame_Public_Static_Void_Action_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance forwarder like EndOfFrameCoroutine. It calls the native NextFrameCoroutine
        /// handle on this object and wraps the returned enumerator, or yields null when the pointer
        /// is zero.
        /// </summary>
        public unsafe IEnumerator NextFrameCoroutine(Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_NextFrameCoroutine_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Static wrapper that returns a Coroutine. The delegate goes in slot 0, and a zero result
        /// maps to null as in RunCoroutine.
        /// </summary>
        public unsafe static Coroutine WaitForUI(Action action)
        {
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_WaitForUI_Public_Static_Coroutine_Action_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Coroutine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Of the two native Delay overloads, this wrapper is bound to the handle resolved for the
        /// WaitForSeconds parameter, not the one taking a float.
        /// </summary>
        public unsafe static Coroutine Delay(Action action, WaitForSeconds waitForSeconds)
        {
            IntPtr exc;
            // Two slots: slot 0 holds the delegate and slot 1 the WaitForSeconds object, which is
            // 16 bytes of stack in a 64-bit process. Either argument may be null, in which case
            // its slot holds IntPtr.Zero.
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(waitForSeconds);
            // The runtime reads the array as parameter 0 then parameter 1. Swapping the two
            // assignments above would pass the wait object where the native method expects the
            // delegate.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_Delay_Public_Static_Coroutine_Action_WaitForSeconds_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Coroutine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Instance counterpart of Delay with the same two-slot layout. It is invoked on this
        /// component's native object and returns the native enumerator wrapped, or null.
        /// </summary>
        public unsafe IEnumerator DelayCoroutine(Action action, WaitForSeconds waitForSeconds)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // Slot 1 must be written before the invoke, because stackalloc memory read before
            // assignment would hand the runtime whatever the stack held.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(waitForSeconds);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_DelayCoroutine_Private_IEnumerator_Action_WaitForSeconds_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Static forwarder of one delegate to the native OnFixedUpdate handle. It returns nothing,
        /// so only the exception check follows.
        /// </summary>
        public unsafe static void OnFixedUpdate(Action action)
        {
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_OnFixedUpdate_Public_Static_Void_Action_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Instance forwarder that calls the native FixedUpdateCoroutine on this object and wraps
        /// the returned enumerator.
        /// </summary>
        public unsafe IEnumerator FixedUpdateCoroutine(Action action)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_FixedUpdateCoroutine_Private_IEnumerator_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            IEnumerator result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<IEnumerator>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// The predicate type is written out as Il2CppSystem.Func so that it binds to the IL2CPP
        /// delegate type. The action goes in slot 0 and the predicate in slot 1, matching the
        /// parameter order in the handle's signature.
        /// </summary>
        public unsafe static Coroutine OnPredicateActive(Action action, Il2CppSystem.Func<bool> predicate)
        {
            IntPtr exc;
            IntPtr* intPtr = stackalloc IntPtr[2];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(action);
            // A null predicate becomes a zero pointer in slot 1, and how that is handled is up to
            // the native method.
            intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(predicate);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CoroutineUtils.NativeMethodInfoPtr_OnPredicateActive_Public_Static_Coroutine_Action_Func_1_Boolean_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            Coroutine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Coroutine>(intPtr3);
            }
            return result;
        }

        /// <summary>
        /// Handle to the native s_instance field. It is set only in the static constructor and is
        /// read-only afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_s_instance;

        /// <summary>
        /// Method handles, one per native member. Each is set once by the static constructor and
        /// passed as the method argument to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RunCoroutine_Public_Static_Coroutine_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFrameEnd_Public_Static_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_EndOfFrameCoroutine_Private_IEnumerator_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnNextFrame_Public_Static_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_NextFrameCoroutine_Private_IEnumerator_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForUI_Public_Static_Coroutine_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitNumberOfFrames_Public_Static_Void_Action_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitNumberOfFramesCoroutine_Public_Static_IEnumerator_Action_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Delay_Public_Static_Coroutine_Action_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelayCoroutine_Private_IEnumerator_Action_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Delay_Public_Static_Coroutine_Action_WaitForSeconds_0;

        private static readonly IntPtr NativeMethodInfoPtr_DelayCoroutine_Private_IEnumerator_Action_WaitForSeconds_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFixedUpdate_Public_Static_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateCoroutine_Private_IEnumerator_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPredicateActive_Public_Static_Coroutine_Action_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopUtilCoroutine_Public_Static_Void_byref_Coroutine_0;

        private static readonly IntPtr NativeMethodInfoPtr_PredicateActiveCoroutine_Private_IEnumerator_Action_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Predicate_Public_Static_Coroutine_Action_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_PredicateCoroutine_Private_IEnumerator_Action_Func_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Static_Coroutine_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateCoroutine_Private_IEnumerator_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Interval_Public_Static_Coroutine_Action_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_IntervalCoroutine_Private_IEnumerator_Action_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PredicateInterval_Public_Static_Coroutine_Action_Func_1_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PredicateIntervalCoroutine_Private_IEnumerator_Action_Func_1_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PredicateActiveInterval_Public_Static_Coroutine_Func_1_Boolean_Action_Func_1_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_PredicateActiveIntervalCoroutine_Private_IEnumerator_Func_1_Boolean_Action_Func_1_Boolean_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForRealSeconds_Public_Static_IEnumerator_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForSeconds_Public_Static_IEnumerator_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitForSecondsUnscaled_Public_Static_IEnumerator_Single_0;

        /// <summary>
        /// Handle for the native Instance property getter, resolved by token like the methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_CoroutineUtils_0;

        private static readonly IntPtr NativeMethodInfoPtr_WaitOnInstance_Public_Static_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_NotNull_Public_Static_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsNull_Public_Static_Boolean_0;

        /// <summary>
        /// Handle for the native parameterless constructor, resolved the same way as the other
        /// methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
