/*
 * Exposes a native IL2CPP fade-transition object to managed code by forwarding each method call
 * and field access into the IL2CPP runtime. The static constructor resolves the native class once,
 * then its field handles by name and its method handles by metadata token, and every member
 * afterwards reads those handles. Method wrappers put the arguments in a stack array, call
 * il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then either unbox a
 * value result or wrap a returned object pointer. Field properties read and write native memory
 * directly at the offsets the runtime reports. Two nested wrappers expose the enumerator objects
 * behind ProcessTransitionIn and ProcessTransitionOut, including the values those enumerators keep
 * between steps.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Injection;

namespace Il2CppLorsalio
{
    /// <summary>
    /// Managed proxy for one native object; the pointer that each instance holds is passed to the
    /// GuiPageTransition base wrapper, and every member below works on that pointer.
    /// </summary>
    public class FadeTransition : GuiPageTransition
    {
        /// <summary>
        /// Native field and method handles. Each is assigned once in the static constructor and is
        /// read-only afterwards, so every FadeTransition wrapper shares the same resolved handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Instance_BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_m_transitionInTimeMenu;
        private static readonly IntPtr NativeFieldInfoPtr_TransitionInTimeDialog;
        private static readonly IntPtr NativeFieldInfoPtr_TransitionInTimeOverlay;
        private static readonly IntPtr NativeFieldInfoPtr_m_transitionOutTimeMenu;
        private static readonly IntPtr NativeFieldInfoPtr_TransitionOutTimeDialog;
        private static readonly IntPtr NativeFieldInfoPtr_TransitionOutTimeOverlay;
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_FadeTransition_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_FadeTransition_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTransitionInTime_Private_Single_GuiPage_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTransitionOutTime_Private_Single_GuiPage_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessTransitionOut_Protected_Virtual_IEnumerator_GuiPage_0;
        private static readonly IntPtr NativeMethodInfoPtr_ProcessTransitionIn_Protected_Virtual_IEnumerator_GuiPage_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before the first use of any FadeTransition member, and its order matters: the class
        /// pointer has to be stored and initialized before any field or method handle can be
        /// resolved against it.
        /// </summary>
        static FadeTransition()
        {
            // Finds the native class by assembly file, namespace and class name, and stores it
            // where Il2CppInterop keeps the native class of this wrapper type. il2cpp_object_new
            // in the parameterless constructor and the nested iterator lookups both read this
            // value.
            Il2CppClassPointerStore<FadeTransition>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "FadeTransition");
            // Makes the runtime run the native class initializer now, so static fields such as
            // TransitionInTimeDialog already hold their initialized values the first time a getter
            // below copies them out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr);
            // Fields are looked up by their exact native names. The Instance property's backing
            // field carries the angle-bracket name that the runtime stores it under, so the string
            // has to match character for character.
            NativeFieldInfoPtr_Instance_BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, "<Instance>k__BackingField");
            NativeFieldInfoPtr_m_transitionInTimeMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, "m_transitionInTimeMenu");
            NativeFieldInfoPtr_TransitionInTimeDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, "TransitionInTimeDialog");
            NativeFieldInfoPtr_TransitionInTimeOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, "TransitionInTimeOverlay");
            NativeFieldInfoPtr_m_transitionOutTimeMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, "m_transitionOutTimeMenu");
            NativeFieldInfoPtr_TransitionOutTimeDialog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, "TransitionOutTimeDialog");
            NativeFieldInfoPtr_TransitionOutTimeOverlay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, "TransitionOutTimeOverlay");
            // Methods are resolved by metadata token rather than by name, which keeps same-named
            // methods apart. Each token must match the metadata of the assembly actually loaded
            // for the handle to refer to the intended method.
            NativeMethodInfoPtr_get_Instance_Public_Static_get_FadeTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, 100664472);
            NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_FadeTransition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, 100664473);
            NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, 100664474);
            NativeMethodInfoPtr_GetTransitionInTime_Private_Single_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, 100664475);
            NativeMethodInfoPtr_GetTransitionOutTime_Private_Single_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, 100664476);
            NativeMethodInfoPtr_ProcessTransitionOut_Protected_Virtual_IEnumerator_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, 100664477);
            NativeMethodInfoPtr_ProcessTransitionIn_Protected_Virtual_IEnumerator_GuiPage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, 100664478);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, 100664479);
        }

        /// <summary>
        /// Static reference exposed through the native Instance getter and setter methods, so any
        /// logic inside those methods runs on each access. InstanceBackingField further down
        /// reaches the backing field without calling either method.
        /// </summary>
        public static unsafe FadeTransition Instance
        {
            get
            {
                IntPtr exc = default (IntPtr);
                // This is a static method, so the instance argument is IntPtr.Zero and no argument
                // array is passed.
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_FadeTransition_0, IntPtr.Zero, null, out exc);
                // If the native call threw, exc holds the native exception object, and this line
                // rethrows it as a managed exception before the result is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ptr=default;
                // A zero pointer means the native getter returned null. Any other pointer is
                // turned into a managed FadeTransition wrapper through Il2CppObjectPool.
                return ptr == result ? null : Il2CppObjectPool.Get<FadeTransition>(result);
            }
            set
            {
                IntPtr exc = default (IntPtr);
                // il2cpp_runtime_invoke takes a pointer to an array of argument pointers. A
                // reference-type argument goes in as its object pointer, so a single stack slot
                // holding value's pointer is enough for this one-argument setter.
                IntPtr* intPtr=stackalloc IntPtr[1];
                 *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_FadeTransition_0, IntPtr.Zero, (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Calls the native Awake on this object. The first line only checks that the wrapper still
        /// refers to a native object, so it fails before any native call is made; its return value
        /// is discarded.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Asks the native method for a float for the given page. page goes through
        /// Il2CppObjectBaseToPtr rather than the NotNull variant, so this wrapper does not reject a
        /// null page itself and passes a zero pointer along.
        /// </summary>
        public unsafe float GetTransitionInTime(GuiPage page)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            var intPtr=stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(page);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransitionInTime_Private_Single_GuiPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value-type result comes back boxed. il2cpp_object_unbox gives the address of the
            // float inside that box, and the float is read straight from that address.
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Same calling pattern as GetTransitionInTime, against the out-time method handle. The
        /// page argument is handled the same way and the boxed float is unboxed the same way.
        /// </summary>
        public unsafe float GetTransitionOutTime(GuiPage page)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            var intPtr=stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(page);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTransitionOutTime_Private_Single_GuiPage_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(float*) IL2CPP.il2cpp_object_unbox(result);
        }
        /// <summary>
        /// Overrides the base wrapper, but the dispatch itself happens on the native side.
        /// il2cpp_object_get_virtual_method looks up the implementation for this object's actual
        /// native class, so a native subclass's override runs instead of always FadeTransition's
        /// own body.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.IEnumerator ProcessTransitionOut(GuiPage page)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            var intPtr=stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(page);
            // The virtual lookup uses the plain pointer conversion, while the instance argument
            // uses the NotNull conversion. That second conversion is what makes a wrapper with no
            // native object fail here.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessTransitionOut_Protected_Virtual_IEnumerator_GuiPage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr=default;
            // A null native enumerator becomes null here rather than an empty wrapper, so anything
            // that steps the returned enumerator has to handle null.
            return ptr == result ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
        /// <summary>
        /// Mirror of ProcessTransitionOut for the incoming page. It goes through the same virtual
        /// lookup and applies the same null mapping to the returned enumerator.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.IEnumerator ProcessTransitionIn(GuiPage page)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default (IntPtr);
            var intPtr=stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(page);
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ProcessTransitionIn_Protected_Virtual_IEnumerator_GuiPage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr ptr=default;
            return ptr == result ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
        /// <summary>
        /// Builds a new native object in three steps. il2cpp_object_new allocates it, the chained
        /// pointer constructor attaches this wrapper to it, and only then does the native
        /// parameterless constructor run on it. The native constructor needs the object pointer
        /// that the first two steps produce.
        /// </summary>
        public unsafe FadeTransition() : this (IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr))
        {
            // The native constructor is invoked like any instance method, with this object's
            // pointer and no arguments, and any exception it throws is rethrown after the object
            // has already been allocated.
            IntPtr exc = default (IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the path
        /// for pointers that already refer to a live object, such as those returned by the methods
        /// above.
        /// </summary>
        public FadeTransition(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static backing field directly, without calling the native Instance
        /// getter or setter.
        /// </summary>
        public static unsafe FadeTransition InstanceBackingField
        {
            get
            {
                IntPtr ptr=default;
                // il2cpp_field_static_get_value copies the stored object pointer into ptr. A zero
                // result then maps to null below.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance_BackingField, &ptr);
                IntPtr ptr2=default;
                return ptr == ptr2 ? null : Il2CppObjectPool.Get<FadeTransition>(ptr);
            }
            set
            {
                // Writes the native object pointer of value straight into the static field, with
                // no call to the native setter method.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance_BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Instance float read at this object's native address plus the offset the runtime reports
        /// for the field handle. Example: if the reported offset were 24, the getter reads the four
        /// bytes starting 24 bytes past the object's address. No runtime invoke is involved.
        /// </summary>
        public unsafe float m_transitionInTimeMenu
        {
            get
            {
                return *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionInTimeMenu));
            }
            // Writes the float straight into native memory at the same offset. A plain float store
            // needs no write barrier, unlike the reference-field setters of the nested iterators.
            set
            {
                *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionInTimeMenu)) = value;
            }
        }

        /// <summary>
        /// Static and only readable from this side, since no setter is exposed. The value is copied
        /// out of the native static field into a local float each time the getter is called.
        /// </summary>
        public static unsafe float TransitionInTimeDialog
        {
            get
            {
                float value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransitionInTimeDialog, &value);
                return value;
            }
        }

        /// <summary>
        /// Same copy-out read as TransitionInTimeDialog, against the overlay field's handle.
        /// </summary>
        public static unsafe float TransitionInTimeOverlay
        {
            get
            {
                float value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransitionInTimeOverlay, &value);
                return value;
            }
        }

        /// <summary>
        /// Instance counterpart of m_transitionInTimeMenu for the out time. It is read and written
        /// at its own field offset in the same way.
        /// </summary>
        public unsafe float m_transitionOutTimeMenu
        {
            get
            {
                return *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionOutTimeMenu));
            }
            set
            {
                *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transitionOutTimeMenu)) = value;
            }
        }

        /// <summary>
        /// Static read-only copy-out, like TransitionInTimeDialog, for the out-time dialog field.
        /// </summary>
        public static unsafe float TransitionOutTimeDialog
        {
            get
            {
                float value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransitionOutTimeDialog, &value);
                return value;
            }
        }

        /// <summary>
        /// Static read-only copy-out, like TransitionInTimeOverlay, for the out-time overlay field.
        /// </summary>
        public static unsafe float TransitionOutTimeOverlay
        {
            get
            {
                float value = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransitionOutTimeOverlay, &value);
                return value;
            }
        }
        /// <summary>
        /// Wrapper for the native enumerator object that ProcessTransitionIn's body runs in. Its
        /// fields hold the enumerator's position, its last yielded value, its argument, its owner
        /// and the values it keeps between steps, so these can be inspected or changed between
        /// MoveNext calls.
        /// </summary>
        public sealed class ProcessTransitionInIterator : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_page;
            private static readonly IntPtr NativeFieldInfoPtr_this;
            private static readonly IntPtr NativeFieldInfoPtr_canvasGroups;
            private static readonly IntPtr NativeFieldInfoPtr_transitionTime;
            private static readonly IntPtr NativeFieldInfoPtr_transitionInTimeRecip;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves this type as a nested type of FadeTransition's native class, so it depends
            /// on that class pointer having been stored. The nested type name has to match the
            /// native name exactly.
            /// </summary>
            static ProcessTransitionInIterator()
            {
                Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, "<ProcessTransitionIn>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr);
                // state and current use the runtime's internal field names. <>4__this is the
                // owning FadeTransition, and the names with 5__ are the values the enumerator
                // keeps across steps, exposed below as CanvasGroups, TransitionTime and
                // TransitionInTimeRecip.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, "page");
                NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_canvasGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, "<canvasGroups>5__2");
                NativeFieldInfoPtr_transitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, "<transitionTime>5__3");
                NativeFieldInfoPtr_transitionInTimeRecip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, "<transitionInTimeRecip>5__4");
                // Method tokens follow the same rule as in FadeTransition's static constructor:
                // they must match the loaded assembly's metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, 100664480);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, 100664481);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, 100664482);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, 100664483);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, 100664484);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessTransitionInIterator>.NativeClassPtr, 100664485);
            }
            /// <summary>
            /// Runs the native Dispose of the enumerator, reached through the handle for its
            /// explicit IDisposable implementation.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default (IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Advances the native enumerator by one step. true means a new value is available
            /// through Current, and false means it has finished. The bool comes back boxed and is
            /// read in place after unboxing.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default (IntPtr);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Calls the native explicit IEnumerator&lt;object&gt;.Current getter. A zero pointer
            /// becomes null; any other pointer is wrapped as an Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default (IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr=default;
                    return ptr == result ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
            /// <summary>
            /// Forwards to the native explicit IEnumerator.Reset on this enumerator object, and
            /// rethrows whatever exception that call raises.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default (IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Calls the native non-generic IEnumerator.Current getter, with the same mapping of a
            /// zero pointer to null as GenericCurrent.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default (IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr=default;
                    return ptr == result ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator, such as the one ProcessTransitionIn returns,
            /// without creating a new object.
            /// </summary>
            public ProcessTransitionInIterator(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Raw position field of the enumerator. MoveNext reads it to decide where to resume,
            /// so writing it changes the next step. Any value written here must be one the native
            /// MoveNext handles.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    return *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
                set
                {
                    *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }
            /// <summary>
            /// Storage behind Current, read straight from the object at its field offset without
            /// calling the getter method.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentField
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    IntPtr ptr=default;
                    return ptr == fieldValue ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    // Reference fields are written through FieldWriteWbarrierStub, which takes the
                    // owning object, the field's address and the new pointer, so that the garbage
                    // collector's write barrier records the store.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The page argument that the enumerator was created with. It is read and written at
            /// its field offset with the same null mapping and write barrier as CurrentField.
            /// </summary>
            public unsafe GuiPage page
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
                    IntPtr ptr=default;
                    return ptr == fieldValue ? null : Il2CppObjectPool.Get<GuiPage>(fieldValue);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The FadeTransition instance that the enumerator runs for, stored in the
            /// &lt;&gt;4__this field.
            /// </summary>
            public unsafe FadeTransition Owner
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                    IntPtr ptr=default;
                    return ptr == fieldValue ? null : Il2CppObjectPool.Get<FadeTransition>(fieldValue);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// CanvasGroup array that the enumerator keeps between steps. A zero field reads as
            /// null; otherwise the pointer is wrapped as an Il2CppReferenceArray of CanvasGroup.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.CanvasGroup> CanvasGroups
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroups));
                    IntPtr ptr=default;
                    return ptr == fieldValue ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.CanvasGroup>>(fieldValue);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Float kept across steps under the name transitionTime. It is read and written
            /// directly at its offset, with no write barrier because it holds no reference.
            /// </summary>
            public unsafe float TransitionTime
            {
                get
                {
                    return *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTime));
                }
                set
                {
                    *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTime)) = value;
                }
            }
            /// <summary>
            /// Float kept across steps under the name transitionInTimeRecip. The out-transition
            /// iterator has transitionOutTimeRecip in this place.
            /// </summary>
            public unsafe float TransitionInTimeRecip
            {
                get
                {
                    return *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionInTimeRecip));
                }
                set
                {
                    *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionInTimeRecip)) = value;
                }
            }
        }
        /// <summary>
        /// Same layout and accessors as ProcessTransitionInIterator, for the enumerator behind
        /// ProcessTransitionOut. Only the nested type name, the method tokens and the
        /// transitionOutTimeRecip field differ.
        /// </summary>
        public sealed class ProcessTransitionOutIterator : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_state;
            private static readonly IntPtr NativeFieldInfoPtr_current;
            private static readonly IntPtr NativeFieldInfoPtr_page;
            private static readonly IntPtr NativeFieldInfoPtr_this;
            private static readonly IntPtr NativeFieldInfoPtr_canvasGroups;
            private static readonly IntPtr NativeFieldInfoPtr_transitionTime;
            private static readonly IntPtr NativeFieldInfoPtr_transitionOutTimeRecip;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Resolves the out-transition's nested type under FadeTransition's native class. Like
            /// the in-transition lookup, it relies on that class pointer and on an exact name
            /// match.
            /// </summary>
            static ProcessTransitionOutIterator()
            {
                Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FadeTransition>.NativeClassPtr, "<ProcessTransitionOut>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr);
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_page = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, "page");
                NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_canvasGroups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, "<canvasGroups>5__2");
                NativeFieldInfoPtr_transitionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, "<transitionTime>5__3");
                // The third kept value here is transitionOutTimeRecip, taking the place of
                // transitionInTimeRecip in the in-transition iterator.
                NativeFieldInfoPtr_transitionOutTimeRecip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, "<transitionOutTimeRecip>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, 100664486);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, 100664487);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, 100664488);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, 100664489);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, 100664490);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProcessTransitionOutIterator>.NativeClassPtr, 100664491);
            }
            /// <summary>
            /// Runs the native Dispose of the out-transition enumerator through its explicit
            /// IDisposable handle.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default (IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Advances the out-transition enumerator by one step. false means the transition has
            /// no more steps, and the boxed bool is unboxed in place.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default (IntPtr);
                var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
            /// <summary>
            /// Native generic Current getter. A zero pointer maps to null.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default (IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr=default;
                    return ptr == result ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }
            /// <summary>
            /// Forwards to the native explicit Reset of this enumerator.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default (IntPtr);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            /// <summary>
            /// Native non-generic Current getter, with the same null mapping as GenericCurrent.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default (IntPtr);
                    var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr ptr=default;
                    return ptr == result ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Wraps an existing out-transition enumerator, such as the one ProcessTransitionOut
            /// returns.
            /// </summary>
            public ProcessTransitionOutIterator(IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Position field that MoveNext resumes from. Writes change where the next step
            /// continues.
            /// </summary>
            public unsafe int State
            {
                get
                {
                    return *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
                set
                {
                    *(int*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }
            /// <summary>
            /// Storage behind Current, read directly from the object without calling the getter.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentField
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    IntPtr ptr=default;
                    return ptr == fieldValue ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    // Stored through the write-barrier stub so that the garbage collector records
                    // the new reference.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// The page the out-transition enumerator was created for.
            /// </summary>
            public unsafe GuiPage page
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page));
                    IntPtr ptr=default;
                    return ptr == fieldValue ? null : Il2CppObjectPool.Get<GuiPage>(fieldValue);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_page)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Owning FadeTransition of this enumerator, read from &lt;&gt;4__this.
            /// </summary>
            public unsafe FadeTransition Owner
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this));
                    IntPtr ptr=default;
                    return ptr == fieldValue ? null : Il2CppObjectPool.Get<FadeTransition>(fieldValue);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// CanvasGroup array kept between steps. A zero field reads as null.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.CanvasGroup> CanvasGroups
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroups));
                    IntPtr ptr=default;
                    return ptr == fieldValue ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.CanvasGroup>>(fieldValue);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(thisPtr, IntPtr.Add(thisPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasGroups)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Float kept across steps as transitionTime, written without a barrier.
            /// </summary>
            public unsafe float TransitionTime
            {
                get
                {
                    return *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTime));
                }
                set
                {
                    *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionTime)) = value;
                }
            }
            /// <summary>
            /// Float kept across steps as transitionOutTimeRecip, read and written at its own
            /// offset.
            /// </summary>
            public unsafe float TransitionOutTimeRecip
            {
                get
                {
                    return *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionOutTimeRecip));
                }
                set
                {
                    *(float*) (void*) IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transitionOutTimeRecip)) = value;
                }
            }
        }
    }
}
