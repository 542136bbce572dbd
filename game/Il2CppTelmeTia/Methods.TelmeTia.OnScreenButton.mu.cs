/*
 * Wraps the native nested enumerator type that the native SupplyHeldButton method returns, so its
 * state can be stepped and inspected from managed code. The static constructor finds the nested
 * type through OnScreenButton's class pointer, initialises it, and resolves three fields by name
 * and six methods by token. The method wrappers call MoveNext, Current, Reset and Dispose
 * natively, and report failures the same way as the outer class. The field accessors expose the
 * enumerator's step counter, its current yielded object and the OnScreenButton it belongs to.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.Timeline;
using UnityEngine.Animations;
using UnityEngine.Playables;
using UnityEngine.Experimental.Rendering.Universal;
using UnityEngine.EventSystems;
using UnityEngine.Rendering;
using Debug = UnityEngine.Debug;
namespace Il2CppTelmeTia
{
    public partial class OnScreenButton
    {
        /// <summary>
        /// Instances come from wrapping the enumerator returned by OnScreenButton.SupplyHeldButton,
        /// through the pointer constructor below.
        /// </summary>
        public sealed class SupplyHeldButtonIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the state counter, the current value and the owning button. They
            /// are set once by this class's static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handles for the constructor, Dispose, MoveNext, Reset and both Current getters, all
            /// resolved by token against the nested class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Runs the native Dispose. A native exception comes back here as a managed one.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.SupplyHeldButtonIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Advances the native enumerator one step. The boxed bool result is unboxed: true
            /// means a new value is ready in Current, and false means the sequence has ended.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.SupplyHeldButtonIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// Getter of the generic IEnumerator Current, invoked natively. It returns null when
            /// the native call yields a zero pointer and wraps the object otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr;
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.SupplyHeldButtonIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }
            /// <summary>
            /// Invokes the native non-generic Reset. Whatever that method does, including throwing,
            /// shows up here as its result or as a raised managed exception.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.SupplyHeldButtonIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            /// <summary>
            /// Non-generic Current getter. It has the same invoke, exception check and null-or-wrap
            /// handling as the generic one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr intPtr;
                    System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(OnScreenButton.SupplyHeldButtonIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }
            /// <summary>
            /// Wraps an existing native enumerator. No native constructor runs, so its state field
            /// keeps whatever value the native side gave it.
            /// </summary>
            public SupplyHeldButtonIterator(System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Step counter stored inline as a 32-bit integer. Writing it changes which step the
            /// next native MoveNext call runs.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.SupplyHeldButtonIterator.NativeFieldInfoPtr___1__state));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.SupplyHeldButtonIterator.NativeFieldInfoPtr___1__state))) = value;
                }
            }
            /// <summary>
            /// The value most recently yielded by the enumerator. It is read through the object
            /// pool and written through the GC write barrier, like the outer class's reference
            /// fields.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.SupplyHeldButtonIterator.NativeFieldInfoPtr___2__current));
                    System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.SupplyHeldButtonIterator.NativeFieldInfoPtr___2__current),
                        (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }
            /// <summary>
            /// Back-reference to the OnScreenButton instance whose SupplyHeldButton produced this
            /// enumerator. A zero slot reads as null.
            /// </summary>
            public unsafe Il2CppTelmeTia.OnScreenButton __4__this
            {
                get
                {
                    System.IntPtr intPtr = (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.SupplyHeldButtonIterator.NativeFieldInfoPtr___4__this));
                    System.IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppTelmeTia.OnScreenButton>(intPtr2);
                }
                set
                {
                    System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(OnScreenButton.SupplyHeldButtonIterator.NativeFieldInfoPtr___4__this),
                        (value == null) ? System.IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
                }
            }
            /// <summary>
            /// The nested type is looked up through OnScreenButton's class pointer, so it relies on
            /// that outer class having already been resolved.
            /// </summary>
            static SupplyHeldButtonIterator()
            {
                // Uses the nested type's exact native name, because the managed class name
                // SupplyHeldButtonIterator does not match it.
                Il2CppClassPointerStore<OnScreenButton.SupplyHeldButtonIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OnScreenButton>.NativeClassPtr, "<SupplyHeldButton>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenButton.SupplyHeldButtonIterator>.NativeClassPtr);
                // Field names, angle brackets included, are passed verbatim, since the lookup
                // compares against the native names exactly.
                OnScreenButton.SupplyHeldButtonIterator.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton.SupplyHeldButtonIterator>.NativeClassPtr, "<>1__state");
                OnScreenButton.SupplyHeldButtonIterator.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton.SupplyHeldButtonIterator>.NativeClassPtr, "<>2__current");
                OnScreenButton.SupplyHeldButtonIterator.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenButton.SupplyHeldButtonIterator>.NativeClassPtr, "<>4__this");
                // Method handles by metadata token. The Int32 constructor handle is resolved here
                // along with the rest.
                OnScreenButton.SupplyHeldButtonIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton.SupplyHeldButtonIterator>.NativeClassPtr, 100677190);
                OnScreenButton.SupplyHeldButtonIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton.SupplyHeldButtonIterator>.NativeClassPtr, 100677191);
                OnScreenButton.SupplyHeldButtonIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton.SupplyHeldButtonIterator>.NativeClassPtr, 100677192);
                OnScreenButton.SupplyHeldButtonIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton.SupplyHeldButtonIterator>.NativeClassPtr, 100677193);
                OnScreenButton.SupplyHeldButtonIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton.SupplyHeldButtonIterator>.NativeClassPtr, 100677194);
                OnScreenButton.SupplyHeldButtonIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenButton.SupplyHeldButtonIterator>.NativeClassPtr, 100677195);
            }
        }
    }
}
