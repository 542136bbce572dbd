/*
 * Bridges a coroutine helper in native game code. WaitForUI passes a MonoBehaviour and an Action
 * to a static native method and wraps the native enumerator it returns, or returns null when the
 * pointer is zero. WaitForUIIterator is a managed view over such a native object. Its State,
 * CurrentValue and action properties read and write the object's fields directly at offsets found
 * through static field handles, while MoveNext, Current, Reset and Dispose run native methods on
 * the same object.
 */
using System;
using Il2CppSystem.Collections;
using UnityEngine;
using Il2CppInterop.Runtime;
using System.Collections.Generic;

namespace Il2CppLorsalio {
    public static class MonoBehaviourExtensions {
        /// <summary>
        /// Holds method-info handles for native static methods. WaitForUI passes only the third of
        /// them to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SafeStopCoroutine_Public_Static_Void_MonoBehaviour_byref_Coroutine_0;
        private static readonly IntPtr NativeMethodInfoPtr_SafeStopCoroutine_Public_Static_Void_MonoBehaviour_byref_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitForUI_Public_Static_IEnumerator_MonoBehaviour_Action_0;
        /// <summary>
        /// This method is not generic, so it uses one fixed method pointer instead of a per-type
        /// store. A null monoBehaviour or action is passed on as a zero argument pointer.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.IEnumerator WaitForUI(this global::UnityEngine.MonoBehaviour monoBehaviour, global::Il2CppSystem.Action action) {
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(monoBehaviour);
            *(IntPtr*)((byte*)ptr + (checked(unchecked(1) * unchecked(global::System.IntPtr.Size)))) = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
            IntPtr ptr3;
            IntPtr ptr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonoBehaviourExtensions.NativeMethodInfoPtr_WaitForUI_Public_Static_IEnumerator_MonoBehaviour_Action_0, IntPtr.Zero, (void**)ptr, out ptr3);
            // Rethrows any native exception before the returned pointer is inspected.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr3);
            // A zero pointer maps to null. Otherwise the object pool supplies a managed wrapper,
            // typed as IEnumerator, for the native object.
            return (ptr2 == default) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ptr2);
        }



        /// <summary>
        /// The managed instance holds only the native pointer. All iterator state lives in native
        /// memory, so every wrapper of the same pointer sees the same values.
        /// </summary>
        public sealed class WaitForUIIterator : global::Il2CppSystem.Object {
            public unsafe int State {
                get {
                    // Reads the int from the object's address plus the offset resolved from its
                    // field handle. For example, a base of 0x1000 and an offset of 0x10 reads four
                    // bytes at 0x1010.
                    return *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoBehaviourExtensions.WaitForUIIterator.NativeFieldInfoPtr_state));
                }
                // A plain store is enough here because an int holds no object reference that the
                // garbage collector must track.
                set {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoBehaviourExtensions.WaitForUIIterator.NativeFieldInfoPtr_state)) = value;
                }
            }

            public unsafe global::Il2CppSystem.Object CurrentValue {
                get {
                    // Reads the stored reference directly without running native code, unlike
                    // Current, which calls a native getter.
                    IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoBehaviourExtensions.WaitForUIIterator.NativeFieldInfoPtr_current));
                    return (intPtr == default) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
                set {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference writes go through the write-barrier stub so the native garbage
                    // collector records the new reference. A null value stores a zero pointer.
                    global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoBehaviourExtensions.WaitForUIIterator.NativeFieldInfoPtr_current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Il2CppSystem.Action action {
                get {
                    IntPtr intPtr = *(IntPtr*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoBehaviourExtensions.WaitForUIIterator.NativeFieldInfoPtr_action));
                    return (intPtr == default) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Action>(intPtr);
                }
                set {
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(intPtr, (IntPtr)((byte*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(MonoBehaviourExtensions.WaitForUIIterator.NativeFieldInfoPtr_action)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Attaches to a native object that already exists at pointer; no native constructor
            /// runs here.
            /// </summary>
            public WaitForUIIterator(IntPtr pointer) : base(pointer) {
            }

            public unsafe void Dispose() {
                IntPtr intPtr;
                // The instance target is this object's pointer, and the argument array is null
                // because the method takes no arguments.
                _ = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonoBehaviourExtensions.WaitForUIIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            public unsafe bool MoveNext() {
                IntPtr intPtr2;
                global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonoBehaviourExtensions.WaitForUIIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The bool comes back boxed and is unboxed only after any native exception has
                // been rethrown.
                return *(bool*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
            }

            public unsafe global::Il2CppSystem.Object Current {
                get {
                    IntPtr intPtr2;
                    // Calls the native getter through its own method handle, which is distinct
                    // from the one NonGenericCurrent uses. A zero result becomes null.
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonoBehaviourExtensions.WaitForUIIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return (intPtr == default) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
                }
            }

            public unsafe void Reset()
            {
                IntPtr intPtr2;
                // The returned pointer is ignored; only the exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(MonoBehaviourExtensions.WaitForUIIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            public unsafe Il2CppSystem.Object NonGenericCurrent
            {
                get
                {
                    IntPtr intPtr2;
                    IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MonoBehaviourExtensions.WaitForUIIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                    return (intPtr == default) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// These field handles give il2cpp_field_get_offset the offsets that locate state,
            /// current and action inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_action;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// These method handles are passed to il2cpp_runtime_invoke by the forwarding members
            /// above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
