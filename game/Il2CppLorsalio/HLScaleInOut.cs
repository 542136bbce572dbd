/*
 * Exposes a native IL2CPP scale-in/out animation class and its coroutine object to managed code as
 * thin wrappers that keep no managed state: every method and property acts on the native object
 * behind the wrapper's pointer. Each type's static constructor resolves the native class pointer,
 * field handles and method handles once. Instance members then use these handles. Methods call
 * il2cpp_runtime_invoke with the object pointer and no arguments, then turn any native exception
 * into a managed throw. Properties read or write native fields at offsets looked up from the field
 * handles. RunAnimation hands back the coroutine, which the nested iterator wrapper drives through
 * MoveNext and Current.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppLorsalio
{
    /// <summary>
    /// Sealed wrapper whose instances each stand for one native object. Reading or writing a member
    /// always goes to native memory, so two wrappers for the same pointer see the same data.
    /// </summary>
    public sealed class HLScaleInOut : HLUIAnimationInOut
    {
        /// <summary>
        /// Gets the native pointer for this wrapper with the NotNull variant, so a wrapper with no
        /// native object fails here instead of passing a zero pointer on.
        /// </summary>
        public unsafe override void Awake()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // The argument array is null because the native method takes no parameters. The out
            // value receives a native exception pointer, or zero when the call succeeded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, ptr, (void**)null, out exception);
            // Rethrows a nonzero native exception as a managed one. Without this step a failure
            // inside the native method would be dropped and execution would carry on.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native OnEnable using the same invoke-then-rethrow sequence as Awake.
        /// </summary>
        public unsafe override void OnEnable()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0, ptr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native AnimateIn. Whatever it starts or changes happens entirely on the
        /// native side.
        /// </summary>
        public unsafe override void AnimateIn()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateIn_Public_Virtual_Void_0, ptr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native AnimateOut, using the same sequence as AnimateIn.
        /// </summary>
        public unsafe override void AnimateOut()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateOut_Public_Virtual_Void_0, ptr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Forwards to the native ForceFinishAnimation with no arguments. Any exception it raises
        /// comes back to the caller as a managed exception.
        /// </summary>
        public unsafe override void ForceFinishAnimation()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceFinishAnimation_Public_Virtual_Void_0, ptr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Invokes the native RunAnimation and wraps the returned coroutine object. The return
        /// value of il2cpp_runtime_invoke is the object pointer itself.
        /// </summary>
        public unsafe override Il2CppSystem.Collections.IEnumerator RunAnimation()
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunAnimation_Protected_Virtual_IEnumerator_0, ptr, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.IEnumerator IEnumerator2;
            // A zero pointer becomes null, so callers must handle a null enumerator. Any other
            // pointer is wrapped through Il2CppObjectPool.Get as the interface type, not as
            // RunAnimationIterator.
            if (intPtr2 == 0) IEnumerator2 = null; else IEnumerator2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
            return IEnumerator2;
        }
        /// <summary>
        /// The order matters. The class pointer must be stored first, because every later lookup
        /// takes it as input. Class initialization runs before handles are taken so native static
        /// state is ready before any instance call.
        /// </summary>
        static HLScaleInOut()
        {
            // Looks up the class by assembly file, namespace and class name. These strings must
            // match the native metadata exactly.
            Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("TeldeVio.Runtime.dll", "Lorsalio", "HLScaleInOut");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr);
            // Field handles are found by name. Properties turn them into byte offsets on each
            // access.
            NativeFieldInfoPtr_m_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, "m_targetTransform");
            NativeFieldInfoPtr_m_xCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, "m_xCurve");
            NativeFieldInfoPtr_m_yCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, "m_yCurve");
            // Method handles are looked up by token on this class. The instance methods above
            // invoke them unchanged.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, 100664559);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, 100664560);
            NativeMethodInfoPtr_AnimateIn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, 100664561);
            NativeMethodInfoPtr_AnimateOut_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, 100664562);
            NativeMethodInfoPtr_ForceFinishAnimation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, 100664563);
            NativeMethodInfoPtr_RunAnimation_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, 100664564);
            NativeMethodInfoPtr_AnimationIteration_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, 100664565);
            NativeMethodInfoPtr_SetFinalState_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, 100664566);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, 100664567);
        }
        /// <summary>
        /// Allocates a fresh native object and wraps it through the pointer constructor. Only then
        /// does it run the native constructor, because that call needs the pointer set by
        /// this(...).
        /// </summary>
        public unsafe HLScaleInOut()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr))
        {
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object. It neither allocates nor runs the native constructor,
        /// so the object must already be constructed.
        /// </summary>
        public HLScaleInOut(nint pointer)
            : base(pointer)
        {
        }
        /// <summary>
        /// Handle for the native m_targetTransform field, set once by the static constructor and
        /// read by both accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetTransform;
        public unsafe UnityEngine.Transform m_targetTransform
        {
            get
            {
                // Reads the pointer-sized slot at the object address plus the field offset. For
                // example, with an object at 0x1000 and an offset of 0x18, the slot read is at
                // 0x1018.
                nint intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform));
                UnityEngine.Transform Transform2;
                // A zero slot means the field is unset and yields null. Otherwise the pointer is
                // wrapped as a Transform.
                if (intPtr == 0) Transform2 = null; else Transform2 = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
                return Transform2;
            }
            set
            {
                var PtrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through FieldWriteWbarrierStub rather than a raw write, so the native
                // garbage collector's write barrier sees the new reference. Il2CppObjectBaseToPtr,
                // unlike the NotNull form, allows null, so assigning null stores zero.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)PtrThis, (IntPtr)((ulong)PtrThis + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_xCurve;
        /// <summary>
        /// Same read and write pattern as m_targetTransform, applied to an HLCurve reference.
        /// </summary>
        public unsafe HLCurve m_xCurve
        {
            get
            {
                nint intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xCurve));
                HLCurve HLCurve2;
                // A zero pointer maps to null, so an unassigned curve reads as null.
                if (intPtr == 0) HLCurve2 = null; else HLCurve2 = Il2CppObjectPool.Get<HLCurve>(intPtr);
                return HLCurve2;
            }
            set
            {
                var PtrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier, matching the other reference setters.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)PtrThis, (IntPtr)((ulong)PtrThis + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_xCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        private static readonly System.IntPtr NativeFieldInfoPtr_m_yCurve;
        /// <summary>
        /// Same pattern as m_xCurve, for the native m_yCurve field.
        /// </summary>
        public unsafe HLCurve m_yCurve
        {
            get
            {
                nint intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yCurve));
                HLCurve HLCurve2;
                if (intPtr == 0) HLCurve2 = null; else HLCurve2 = Il2CppObjectPool.Get<HLCurve>(intPtr);
                return HLCurve2;
            }
            set
            {
                var PtrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other curve, null clears the native reference by storing zero.
                IL2CPP.FieldWriteWbarrierStub((IntPtr)PtrThis, (IntPtr)((ulong)PtrThis + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_yCurve)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Method handles filled by the static constructor. Each is passed unchanged to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_AnimateIn_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_AnimateOut_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_ForceFinishAnimation_Public_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_RunAnimation_Protected_Virtual_IEnumerator_0;
        private static readonly nint NativeMethodInfoPtr_AnimationIteration_Private_Void_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_SetFinalState_Protected_Virtual_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps the native iterator object behind RunAnimation. Its fields hold the coroutine's
        /// progress between MoveNext calls, and each accessor reads or writes native memory
        /// directly.
        /// </summary>
        public sealed class RunAnimationIterator : Il2CppSystem.Object
        {
            static RunAnimationIterator()
            {
                // The nested type is found through the outer class pointer, so that pointer must
                // already be stored when this constructor runs.
                Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLScaleInOut>.NativeClassPtr, "<RunAnimation>d__8");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr);
                // Handles for the six iterator fields. The lookup strings are the native field
                // names and must match them exactly.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_animatingIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr, "<animatingIn>5__2");
                NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr, "<timer>5__3");
                NativeFieldInfoPtr_longestEndTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr, "<longestEndTime>5__4");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr, 100664568);
                // Handles for the interface members. Each wrapper method below invokes one of
                // them.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr, 100664569);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr, 100664570);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr, 100664571);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr, 100664572);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunAnimationIterator>.NativeClassPtr, 100664573);
            }
            /// <summary>
            /// Forwards to the native IDisposable.Dispose of the iterator.
            /// </summary>
            public unsafe void Dispose()
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Advances the native iterator one step. It returns false once the coroutine has
            /// finished.
            /// </summary>
            public unsafe bool MoveNext()
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed bool. il2cpp_object_unbox yields a pointer to
                // its value, which is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
            /// <summary>
            /// The generic IEnumerator&lt;object&gt;.Current. It holds the value produced by the
            /// last MoveNext, wrapped as a plain object.
            /// </summary>
            public unsafe Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object Il2CppSystem_Object2;
                    // A zero pointer maps to null, so a step that yielded null returns null here.
                    if (intPtr2 == 0) Il2CppSystem_Object2 = null; else Il2CppSystem_Object2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return Il2CppSystem_Object2;
                }
            }
            /// <summary>
            /// Forwards to the native IEnumerator.Reset, with any native exception rethrown.
            /// </summary>
            public unsafe void Reset()
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// The non-generic IEnumerator.Current, resolved through its own method handle. Null is
            /// handled the same way as in GenericCurrent.
            /// </summary>
            public unsafe Il2CppSystem.Object Current
            {
                get
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ptr, (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    Il2CppSystem.Object Il2CppSystem_Object2;
                    if (intPtr2 == 0) Il2CppSystem_Object2 = null; else Il2CppSystem_Object2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                    return Il2CppSystem_Object2;
                }
            }
            /// <summary>
            /// This is the only constructor, so every instance wraps an existing native iterator,
            /// such as the one RunAnimation returns.
            /// </summary>
            public RunAnimationIterator(nint pointer)
                : base(pointer)
            {
            }
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            /// <summary>
            /// Reads the iterator's integer state field in place. A value type needs no write
            /// barrier, so both accessors use plain pointer access.
            /// </summary>
            public unsafe int state
            {
                get
                {
                    return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
                set
                {
                    *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }
            private static readonly System.IntPtr NativeFieldInfoPtr_current;
            /// <summary>
            /// The iterator's current-value field, read directly rather than through the Current
            /// property. A zero slot reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object current
            {
                get
                {
                    nint intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    Il2CppSystem.Object Il2CppSystem_Object2;
                    if (intPtr == 0) Il2CppSystem_Object2 = null; else Il2CppSystem_Object2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                    return Il2CppSystem_Object2;
                }
                set
                {
                    var PtrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A reference store, so it goes through the write barrier like the outer
                    // class's setters.
                    IL2CPP.FieldWriteWbarrierStub((IntPtr)PtrThis, (IntPtr)((ulong)PtrThis + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly System.IntPtr NativeFieldInfoPtr_owner;
            /// <summary>
            /// The iterator's reference back to the HLScaleInOut instance it runs for. A zero
            /// pointer reads as null.
            /// </summary>
            public unsafe HLScaleInOut owner
            {
                get
                {
                    nint intPtr = *(nint*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    HLScaleInOut HLScaleInOut2;
                    if (intPtr == 0) HLScaleInOut2 = null; else HLScaleInOut2 = Il2CppObjectPool.Get<HLScaleInOut>(intPtr);
                    return HLScaleInOut2;
                }
                set
                {
                    var PtrThis = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writing this field changes which HLScaleInOut the native iterator refers to,
                    // through the write barrier.
                    IL2CPP.FieldWriteWbarrierStub((IntPtr)PtrThis, (IntPtr)((ulong)PtrThis + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            private static readonly System.IntPtr NativeFieldInfoPtr_animatingIn;
            /// <summary>
            /// Stored as a single byte. Any nonzero byte reads as true, and the setter writes
            /// exactly 1 or 0; for example, a stored 2 reads true and writes back as 1.
            /// </summary>
            public unsafe bool animatingIn
            {
                get
                {
                    return *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatingIn)) != 0;
                }
                set
                {
                    *(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatingIn)) = value ? (byte)1 : (byte)0;
                }
            }
            private static readonly System.IntPtr NativeFieldInfoPtr_timer;
            /// <summary>
            /// A float copied by value at the field offset. No pointer wrapping or null check
            /// applies.
            /// </summary>
            public unsafe float timer
            {
                get
                {
                    return (*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)));
                }
                set
                {
                    *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
                }
            }
            private static readonly System.IntPtr NativeFieldInfoPtr_longestEndTime;
            /// <summary>
            /// Same plain float access as timer, at the longestEndTime field offset.
            /// </summary>
            public unsafe float longestEndTime
            {
                get
                {
                    return (*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longestEndTime)));
                }
                set
                {
                    *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_longestEndTime)) = value;
                }
            }
            /// <summary>
            /// Iterator method handles resolved by the nested static constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
