/*
 * Exposes a native runtime UI component to managed code: each method forwards to the native
 * implementation, and each property reads or writes the component's memory directly. A static
 * constructor resolves the native class and stores handles for its fields and methods; every call
 * and property access after that goes through those handles. The four animation entry points and
 * the lifecycle hooks dispatch virtually on the native object. A nested type exposes the state and
 * locals of the native RunAnimation enumerator in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Il2CppLorsalio
{
    /// <summary>
    /// A managed wrapper around one native object. No state is kept on the managed side beyond the
    /// base pointer, so two wrappers of the same pointer see the same field values.
    /// </summary>
    public unsafe class HLAnchorTranslateInOut : global::Il2CppLorsalio.HLUIAnimationInOut
    {
        /// <summary>
        /// Native field handles, filled once by the static constructor. Each property turns its
        /// handle into a byte offset from the object's start, and it does this again on every
        /// access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_targetTransform;

        private static readonly System.IntPtr NativeFieldInfoPtr_motionType;

        private static readonly System.IntPtr NativeFieldInfoPtr_translationOnDirection;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_clampedAnchorOut;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_clampedAnchorIn;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_stretchAnchorOut;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_stretchAnchorIn;

        private static readonly System.IntPtr NativeFieldInfoPtr_m_translationCurve;

        /// <summary>
        /// Native method handles, looked up by metadata token in the static constructor; every
        /// wrapper method passes one of these to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AnimateIn_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AnimateOut_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_ForceFinishAnimation_Public_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RunAnimation_Protected_Virtual_IEnumerator_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetAnchorTargetsFromConstants_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetAnchors_Public_Void_Single_Single_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetFinalState_Protected_Virtual_Void_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the first use of the type. The class pointer must be stored before any
        /// field or method lookup, because every lookup below takes it as the owner.
        /// </summary>
        static HLAnchorTranslateInOut()
        {
            // Finds the native class by assembly, namespace and type name and caches it per type,
            // so the nested iterator type and the constructors can reach it too.
            Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLAnchorTranslateInOut");
            // Runs the native class's static initialization before any instance is created or any
            // of its fields are read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr);
            // Fields are resolved by name, so each string has to match a field on the native class
            // exactly.
            NativeFieldInfoPtr_m_targetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, "m_targetTransform");
            NativeFieldInfoPtr_motionType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, "motionType");
            NativeFieldInfoPtr_translationOnDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, "translationOnDirection");
            NativeFieldInfoPtr_m_clampedAnchorOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, "m_clampedAnchorOut");
            NativeFieldInfoPtr_m_clampedAnchorIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, "m_clampedAnchorIn");
            NativeFieldInfoPtr_m_stretchAnchorOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, "m_stretchAnchorOut");
            NativeFieldInfoPtr_m_stretchAnchorIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, "m_stretchAnchorIn");
            NativeFieldInfoPtr_m_translationCurve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, "m_translationCurve");
            // Methods are resolved by token rather than by name; the token values are used exactly
            // as given.
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, 100664543);
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, 100664544);
            NativeMethodInfoPtr_AnimateIn_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, 100664545);
            NativeMethodInfoPtr_AnimateOut_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, 100664546);
            NativeMethodInfoPtr_ForceFinishAnimation_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, 100664547);
            NativeMethodInfoPtr_RunAnimation_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, 100664548);
            NativeMethodInfoPtr_SetAnchorTargetsFromConstants_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, 100664549);
            NativeMethodInfoPtr_SetAnchors_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, 100664550);
            NativeMethodInfoPtr_SetFinalState_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, 100664551);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, 100664552);
        }
        
        /// <summary>
        /// Looks up the native override for this object's runtime class and calls it with no
        /// arguments. A managed override of Awake never runs when the native runtime calls the
        /// native method itself.
        /// </summary>
        public override unsafe void Awake()
        {
            // Checks up front that the wrapper refers to a live native object, so a dead wrapper
            // fails here and not inside the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* __args = null;
            // Virtual lookup through il2cpp_object_get_virtual_method picks the most derived
            // native implementation, so a native subclass's override runs instead of this class's
            // method.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Turns a native exception captured in the out parameter into a managed throw; when
            // nothing was thrown this returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Follows the same virtual-dispatch pattern as Awake, with no arguments and no result.
        /// </summary>
        public override unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Dispatches to the native AnimateIn for this object's runtime class. Any state the call
        /// changes is visible through the properties below, since both use the same native memory.
        /// </summary>
        public override unsafe void AnimateIn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimateIn_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Same dispatch as AnimateIn, for the outgoing animation.
        /// </summary>
        public override unsafe void AnimateOut()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AnimateOut_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Virtual native call with no arguments; an exception raised on the native side surfaces
        /// here as a managed exception.
        /// </summary>
        public override unsafe void ForceFinishAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ForceFinishAnimation_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Returns the native enumerator wrapped as the non-generic interface, or null when the
        /// native method returns a null pointer.
        /// </summary>
        public override unsafe global::Il2CppSystem.Collections.IEnumerator RunAnimation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            // The result comes back as a raw object pointer, because the native return type is a
            // reference type.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAnimation_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            global::Il2CppSystem.Collections.IEnumerator __result1;
            // A zero pointer is mapped to null and is never wrapped. Any other pointer is handed
            // to the object pool, which produces a managed wrapper typed as IEnumerator.
            if (__result0 == IntPtr.Zero) __result1 = null;
            else __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__result0);
            return __result1;
        }
        
        /// <summary>
        /// A non-virtual method: the stored handle is invoked as it is, with no lookup for
        /// overrides on the runtime class.
        /// </summary>
        public unsafe void SetAnchorTargetsFromConstants()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = null;
            // Unlike the virtual methods above, this passes the resolved method handle straight to
            // the invoke call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetAnchorTargetsFromConstants_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and then runs its native parameterless
        /// constructor on it. The allocation happens in the chained constructor call, so this is
        /// already bound to the new object when the body runs.
        /// </summary>
        public unsafe HLAnchorTranslateInOut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* __args = null;
            // If the native constructor throws, the exception is raised after the native object
            // has already been allocated.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the object pool
        /// and the typed field getters use this path.
        /// </summary>
        public HLAnchorTranslateInOut(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// A reference field. The getter reads the raw pointer at the field's offset and wraps it,
        /// and the setter stores through a write barrier.
        /// </summary>
        public global::UnityEngine.RectTransform m_targetTransform
        {
            get
            {
                // The address is the object's base pointer plus the field's byte offset, and one
                // pointer-sized value is read from it.
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform));
                // A null native reference becomes a managed null, and no wrapper is created for
                // it.
                if (fieldValue == IntPtr.Zero) return null;
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(fieldValue);
            }
            set
            {
                // The owner's pointer is taken first, so a dead wrapper fails before anything is
                // written.
                var le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value converts to a zero pointer, which clears the native field.
                var v = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Reference stores go through the write-barrier helper so the native garbage
                // collector sees the new reference; writing the pointer directly would bypass
                // that.
                IL2CPP.FieldWriteWbarrierStub(le, le + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_targetTransform), v);
            }
        }
        
        /// <summary>
        /// Reads and writes the field as the nested MotionType enum. The stored integer is taken as
        /// it is, so a stored 2 reads as Stretch, and a value outside the declared members comes
        /// back as an unnamed enum value.
        /// </summary>
        public unsafe global::Il2CppLorsalio.HLAnchorTranslateInOut.MotionType motionType
        {
            get
            {
                // A direct memory read with no conversion. The managed enum must keep the same
                // size and numbering as the native one for this to stay correct.
                return *(global::Il2CppLorsalio.HLAnchorTranslateInOut.MotionType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionType));
            }
            set
            {
                *(global::Il2CppLorsalio.HLAnchorTranslateInOut.MotionType*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_motionType)) = value;
            }
        }
        
        /// <summary>
        /// Same raw enum access as motionType, typed as TranslationDirection; a stored 3 reads as
        /// BottomToTop.
        /// </summary>
        public unsafe global::Il2CppLorsalio.HLAnchorTranslateInOut.TranslationDirection translationOnDirection
        {
            get
            {
                return *(global::Il2CppLorsalio.HLAnchorTranslateInOut.TranslationDirection*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translationOnDirection));
            }
            set
            {
                *(global::Il2CppLorsalio.HLAnchorTranslateInOut.TranslationDirection*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_translationOnDirection)) = value;
            }
        }
        
        /// <summary>
        /// A float value field, read and written directly at its offset. Value types need no write
        /// barrier, so the setter stores straight into the object.
        /// </summary>
        public unsafe float m_clampedAnchorOut
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampedAnchorOut));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampedAnchorOut)) = value;
            }
        }
        
        /// <summary>
        /// A float read and written directly, with no clamping or validation on the managed side;
        /// whatever the setter stores is what native code sees next.
        /// </summary>
        public unsafe float m_clampedAnchorIn
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampedAnchorIn));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clampedAnchorIn)) = value;
            }
        }
        
        /// <summary>
        /// Same raw float access as the other anchor fields, at this field's own offset.
        /// </summary>
        public unsafe float m_stretchAnchorOut
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stretchAnchorOut));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stretchAnchorOut)) = value;
            }
        }
        
        /// <summary>
        /// A float read or written directly through the field handle resolved for this name.
        /// </summary>
        public unsafe float m_stretchAnchorIn
        {
            get
            {
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stretchAnchorIn));
            }
            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_stretchAnchorIn)) = value;
            }
        }
        
        /// <summary>
        /// A reference field of type HLCurve. It follows the same read-and-wrap and write-barrier
        /// rules as m_targetTransform, and null is stored as a zero pointer.
        /// </summary>
        public unsafe global::Il2CppLorsalio.HLCurve m_translationCurve
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translationCurve));
                if (fieldValue == IntPtr.Zero) return null;
                return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.HLCurve>(fieldValue);
            }
            set
            {
                var le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var v = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.FieldWriteWbarrierStub(le, le + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_translationCurve), v);
            }
        }
        
        /// <summary>
        /// The member values must match the native enum, because motionType reinterprets the native
        /// memory as this type.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.OriginalName("HLUnityUI.Runtime.dll", "", "MotionType")]
        public enum MotionType
        {
            
            Simple = 0,
            Bounce = 1,
            Stretch = 2,
        }
        
        /// <summary>
        /// Numbered from 0 to 3 to line up with the native values that translationOnDirection reads
        /// raw.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.OriginalName("HLUnityUI.Runtime.dll", "", "TranslationDirection")]
        public enum TranslationDirection
        {
            
            LeftToRight = 0,
            RightToLeft = 1,
            TopToBottom = 2,
            BottomToTop = 3,
        }
        
        /// <summary>
        /// Wraps the native enumerator object that belongs to RunAnimation and gives access to its
        /// state and local variables. It is resolved as a nested type of the outer native class, so
        /// the outer static constructor has to run first.
        /// </summary>
        public sealed unsafe class RunAnimationIterator : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the enumerator's state, current value, owning component and
            /// locals, each resolved by its exact native name.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_state;
            private static readonly System.IntPtr NativeFieldInfoPtr_current;
            private static readonly System.IntPtr NativeFieldInfoPtr_owner;
            private static readonly System.IntPtr NativeFieldInfoPtr_animatingIn;
            private static readonly System.IntPtr NativeFieldInfoPtr_timer;
            private static readonly System.IntPtr NativeFieldInfoPtr_endTime;
            
            /// <summary>
            /// This constructor handle is resolved, but no wrapper method here invokes it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            /// <summary>
            /// Uses the outer class pointer, so touching this type also triggers the outer type's
            /// static constructor.
            /// </summary>
            static RunAnimationIterator()
            {
                // Looks up the nested type by its exact runtime name; the string must match the
                // native nested type's name.
                Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLAnchorTranslateInOut>.NativeClassPtr, "<RunAnimation>d__15");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr);
                // The field names contain angle brackets and numbered suffixes, and lookup needs
                // them character for character.
                NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_animatingIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr, "<animatingIn>5__2");
                NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr, "<timer>5__3");
                NativeFieldInfoPtr_endTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr, "<endTime>5__4");
                // Method handles are resolved by token, in the same way as for the outer class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr, 100664553);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr, 100664554);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr, 100664555);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr, 100664556);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr, 100664557);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLAnchorTranslateInOut.RunAnimationIterator>.NativeClassPtr, 100664558);
            }
            
            /// <summary>
            /// Calls the native explicit Dispose implementation directly, with no virtual lookup.
            /// </summary>
            public void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Advances the native enumerator once. The result comes back boxed, so it is unboxed
            /// and read as a bool.
            /// </summary>
            public bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the bool from the unboxed payload; false means the enumeration has no
                // further items.
                return *(bool*) IL2CPP.il2cpp_object_unbox(__result0);
            }
            
            /// <summary>
            /// Calls the native getter for the generic enumerator's Current. It is separate from
            /// Current below because each interface implementation has its own native method.
            /// </summary>
            public global::Il2CppSystem.Object GenericCurrent
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* __args = null;
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    global::Il2CppSystem.Object __result1;
                    if (__result0 == IntPtr.Zero) __result1 = null;
                    else __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result0);
                    return __result1;
                }
            }
            
            /// <summary>
            /// Invokes the native explicit Reset implementation; any exception it raises is
            /// rethrown here.
            /// </summary>
            public void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            
            /// <summary>
            /// Calls the getter for the non-generic enumerator's Current. As with GenericCurrent, a
            /// zero pointer returns null and any other pointer is wrapped as a plain object.
            /// </summary>
            public global::Il2CppSystem.Object Current
            {
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr* __args = null;
                    var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    global::Il2CppSystem.Object __result1;
                    if (__result0 == IntPtr.Zero) __result1 = null;
                    else __result1 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result0);
                    return __result1;
                }
            }
            
            /// <summary>
            /// Wraps an existing native enumerator; there is no managed path here that creates a
            /// new one.
            /// </summary>
            public RunAnimationIterator(System.IntPtr pointer) : base(pointer)
            {
            }
            
            /// <summary>
            /// The enumerator's integer state, read and written directly. Writing it changes the
            /// same memory that the native MoveNext uses.
            /// </summary>
            public int state
            {
                get
                {
                    return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
                }
                set
                {
                    *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
                }
            }
            
            /// <summary>
            /// The value last produced by the enumerator, stored as a reference field. Writes go
            /// through the write barrier, and null clears the field.
            /// </summary>
            public global::Il2CppSystem.Object current
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                    if (fieldValue == IntPtr.Zero) return null;
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(fieldValue);
                }
                set
                {
                    var le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var v = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(le, le + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), v);
                }
            }
            
            /// <summary>
            /// The component the enumerator belongs to, wrapped as HLAnchorTranslateInOut when the
            /// field is not null.
            /// </summary>
            public global::Il2CppLorsalio.HLAnchorTranslateInOut owner
            {
                get
                {
                    IntPtr fieldValue = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                    if (fieldValue == IntPtr.Zero) return null;
                    return global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.HLAnchorTranslateInOut>(fieldValue);
                }
                set
                {
                    var le = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var v = IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.FieldWriteWbarrierStub(le, le + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner), v);
                }
            }
            
            /// <summary>
            /// A bool local held in the enumerator, read and written as a single byte-sized bool at
            /// its offset.
            /// </summary>
            public bool animatingIn
            {
                get
                {
                    return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatingIn));
                }
                set
                {
                    *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatingIn)) = value;
                }
            }
            
            /// <summary>
            /// A float local held in the enumerator. It is read fresh on every access, so it
            /// reflects progress made by earlier MoveNext calls.
            /// </summary>
            public float timer
            {
                get
                {
                    return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
                }
                set
                {
                    *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
                }
            }
            
            /// <summary>
            /// A float local read directly. Neither it nor timer is checked or limited on the
            /// managed side.
            /// </summary>
            public float endTime
            {
                get
                {
                    return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime));
                }
                set
                {
                    *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endTime)) = value;
                }
            }
        }
    }
}
