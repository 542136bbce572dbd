/*
 * Lets managed code drive a native Unity UI component that moves between In and Out states. Method
 * calls are forwarded into the IL2CPP runtime, and serialized fields are read or written directly
 * in the native object's memory. The static constructor resolves the native class once, along with
 * each field handle and each method handle, and every member below depends on those handles.
 * Method wrappers invoke the native method, turn a native exception into a managed one, and then
 * unbox a value result or wrap a reference result. Field properties add the field's offset to the
 * object pointer and make no call at all. The nested enumerator class wraps the native iterator
 * behind AutoAnimateOut in the same way.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using Il2CppCollections = Il2CppSystem.Collections;
using UE = UnityEngine;

#nullable enable

namespace Il2CppLorsalio;

public unsafe class HLUIAnimationInOut : UE::MonoBehaviour
{
    /// <summary>
    /// Handle of the native static float field that Zero reads. It is set in the static constructor
    /// and passed to il2cpp_field_static_get_value, so it needs no instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Zero;

    /// <summary>
    /// Handle of the native static float field that One reads, resolved the same way as Zero's.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_One;

    /// <summary>
    /// Handle of the automatic backing field of the native CurrentState property.
    /// CurrentStateBackingField uses it to reach the stored value without calling the native getter
    /// or setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CurrentStateBackingField;

    /// <summary>
    /// Instance field handles are resolved by exact native name in the static constructor. Each
    /// property below turns its handle into a byte offset with il2cpp_field_get_offset on every
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_initialState;

    private static readonly IntPtr NativeFieldInfoPtr_m_animateToStateOnEnable;

    private static readonly IntPtr NativeFieldInfoPtr_m_useUnscaledTime;

    private static readonly IntPtr NativeFieldInfoPtr_m_forceActivateGameObjectBeforeAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_m_shouldDelayAnimateIn;

    private static readonly IntPtr NativeFieldInfoPtr_m_animateInDelaySeconds;

    private static readonly IntPtr NativeFieldInfoPtr_m_shouldDelayAnimateOut;

    private static readonly IntPtr NativeFieldInfoPtr_m_animateOutDelaySeconds;

    private static readonly IntPtr NativeFieldInfoPtr_m_autoAnimateOutAfterTimeout;

    private static readonly IntPtr NativeFieldInfoPtr_m_autoAnimateOutTimeoutSeconds;

    /// <summary>
    /// UnityEvent field handles. The properties built on them treat a stored zero pointer as null.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_onAnimateIn;

    private static readonly IntPtr NativeFieldInfoPtr_m_onAnimateInStart;

    private static readonly IntPtr NativeFieldInfoPtr_m_onAnimateInComplete;

    private static readonly IntPtr NativeFieldInfoPtr_m_onAnimateOut;

    private static readonly IntPtr NativeFieldInfoPtr_m_onAnimateOutStart;

    private static readonly IntPtr NativeFieldInfoPtr_m_onAnimateOutComplete;

    private static readonly IntPtr NativeFieldInfoPtr_m_playDirection;

    /// <summary>
    /// Coroutine and WaitForSeconds field handles hold references to native objects, so the setters
    /// that use them must write through the write-barrier stub.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_trackedAnimation;

    private static readonly IntPtr NativeFieldInfoPtr_m_trackedAutoAnimateOut;

    private static readonly IntPtr NativeFieldInfoPtr_m_autoAnimateOutWait;

    private static readonly IntPtr NativeFieldInfoPtr_m_animateInDelayWait;

    private static readonly IntPtr NativeFieldInfoPtr_m_animateOutDelayWait;

    private static readonly IntPtr NativeFieldInfoPtr_m_normalisedInOutProgress;

    /// <summary>
    /// Method handles are resolved by token in the static constructor. Handles whose names contain
    /// Virtual are passed through il2cpp_object_get_virtual_method at call time, so the
    /// implementation of the object's actual native class runs; the others are invoked as they are.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_AnimState_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentState_Protected_set_Void_AnimState_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ScheduleAutoAnimateOut_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Animate_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AutoAnimateOut_Protected_Virtual_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_RunAnimation_Protected_Abstract_Virtual_New_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimateIn_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_AnimateOut_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceFinishAnimation_Public_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetFinalState_Protected_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IndependentTimeDelta_Protected_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// States of the in/out cycle. Properties cast raw field memory to this enum, so each number
    /// must match the native enum: a stored 4 reads back as AnimatingOut, and a number outside 0 to
    /// 4 is kept as is with no name.
    /// </summary>
    [OriginalName("HLUnityUI.Runtime.dll", "", "AnimState")]
    public enum AnimState
    {
        /// <summary>
        /// Zeroed memory reads as None, so a field never written by native code reports None.
        /// </summary>
        None = 0x0,
        In = 0x1,
        AnimatingIn = 0x2,
        Out = 0x3,
        AnimatingOut = 0x4
    }

    /// <summary>
    /// Direction values read raw from m_playDirection. As with AnimState, the numbers must match
    /// the native enum exactly.
    /// </summary>
    [OriginalName("HLUnityUI.Runtime.dll", "", "PlayDirection")]
    public enum PlayDirection
    {
        /// <summary>
        /// A zeroed m_playDirection reads as None.
        /// </summary>
        None = 0x0,
        In = 0x1,
        Out = 0x2
    }

    /// <summary>
    /// Read-only view that goes through the native getter rather than raw memory. Code placed in
    /// that getter runs on each read, unlike CurrentStateBackingField, which reads the field
    /// directly.
    /// </summary>
    public AnimState CurrentState
    {
        get
        {
            // Resolves this wrapper's native pointer before the call, so the runtime is never
            // invoked on a missing object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // No arguments are passed. The getter's AnimState result arrives as a boxed object,
            // and exc receives a native exception pointer, or zero when the call succeeded.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_AnimState_0, this.Pointer, null, out IntPtr exc);
            // Turns a native exception into a managed one before the result is touched, so a
            // failed call never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as
            // AnimState. For example, a boxed 2 becomes AnimatingIn.
            return *(AnimState*)(IL2CPP.il2cpp_object_unbox(value));
        }
    }

    /// <summary>
    /// Virtual dispatch: the lookup picks the Awake of this object's real native class, so a native
    /// subclass's override runs instead of this class's body.
    /// </summary>
    public virtual void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // The lookup takes the object pointer and the base handle and returns the handle actually
        // invoked. Passing the base handle straight to il2cpp_runtime_invoke would skip any
        // override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same virtual lookup as Awake. Calling it from managed code runs the native body
    /// directly; this wrapper does not check whether the component is enabled.
    /// </summary>
    public virtual void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual wrapper for the native OnDisable. Native exceptions surface as managed exceptions
    /// after the call.
    /// </summary>
    public virtual void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invoked without a virtual lookup because the handle names a non-virtual native method, so a
    /// subclass cannot change which body runs.
    /// </summary>
    public void ScheduleAutoAnimateOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScheduleAutoAnimateOut_Protected_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtually dispatched like Awake, with no arguments and no result to unbox.
    /// </summary>
    public virtual void Animate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Animate_Protected_Virtual_New_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns a native iterator object. A zero pointer becomes null; otherwise Il2CppObjectPool
    /// supplies a managed wrapper typed as the IL2CPP IEnumerator, not the System one.
    /// </summary>
    public virtual Il2CppCollections.IEnumerator AutoAnimateOut()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Resolved through the virtual lookup, so a subclass's override of AutoAnimateOut can
        // supply a different iterator.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AutoAnimateOut_Protected_Virtual_New_IEnumerator_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Callers must handle a null result, because a zero pointer from native code is passed on
        // as null.
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCollections.IEnumerator>(value);
    }

    /// <summary>
    /// The handle names an abstract native method, so only the virtual lookup finds a body to run.
    /// The result is wrapped or mapped to null exactly as in AutoAnimateOut.
    /// </summary>
    public virtual Il2CppCollections.IEnumerator RunAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_RunAnimation_Protected_Abstract_Virtual_New_IEnumerator_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppCollections.IEnumerator>(value);
    }

    /// <summary>
    /// Called when a transition to In is started
    /// </summary>
    public virtual void AnimateIn()
    {
        // The handle is for an abstract method with no body of its own, so the override for this
        // object's native class is looked up before invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        // Any native exception raised inside the override is rethrown as a managed exception on
        // the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AnimateIn_Public_Abstract_Virtual_New_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Called when a transition to Out is started
    /// </summary>
    public virtual void AnimateOut()
    {
        // As with AnimateIn, the abstract handle is resolved to the native subclass's override
        // first.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AnimateOut_Public_Abstract_Virtual_New_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Immediately ends the animation and sets the final destination state
    /// </summary>
    public virtual void ForceFinishAnimation()
    {
        // Abstract native method reached only through the virtual lookup. After a native
        // exception, the component's state is whatever the override left behind.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ForceFinishAnimation_Public_Abstract_Virtual_New_Void_0), this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls a non-virtual native method with no arguments. The float result comes back boxed.
    /// </summary>
    public float IndependentTimeDelta()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IndependentTimeDelta_Protected_Single_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the returned box and reads its payload as a float, after the exception check has
        // ruled out a failed call.
        return *(float*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Allocates a new native object of this class and wraps it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Both steps are needed, because
    /// il2cpp_object_new only allocates memory.
    /// </summary>
    public HLUIAnimationInOut() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr))
    {
        // Runs the native constructor body on the object just allocated. If that constructor
        // throws, the managed constructor throws as well, after allocation has already happened.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static HLUIAnimationInOut()
    {
        // Finds the native class by assembly, namespace and class name and stores it where
        // Il2CppInterop looks it up for this type. Every lookup below depends on it, so it must
        // come first.
        Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr = IL2CPP.GetIl2CppClass("HLUnityUI.Runtime.dll", "Lorsalio", "HLUIAnimationInOut");
        // Runs the native class's static initialiser so that static fields such as Zero and One
        // hold their values before they are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr);
        // Field handles are looked up by exact native name, including the m_ prefixes used on the
        // native side.
        NativeFieldInfoPtr_Zero = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "Zero");
        NativeFieldInfoPtr_One = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "One");
        // Names the backing field of the automatic CurrentState property. Such a field has only
        // this angle-bracket name, so the lookup must use it verbatim.
        NativeFieldInfoPtr_CurrentStateBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "<CurrentState>k__BackingField");
        NativeFieldInfoPtr_m_initialState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_initialState");
        NativeFieldInfoPtr_m_animateToStateOnEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_animateToStateOnEnable");
        NativeFieldInfoPtr_m_useUnscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_useUnscaledTime");
        NativeFieldInfoPtr_m_forceActivateGameObjectBeforeAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_forceActivateGameObjectBeforeAnimation");
        NativeFieldInfoPtr_m_shouldDelayAnimateIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_shouldDelayAnimateIn");
        NativeFieldInfoPtr_m_animateInDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_animateInDelaySeconds");
        NativeFieldInfoPtr_m_shouldDelayAnimateOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_shouldDelayAnimateOut");
        NativeFieldInfoPtr_m_animateOutDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_animateOutDelaySeconds");
        NativeFieldInfoPtr_m_autoAnimateOutAfterTimeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_autoAnimateOutAfterTimeout");
        NativeFieldInfoPtr_m_autoAnimateOutTimeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_autoAnimateOutTimeoutSeconds");
        NativeFieldInfoPtr_m_onAnimateIn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_onAnimateIn");
        NativeFieldInfoPtr_m_onAnimateInStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_onAnimateInStart");
        NativeFieldInfoPtr_m_onAnimateInComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_onAnimateInComplete");
        NativeFieldInfoPtr_m_onAnimateOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_onAnimateOut");
        NativeFieldInfoPtr_m_onAnimateOutStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_onAnimateOutStart");
        NativeFieldInfoPtr_m_onAnimateOutComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_onAnimateOutComplete");
        NativeFieldInfoPtr_m_playDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_playDirection");
        NativeFieldInfoPtr_m_trackedAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_trackedAnimation");
        NativeFieldInfoPtr_m_trackedAutoAnimateOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_trackedAutoAnimateOut");
        NativeFieldInfoPtr_m_autoAnimateOutWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_autoAnimateOutWait");
        NativeFieldInfoPtr_m_animateInDelayWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_animateInDelayWait");
        NativeFieldInfoPtr_m_animateOutDelayWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_animateOutDelayWait");
        NativeFieldInfoPtr_m_normalisedInOutProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "m_normalisedInOutProgress");
        // Method handles are looked up by token rather than by name. The tokens must match the
        // loaded native metadata; they run consecutively from the CurrentState getter to the
        // constructor.
        NativeMethodInfoPtr_get_CurrentState_Public_get_AnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664574);
        NativeMethodInfoPtr_set_CurrentState_Protected_set_Void_AnimState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664575);
        NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664576);
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664577);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664578);
        NativeMethodInfoPtr_ScheduleAutoAnimateOut_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664579);
        NativeMethodInfoPtr_Animate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664580);
        NativeMethodInfoPtr_AutoAnimateOut_Protected_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664581);
        NativeMethodInfoPtr_RunAnimation_Protected_Abstract_Virtual_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664582);
        NativeMethodInfoPtr_AnimateIn_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664583);
        NativeMethodInfoPtr_AnimateOut_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664584);
        NativeMethodInfoPtr_ForceFinishAnimation_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664585);
        NativeMethodInfoPtr_SetFinalState_Protected_Abstract_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664586);
        NativeMethodInfoPtr_IndependentTimeDelta_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664587);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, 100664588);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor above relies on it, as does any code that creates wrappers for pointers it
    /// already holds.
    /// </summary>
    public HLUIAnimationInOut(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Static native field with no setter here. Each read copies the current value into a local.
    /// </summary>
    public static float Zero
    {
        get
        {
            float value;
            // Copies the float out of static storage into the local whose address is passed. No
            // object pointer is involved.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Zero, &value);
            return value;
        }
    }

    /// <summary>
    /// Read exactly like Zero, through its own field handle.
    /// </summary>
    public static float One
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_One, &value);
            return value;
        }
    }

    /// <summary>
    /// Reads and writes the native CurrentState value in place. A write here changes the stored
    /// state without running the native setter, although CurrentState will then report the new
    /// value.
    /// </summary>
    public AnimState CurrentStateBackingField
    {
        get
        {
            // Field address is the object pointer plus the field's offset. For example, with the
            // object at 0x1000 and an offset of 0x18, the value is read from 0x1018.
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStateBackingField);
            return *(AnimState*)value;
        }
        // Stores the enum straight into native memory, with no method call and no exception check.
        set
        {
            *(AnimState*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStateBackingField)) = value;
        }
    }

    /// <summary>
    /// The initial state of this animation.
    /// </summary>
    public AnimState m_initialState
    {
        get
        {
            // Raw read of the configured starting state. No native code runs, so the value is
            // whatever the object currently holds.
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialState);
            return *(AnimState*)value;
        }
        set
        {
            *(AnimState*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialState)) = value;
        }
    }

    /// <summary>
    /// Raw AnimState field. Any integer written is stored unchecked, even one outside the enum's
    /// five values.
    /// </summary>
    public AnimState m_animateToStateOnEnable
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateToStateOnEnable);
            return *(AnimState*)value;
        }
        set
        {
            *(AnimState*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateToStateOnEnable)) = value;
        }
    }

    /// <summary>
    /// Read and written as a single byte, the size of both the native and the C# bool.
    /// </summary>
    public bool m_useUnscaledTime
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useUnscaledTime);
            return *(bool*)value;
        }
        set
        {
            *(bool*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useUnscaledTime)) = value;
        }
    }

    /// <summary>
    /// Raw bool flag. Setting it here only changes memory, and nothing in this wrapper acts on it
    /// directly.
    /// </summary>
    public bool m_forceActivateGameObjectBeforeAnimation
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceActivateGameObjectBeforeAnimation);
            return *(bool*)value;
        }
        set
        {
            *(bool*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceActivateGameObjectBeforeAnimation)) = value;
        }
    }

    /// <summary>
    /// Raw flag stored separately from m_animateInDelaySeconds, so changing one leaves the other
    /// untouched.
    /// </summary>
    public bool m_shouldDelayAnimateIn
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldDelayAnimateIn);
            return *(bool*)value;
        }
        set
        {
            *(bool*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldDelayAnimateIn)) = value;
        }
    }

    /// <summary>
    /// Writing this float updates only the number. The WaitForSeconds object held in
    /// m_animateInDelayWait is a separate field that this setter does not replace.
    /// </summary>
    public float m_animateInDelaySeconds
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateInDelaySeconds);
            return *(float*)value;
        }
        set
        {
            *(float*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateInDelaySeconds)) = value;
        }
    }

    /// <summary>
    /// Raw bool, the Out counterpart of m_shouldDelayAnimateIn.
    /// </summary>
    public bool m_shouldDelayAnimateOut
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldDelayAnimateOut);
            return *(bool*)value;
        }
        set
        {
            *(bool*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_shouldDelayAnimateOut)) = value;
        }
    }

    /// <summary>
    /// Writing this float leaves m_animateOutDelayWait unchanged, for the same reason as
    /// m_animateInDelaySeconds.
    /// </summary>
    public float m_animateOutDelaySeconds
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateOutDelaySeconds);
            return *(float*)value;
        }
        set
        {
            *(float*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateOutDelaySeconds)) = value;
        }
    }

    /// <summary>
    /// Raw bool flag read and written in place, with no native call.
    /// </summary>
    public bool m_autoAnimateOutAfterTimeout
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoAnimateOutAfterTimeout);
            return *(bool*)value;
        }
        set
        {
            *(bool*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoAnimateOutAfterTimeout)) = value;
        }
    }

    /// <summary>
    /// Writing the timeout here does not rebuild m_autoAnimateOutWait and does not affect a
    /// coroutine already tracked in m_trackedAutoAnimateOut.
    /// </summary>
    public float m_autoAnimateOutTimeoutSeconds
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoAnimateOutTimeoutSeconds);
            return *(float*)value;
        }
        set
        {
            *(float*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoAnimateOutTimeoutSeconds)) = value;
        }
    }

    /// <summary>
    /// Reads the stored object pointer. Zero means no event object is assigned and becomes null;
    /// otherwise the pool returns a wrapper for that native UnityEvent.
    /// </summary>
    public UE::Events.UnityEvent m_onAnimateIn
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimateIn);
            return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UE::Events.UnityEvent>(*(IntPtr*)value);
        }
        // Reference writes go through the write-barrier stub so the native garbage collector sees
        // the new reference. Assigning null stores a zero pointer.
        set
        {
            IntPtr value2 = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimateIn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Called when a transition to In has started
    /// </summary>
    public UE::Events.UnityEvent m_onAnimateInStart
    {
        // Same null mapping as m_onAnimateIn: a zero pointer gives null, not an empty event.
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimateInStart);
            return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UE::Events.UnityEvent>(*(IntPtr*)value);
        }
        // Writing replaces the whole event object and its listeners. It does not add to the
        // listeners of the old event.
        set
        {
            IntPtr value2 = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimateInStart), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UE::Events.UnityEvent m_onAnimateInComplete
    {
        // Null-mapped read of the completion event for the In transition.
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimateInComplete);
            return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UE::Events.UnityEvent>(*(IntPtr*)value);
        }
        // Stored through the write barrier like every other reference field in this class.
        set
        {
            IntPtr value2 = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimateInComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UE::Events.UnityEvent m_onAnimateOut
    {
        // Returns null when no event object is stored, so callers must check before adding
        // listeners.
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimateOut);
            return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UE::Events.UnityEvent>(*(IntPtr*)value);
        }
        set
        {
            IntPtr value2 = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimateOut), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Called when a transition to Out has been Started
    /// </summary>
    public UE::Events.UnityEvent m_onAnimateOutStart
    {
        // Reads the stored pointer and wraps it, or returns null when it is zero.
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimateOutStart);
            return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UE::Events.UnityEvent>(*(IntPtr*)value);
        }
        // Write-barrier store. Passing null clears the field to zero.
        set
        {
            IntPtr value2 = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimateOutStart), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public UE::Events.UnityEvent m_onAnimateOutComplete
    {
        // Null-mapped read of the completion event for the Out transition.
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimateOutComplete);
            return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UE::Events.UnityEvent>(*(IntPtr*)value);
        }
        // Replaces the event object through the write barrier.
        set
        {
            IntPtr value2 = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onAnimateOutComplete), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw PlayDirection field. A zeroed value reads as None, and values outside 0 to 2 are kept
    /// unchecked.
    /// </summary>
    public PlayDirection m_playDirection
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playDirection);
            return *(PlayDirection*)value;
        }
        set
        {
            *(PlayDirection*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playDirection)) = value;
        }
    }

    /// <summary>
    /// Holds a Unity Coroutine handle. A zero pointer reads as null.
    /// </summary>
    public UE::Coroutine m_trackedAnimation
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedAnimation);
            return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UE::Coroutine>(*(IntPtr*)value);
        }
        // Writing null here only clears the reference. It does not stop any coroutine that is
        // running.
        set
        {
            IntPtr value2 = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second tracked Coroutine handle, read and written the same way as m_trackedAnimation.
    /// </summary>
    public UE::Coroutine m_trackedAutoAnimateOut
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedAutoAnimateOut);
            return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UE::Coroutine>(*(IntPtr*)value);
        }
        // Clearing or replacing this reference does not stop any coroutine already started.
        set
        {
            IntPtr value2 = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_trackedAutoAnimateOut), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the WaitForSeconds object used for the auto-out timeout. Null when none is stored.
    /// </summary>
    public UE::WaitForSeconds m_autoAnimateOutWait
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoAnimateOutWait);
            return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UE::WaitForSeconds>(*(IntPtr*)value);
        }
        // Stores a new wait object through the write barrier. The seconds fields are not touched.
        set
        {
            IntPtr value2 = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_autoAnimateOutWait), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the WaitForSeconds object used for the In delay. A zero pointer maps to null.
    /// </summary>
    public UE::WaitForSeconds m_animateInDelayWait
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateInDelayWait);
            return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UE::WaitForSeconds>(*(IntPtr*)value);
        }
        set
        {
            IntPtr value2 = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateInDelayWait), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the WaitForSeconds object used for the Out delay. A zero pointer maps to null.
    /// </summary>
    public UE::WaitForSeconds m_animateOutDelayWait
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateOutDelayWait);
            return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UE::WaitForSeconds>(*(IntPtr*)value);
        }
        set
        {
            IntPtr value2 = this.Pointer;
            IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateOutDelayWait), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float read in place. Nothing in this wrapper clamps or checks the stored value.
    /// </summary>
    public float m_normalisedInOutProgress
    {
        get
        {
            IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalisedInOutProgress);
            return *(float*)value;
        }
        // Stores any float as is, including values outside any expected progress range.
        set
        {
            *(float*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_normalisedInOutProgress)) = value;
        }
    }

    /// <summary>
    /// Wraps the native iterator object of AutoAnimateOut. It exposes the iterator's interface
    /// methods plus three raw fields: the state value, the current value and the owning component.
    /// </summary>
    public sealed class AutoAnimateOutEnumerator : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_state;

        private static readonly IntPtr NativeFieldInfoPtr_current;

        private static readonly IntPtr NativeFieldInfoPtr_this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Invokes the native IDisposable.Dispose implementation directly. Its handle is marked
        /// final, so no virtual lookup is needed.
        /// </summary>
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step. The bool result comes back boxed and is
        /// unboxed here.
        /// </summary>
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(value));
        }

        /// <summary>
        /// Reads Current through the native generic IEnumerator&lt;object&gt; getter; Current below
        /// calls the non-generic getter instead. Both map a zero pointer to null.
        /// </summary>
        public Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Calls the native IEnumerator.Reset implementation. Any exception it raises surfaces as a
        /// managed exception.
        /// </summary>
        public void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the non-generic IEnumerator.Current getter and wraps the resulting object, or
        /// returns null when it is zero.
        /// </summary>
        public Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator object without running its native constructor.
        /// </summary>
        public AutoAnimateOutEnumerator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the iterator's state integer directly from memory, without calling MoveNext.
        /// </summary>
        public int State
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state);
                return *(int*)value;
            }
            set
            {
                *(int*)((IntPtr)this.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored current value, reached without calling either native Current
        /// getter.
        /// </summary>
        public Il2CppSystem.Object CurrentValue
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current);
                return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*(IntPtr*)value);
            }
            set
            {
                IntPtr value2 = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads the component the iterator belongs to, wrapped as HLUIAnimationInOut, or null when
        /// no owner pointer is stored.
        /// </summary>
        public HLUIAnimationInOut Owner
        {
            get
            {
                IntPtr value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this);
                return *(IntPtr*)value == IntPtr.Zero ? null : Il2CppObjectPool.Get<HLUIAnimationInOut>(*(IntPtr*)value);
            }
            // Writes the owner reference through the write barrier. Assigning null stores zero.
            set
            {
                IntPtr value2 = this.Pointer;
                IL2CPP.FieldWriteWbarrierStub(value2, value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds this class as a type nested under the outer class pointer, so HLUIAnimationInOut's
        /// class must already be resolved. It then resolves three fields and six methods.
        /// </summary>
        static AutoAnimateOutEnumerator()
        {
            // The nested type is looked up by its exact runtime name under the outer class.
            Il2CppClassPointerStore<AutoAnimateOutEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HLUIAnimationInOut>.NativeClassPtr, "<AutoAnimateOut>d__36");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoAnimateOutEnumerator>.NativeClassPtr);
            // These three field names are the iterator's state, current value and owner fields,
            // each looked up verbatim.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAnimateOutEnumerator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAnimateOutEnumerator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutoAnimateOutEnumerator>.NativeClassPtr, "<>4__this");
            // Method tokens continue the sequence used by the outer class and must match the
            // loaded native metadata.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAnimateOutEnumerator>.NativeClassPtr, 100664589);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAnimateOutEnumerator>.NativeClassPtr, 100664590);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAnimateOutEnumerator>.NativeClassPtr, 100664591);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAnimateOutEnumerator>.NativeClassPtr, 100664592);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAnimateOutEnumerator>.NativeClassPtr, 100664593);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoAnimateOutEnumerator>.NativeClassPtr, 100664594);
        }
    }
}
