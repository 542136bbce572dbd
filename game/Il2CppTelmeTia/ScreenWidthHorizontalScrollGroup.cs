/*
 * Exposes a native horizontal scroll-group component and its nested enumerator type to managed
 * code through Il2CppInterop wrappers. Each static constructor first resolves a native class
 * pointer by name and runs that class's native initializer. It then looks up field and method
 * handles, which the instance members reuse on every call. Property accessors add a field's
 * runtime offset to the object's base pointer and read or write memory there. Method wrappers pass
 * the same base pointer to il2cpp_runtime_invoke, turn any native exception into a managed one,
 * and unbox value-type results. The scrolling logic itself runs in native code; the managed side
 * only marshals data.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Il2CppTelmeTia
{
    /// <summary>
    /// Managed proxy for a native component; every instance wraps the pointer of a native object,
    /// and all state lives in that native object rather than in managed fields.
    /// </summary>
    public class ScreenWidthHorizontalScrollGroup : MonoBehaviour
    {
        /// <summary>
        /// Wraps the native enumerator object that lives inside the scroll group's class as a
        /// nested type, exposing its stored fields and its enumerator methods (MoveNext, Current,
        /// Reset, Dispose) by calling into native code.
        /// </summary>
        public sealed class ScrollToTargetPositionIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads or writes the native int field directly, without invoking any native method,
            /// so changing it bypasses the enumerator's own logic.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    // The offset is fetched from the field handle on every access, then added to
                    // the object's base address; the result is dereferenced as an int.
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }

            /// <summary>
            /// Goes through the generic IEnumerator&lt;object&gt; Current getter of the native type
            /// rather than reading the backing field.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Takes no arguments (null argument array); the native call returns an object
                    // pointer, and any thrown native exception comes back through exc.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer maps to null; otherwise the object pool supplies a managed
                    // wrapper for the native object.
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Same pattern as GenericCurrent, but through the non-generic IEnumerator Current
            /// getter; the two may resolve to different native methods.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            /// <summary>
            /// Reads the stored current-value field straight from memory, so unlike Current it
            /// calls no native getter.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    // The field holds an object pointer, read at the runtime offset; zero becomes
                    // null in the next line.
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through the write-barrier stub, not a raw
                    // pointer write, so the native garbage collector is told about the new
                    // reference.
                    IL2CPP.FieldWriteWbarrierStub(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native reference from the enumerator back to the scroll group it was created for;
            /// reading it yields a pooled wrapper of the outer class, or null for a zero pointer.
            /// </summary>
            public unsafe ScreenWidthHorizontalScrollGroup owner
            {
                get
                {
                    IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ScreenWidthHorizontalScrollGroup>(intPtr) : null;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.FieldWriteWbarrierStub(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Value-type field: the Vector2 is copied straight out of or into native memory, and
            /// no write barrier is needed because it holds no references.
            /// </summary>
            public unsafe Vector2 fromPosition
            {
                get
                {
                    return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPosition));
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fromPosition)) = value;
                }
            }

            public unsafe Vector2 targetPosition
            {
                get
                {
                    return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition));
                }
                set
                {
                    *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPosition)) = value;
                }
            }

            /// <summary>
            /// Float stored in the native enumerator, read and written in place like the other
            /// value-type fields.
            /// </summary>
            public unsafe float scrollLerpValue
            {
                get
                {
                    return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollLerpValue));
                }
                set
                {
                    *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scrollLerpValue)) = value;
                }
            }

            /// <summary>
            /// Field handles resolved once in the static constructor; the instance accessors turn
            /// them into byte offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_state;

            private static readonly IntPtr NativeFieldInfoPtr_current;

            private static readonly IntPtr NativeFieldInfoPtr_owner;

            private static readonly IntPtr NativeFieldInfoPtr_fromPosition;

            private static readonly IntPtr NativeFieldInfoPtr_targetPosition;

            private static readonly IntPtr NativeFieldInfoPtr_scrollLerpValue;

            /// <summary>
            /// Method handles looked up by metadata token against this nested class; the
            /// constructor and Current handles are used only where a wrapper below invokes them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolution order matters: the class pointer must be set and initialized before
            /// fields and methods can be looked up against it.
            /// </summary>
            static ScrollToTargetPositionIterator()
            {
                // The nested native type is found by name inside the outer class's native class
                // pointer, so that outer pointer must already be resolved.
                Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, "<ScrollToTargetPosition>d__15");
                // Runs the native class's static initialization before any of its members are
                // touched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr);
                // Each field is looked up by its native name string; the managed property names
                // differ from those strings.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_fromPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr, "fromPosition");
                NativeFieldInfoPtr_targetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr, "targetPosition");
                NativeFieldInfoPtr_scrollLerpValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr, "<scrollLerpValue>5__2");
                // Methods are looked up by token rather than by name, so each handle depends on
                // the token matching the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr, 100675531);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr, 100675532);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr, 100675533);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr, 100675534);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr, 100675535);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollToTargetPositionIterator>.NativeClassPtr, 100675536);
            }

            /// <summary>
            /// Invokes the native IDisposable.Dispose implementation on the wrapped object; the
            /// managed wrapper itself is not released.
            /// </summary>
            public unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator by one step; the first ToPtrNotNull call discards its
            /// result and serves only to reject a wrapper with no native object.
            /// </summary>
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A bool return comes back from il2cpp_runtime_invoke as a pointer to a boxed
                // Boolean object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed payload, which is read as a bool; for
                // example, a boxed true gives true here.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native IEnumerator.Reset implementation; whatever it does or throws
            /// surfaces through the exception check.
            /// </summary>
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds this wrapper to an existing native object; the object pool uses this
            /// constructor when wrapping pointers returned from native code.
            /// </summary>
            public ScrollToTargetPositionIterator(IntPtr pointer)
                : base(pointer)
            {
            }
        }

        /// <summary>
        /// Field handles of the outer native class, resolved once and turned into offsets by the
        /// accessors below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_canvas;

        private static readonly IntPtr NativeFieldInfoPtr_m_childTransforms;

        private static readonly IntPtr NativeFieldInfoPtr_m_scrollSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_m_rectTransform;

        private static readonly IntPtr NativeFieldInfoPtr_m_targetIndex;

        private static readonly IntPtr NativeFieldInfoPtr_m_scrollRoutine;

        /// <summary>
        /// Method handles resolved by token; each wrapper method passes its handle to
        /// il2cpp_runtime_invoke together with this object's pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_ScrollToIndex_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_ScrollToNext_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Action_ScrollToPrevious_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SelectTargetFromOffset_Private_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ScrollToTargetPosition_Private_IEnumerator_Vector2_Vector2_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCanvasWidth_Private_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Must finish before any instance member runs, because every accessor and wrapper reads
        /// the handles it assigns.
        /// </summary>
        static ScreenWidthHorizontalScrollGroup()
        {
            // The native class is located by assembly file, namespace and class name; every later
            // lookup in this constructor depends on this pointer.
            Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ScreenWidthHorizontalScrollGroup");
            // Triggers native static initialization so later field reads and method calls see an
            // initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr);
            NativeFieldInfoPtr_m_canvas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, "m_canvas");
            NativeFieldInfoPtr_m_childTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, "m_childTransforms");
            NativeFieldInfoPtr_m_scrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, "m_scrollSpeed");
            NativeFieldInfoPtr_m_rectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, "m_rectTransform");
            NativeFieldInfoPtr_m_targetIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, "m_targetIndex");
            NativeFieldInfoPtr_m_scrollRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, "m_scrollRoutine");
            // The token identifies one specific native method; the handle is what the Awake
            // wrapper invokes.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, 100675519);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, 100675520);
            NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, 100675521);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, 100675522);
            NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, 100675523);
            NativeMethodInfoPtr_Action_ScrollToIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, 100675524);
            NativeMethodInfoPtr_Action_ScrollToNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, 100675525);
            NativeMethodInfoPtr_Action_ScrollToPrevious_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, 100675526);
            NativeMethodInfoPtr_SelectTargetFromOffset_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, 100675527);
            NativeMethodInfoPtr_ScrollToTargetPosition_Private_IEnumerator_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, 100675528);
            NativeMethodInfoPtr_GetCanvasWidth_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, 100675529);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr, 100675530);
        }

        /// <summary>
        /// Reference to a native Canvas read at the field's offset; a zero pointer gives null,
        /// otherwise a pooled wrapper.
        /// </summary>
        public unsafe Canvas m_canvas
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvas));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canvas>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The wrapper's native pointer is stored through the write barrier so the garbage
                // collector tracks the reference.
                IL2CPP.FieldWriteWbarrierStub(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvas)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The stored native array of RectTransform is wrapped as an Il2CppReferenceArray; writing
        /// replaces the whole array reference rather than its elements.
        /// </summary>
        public unsafe Il2CppReferenceArray<RectTransform> m_childTransforms
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childTransforms));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RectTransform>>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_childTransforms)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field, read and written in place with no native method call.
        /// </summary>
        public unsafe float m_scrollSpeed
        {
            get
            {
                // Base pointer plus runtime offset, dereferenced as a float.
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollSpeed));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollSpeed)) = value;
            }
        }

        public unsafe RectTransform m_rectTransform
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<RectTransform>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int field read and written directly in native memory; the setter does no range
        /// check against the child array.
        /// </summary>
        public unsafe int m_targetIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetIndex)) = value;
            }
        }

        /// <summary>
        /// Holds a native Coroutine reference; reading gives null when no coroutine is stored,
        /// since a zero pointer maps to null.
        /// </summary>
        public unsafe Coroutine m_scrollRoutine
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRoutine));
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(pointer, new IntPtr((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_scrollRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Invokes the native Awake directly; calling it by hand runs the native body again,
        /// outside Unity's own lifecycle call.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passes no arguments; any native exception is carried in exc and rethrown on the next
            // line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Refresh with no arguments; nothing is returned, so its effects show
        /// only in native state.
        /// </summary>
        public unsafe void Refresh()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native method through its token handle; the wrapper adds no checks of
        /// its own.
        /// </summary>
        public unsafe void Action_ScrollToNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_ScrollToNext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe void Action_ScrollToPrevious()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_ScrollToPrevious_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native width getter and converts its boxed result back to a managed float.
        /// </summary>
        public unsafe float GetCanvasWidth()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCanvasWidth_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The Single result comes back boxed; unboxing gives a pointer to its payload, read as
            // a float.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Creates a brand-new native object: il2cpp_object_new only allocates it, and the pointer
        /// constructor binds this wrapper to that allocation.
        /// </summary>
        public unsafe ScreenWidthHorizontalScrollGroup()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScreenWidthHorizontalScrollGroup>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the new allocation; without this step
            // the object would stay allocated but its native constructor would never run.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything, as used
        /// when the pool wraps returned pointers.
        /// </summary>
        public ScreenWidthHorizontalScrollGroup(IntPtr pointer)
            : base(pointer)
        {
        }
    }

}
