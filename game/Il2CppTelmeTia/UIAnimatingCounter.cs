/*
 * Exposes a native IL2CPP counter component to managed code. The static constructor resolves the
 * native class, looks up its field handles by name and its method handles by metadata token, and
 * the instance members then work through those handles. Each method wrapper checks that the
 * wrapped pointer is non-null, calls il2cpp_runtime_invoke with no arguments and rethrows any
 * native exception as a managed one. Each property finds its field's offset on every access and
 * reads or writes the native object's memory there. The nested iterator class does the same for
 * the native state object nested under this class for AnimateCoroutine.
 */
#pragma warning disable CS0108, CS0114
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace Il2CppTelmeTia;

// Namespace: TelmeTia
public class UIAnimatingCounter : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles, resolved once by name in the static constructor; each property passes one to
    /// il2cpp_field_get_offset to find where its value sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_animationTimeSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_m_onStart;
    private static readonly IntPtr NativeFieldInfoPtr_m_onEnd;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentValueString;
    private static readonly IntPtr NativeFieldInfoPtr_m_startAmount;
    private static readonly IntPtr NativeFieldInfoPtr_m_endAmount;
    private static readonly IntPtr NativeFieldInfoPtr_m_elapsedSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_m_outputStringFormat;
    private static readonly IntPtr NativeFieldInfoPtr_m_animateWhenEnabled;
    /// <summary>
    /// Method handles, resolved once by metadata token; the wrapper methods below pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetUp_Public_Void_Int32_Int32_String_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartAnimating_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AnimateCoroutine_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used, so every handle above is set before any wrapper
    /// reads it.
    /// </summary>
    static UIAnimatingCounter()
    {
        // The class pointer goes into the shared generic store so that Il2CppInterop code keyed on
        // the managed type can find the native class; the nested iterator's static constructor
        // reads it from there too.
        Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIAnimatingCounter");
        // Native static initialization has to run before field offsets are read or methods are
        // invoked, so it comes right after the class is resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native class
        // exactly; renaming a managed property does not change which field it reaches.
        NativeFieldInfoPtr_m_animationTimeSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, "m_animationTimeSeconds");
        NativeFieldInfoPtr_m_onStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, "m_onStart");
        NativeFieldInfoPtr_m_onEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, "m_onEnd");
        NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, "CurrentValue");
        NativeFieldInfoPtr_CurrentValueString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, "CurrentValueString");
        NativeFieldInfoPtr_m_startAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, "m_startAmount");
        NativeFieldInfoPtr_m_endAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, "m_endAmount");
        NativeFieldInfoPtr_m_elapsedSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, "m_elapsedSeconds");
        NativeFieldInfoPtr_m_outputStringFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, "m_outputStringFormat");
        NativeFieldInfoPtr_m_animateWhenEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, "m_animateWhenEnabled");
        // Methods are bound by metadata token rather than by name, so each number ties one wrapper
        // to one specific native method.
        NativeMethodInfoPtr_SetUp_Public_Void_Int32_Int32_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, 100675554);
        NativeMethodInfoPtr_Refresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, 100675555);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, 100675556);
        NativeMethodInfoPtr_StartAnimating_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, 100675557);
        NativeMethodInfoPtr_AnimateCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, 100675558);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, 100675559);
    }
    
    /// <summary>
    /// Runs the native Refresh on this instance; the result pointer goes unused because the native
    /// method returns void.
    /// </summary>
    public unsafe void Refresh()
    {
        // This standalone call works as a null check: it throws if this wrapper has no native
        // object, before any invoke is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ptr = IntPtr.Zero;
        // The null argument array matches the parameterless native method; a native exception
        // comes back through the out pointer instead of being thrown.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces at this call site.
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Same invoke pattern as Refresh, aimed at the native OnEnable handle.
    /// </summary>
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ptr = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Same invoke pattern, aimed at the native StartAnimating handle; what gets started is decided
    /// entirely by the native method.
    /// </summary>
    public unsafe void StartAnimating()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ptr = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartAnimating_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Invokes the native AnimateCoroutine and hands back its result as a managed IEnumerator
    /// wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator AnimateCoroutine()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception_ptr = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AnimateCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        // A zero result pointer maps to null; otherwise the object pool supplies a wrapper for the
        // returned native object.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
    }
    
    /// <summary>
    /// Allocates a fresh native object of this class and wraps it through the pointer constructor.
    /// It then runs the native parameterless constructor, which is needed because il2cpp_object_new
    /// only allocates and does not run constructor code.
    /// </summary>
    public unsafe UIAnimatingCounter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr))
    {
        var __exception_ptr = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
        Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. This is
    /// the form used when a native pointer already exists, such as objects the pool returns from
    /// the getters below.
    /// </summary>
    public UIAnimatingCounter(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Value-type field: the getter and setter read and write the float in place at the field's
    /// offset, so a change takes effect on the native object at once, with no boxing and no write
    /// barrier.
    /// </summary>
    public unsafe float m_animationTimeSeconds
    {
        get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationTimeSeconds));
        set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animationTimeSeconds)) = value;
    }
    
    /// <summary>
    /// Reference-type field holding an event object: a read maps a zero pointer to null, and a
    /// write goes through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent m_onStart
    {
        get
        {
            var __pointer = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onStart));
            // A zero pointer becomes null; otherwise the pool returns a wrapper for the same
            // native event object, so listeners added through it act on the native field's event.
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(__pointer);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes must go through the write barrier so the native garbage collector
            // tracks the new reference; a null value is stored as a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onStart))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same read and write pattern as m_onStart, for the second event field.
    /// </summary>
    public unsafe UnityEngine.Events.UnityEvent m_onEnd
    {
        get
        {
            var __pointer = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnd));
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(__pointer);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onEnd))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Field holding a bindable int. The setter replaces the whole bindable object, while changing
    /// the value inside it goes through the wrapper the getter returns.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<int> CurrentValue
    {
        get
        {
            var __pointer = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<int>>(__pointer);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pattern as CurrentValue, but this bindable holds a string.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<System.String> CurrentValueString
    {
        get
        {
            var __pointer = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValueString));
            return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<System.String>>(__pointer);
        }
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValueString))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Plain int field, read and written in place at its offset like m_animationTimeSeconds.
    /// </summary>
    public unsafe int m_startAmount
    {
        get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startAmount));
        set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_startAmount)) = value;
    }
    
    /// <summary>
    /// Same in-place int access, for the end amount.
    /// </summary>
    public unsafe int m_endAmount
    {
        get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endAmount));
        set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_endAmount)) = value;
    }
    
    /// <summary>
    /// In-place float access; a write changes the native object directly and raises no notification
    /// from this wrapper.
    /// </summary>
    public unsafe float m_elapsedSeconds
    {
        get => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elapsedSeconds));
        set => *(float*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_elapsedSeconds)) = value;
    }
    
    /// <summary>
    /// String field: values are converted between managed and native strings on every access, so
    /// each get returns a new managed string.
    /// </summary>
    public unsafe System.String m_outputStringFormat
    {
        // Reads the native string pointer at the field's offset and converts it to a managed
        // string; a zero pointer comes back as null.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputStringFormat)));
        set
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is first copied into a new native string, then stored through the
            // write barrier like the other references.
            IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_outputStringFormat))), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// Bool field, read and written as a single byte at its offset.
    /// </summary>
    public unsafe bool m_animateWhenEnabled
    {
        get => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateWhenEnabled));
        set => *(bool*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateWhenEnabled)) = value;
    }
    
    // Nested type: <AnimateCoroutine>d__14
    public sealed class AnimateCoroutineIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native iterator's fields and methods, resolved by this nested class's
        /// own static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_state;
        private static readonly IntPtr NativeFieldInfoPtr_current;
        private static readonly IntPtr NativeFieldInfoPtr_owner;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        /// <summary>
        /// Resolves the nested native class and its handles once, before the nested type is first
        /// used, just as the outer static constructor does for the outer class.
        /// </summary>
        static AnimateCoroutineIterator()
        {
            // The nested class is looked up under the outer class pointer, so it depends on that
            // pointer already being set in the store.
            Il2CppClassPointerStore<UIAnimatingCounter.AnimateCoroutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIAnimatingCounter>.NativeClassPtr, "<AnimateCoroutine>d__14");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIAnimatingCounter.AnimateCoroutineIterator>.NativeClassPtr);
            // Fields are looked up by the native iterator's own names, for its state counter, its
            // current value and its owning component.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter.AnimateCoroutineIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter.AnimateCoroutineIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIAnimatingCounter.AnimateCoroutineIterator>.NativeClassPtr, "<>4__this");
            // Each token binds one wrapper to one of the native iterator's constructor or
            // interface methods.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatingCounter.AnimateCoroutineIterator>.NativeClassPtr, 100675560);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatingCounter.AnimateCoroutineIterator>.NativeClassPtr, 100675561);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatingCounter.AnimateCoroutineIterator>.NativeClassPtr, 100675562);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatingCounter.AnimateCoroutineIterator>.NativeClassPtr, 100675563);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatingCounter.AnimateCoroutineIterator>.NativeClassPtr, 100675564);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIAnimatingCounter.AnimateCoroutineIterator>.NativeClassPtr, 100675565);
        }
        
        /// <summary>
        /// Forwards to the native IDisposable.Dispose, with the usual null check and exception
        /// rethrow.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Runs the native MoveNext on this iterator and returns its result.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
            // A bool result comes back boxed from il2cpp_runtime_invoke, so it is unboxed and read
            // as a single byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }
        
        /// <summary>
        /// Calls the native generic IEnumerator&lt;object&gt;.Current accessor; a zero result
        /// becomes null, otherwise the pool wraps the object.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
        
        /// <summary>
        /// Forwards to the native non-generic Reset; what it does is up to the native method, and
        /// any native exception surfaces here as a managed one.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_ptr = IntPtr.Zero;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
        }
        
        /// <summary>
        /// Calls the native non-generic IEnumerator.Current accessor, with the same null mapping as
        /// GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_ptr = IntPtr.Zero;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }
        
        /// <summary>
        /// Wraps an existing native iterator object; no constructor that allocates a new one is
        /// offered, so instances only come from wrapping a pointer.
        /// </summary>
        public AnimateCoroutineIterator(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw int state field of the native iterator, read and written in place with no check on
        /// the value written.
        /// </summary>
        public unsafe int State
        {
            get => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            set => *(int*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
        }
        
        /// <summary>
        /// Raw field behind Current, accessed directly without calling the native getter; setting
        /// it stores the value through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentField
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Reference back to the counter component this iterator belongs to; a read returns a
        /// pooled wrapper, or null for a zero pointer, and a write goes through the write barrier.
        /// </summary>
        public unsafe UIAnimatingCounter Owner
        {
            get
            {
                var __pointer = *(IntPtr*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                return __pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIAnimatingCounter>(__pointer);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(__this, (IntPtr)((void*)(__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
