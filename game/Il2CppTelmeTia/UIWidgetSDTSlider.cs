/*
 * Exposes a native runtime class and its nested enumerator type to managed code through thin
 * wrappers. Each static constructor resolves its class handle, runs the native class initializer,
 * and caches handles for fields and methods that every accessor and call below reads afterwards.
 * Methods forward to the native implementation with il2cpp_runtime_invoke, pass no arguments, and
 * turn a reported native exception into a managed throw. Properties read and write the native
 * object's memory at the byte offset given by a cached field handle: reference slots are written
 * through a write-barrier stub, while value slots are written directly. Start returns a native
 * enumerator, whose object shape StartIterator wraps with the same pattern.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed view of one native slider widget object; the instance holds only a pointer to the native
/// object, and all state lives in native memory.
/// </summary>
public class UIWidgetSDTSlider : Il2CppLorsalio.UIWidget
{
    /// <summary>
    /// Opaque field handle, resolved once; each property access turns it into a byte offset with
    /// il2cpp_field_get_offset rather than storing the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_slider;
    
    private static readonly nint NativeFieldInfoPtr_m_prefabToSpawn;
    
    private static readonly nint NativeFieldInfoPtr_m_pipParent;
    
    private static readonly nint NativeFieldInfoPtr_m_emptyPipColour;
    
    private static readonly nint NativeFieldInfoPtr_m_fillPipColour;
    
    private static readonly nint NativeFieldInfoPtr_m_sliderPips;
    
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so they stay bound to one
    /// exact native method even if names overlap.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;
    
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    
    private static readonly nint NativeMethodInfoPtr_SetValue_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_SetValueWithoutNotify_Public_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr_OnSliderValueChanged_Private_Void_Single_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs once before first use of the type, filling the class handle and every cached handle
    /// that the members below read.
    /// </summary>
    static UIWidgetSDTSlider()
    {
        // The class is found by assembly, namespace and class name; the field and method lookups
        // that follow all take this handle as their first argument, so it must be set first.
        Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTSlider");
        // Initializes the native class before any field or method of it is used, so its static
        // state is ready when the first call lands.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr);
        NativeFieldInfoPtr_m_slider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, "m_slider");
        NativeFieldInfoPtr_m_prefabToSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, "m_prefabToSpawn");
        NativeFieldInfoPtr_m_pipParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, "m_pipParent");
        NativeFieldInfoPtr_m_emptyPipColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, "m_emptyPipColour");
        NativeFieldInfoPtr_m_fillPipColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, "m_fillPipColour");
        NativeFieldInfoPtr_m_sliderPips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, "m_sliderPips");
        // Each token maps to one native method of this class; the handle is later passed straight
        // to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, 100675612);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, 100675613);
        NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, 100675614);
        NativeMethodInfoPtr_SetValueWithoutNotify_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, 100675615);
        NativeMethodInfoPtr_OnSliderValueChanged_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, 100675616);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, 100675617);
    }
    
    /// <summary>
    /// Runs the native Start and returns the enumerator it produces; a native null result comes
    /// back as a managed null instead of a wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        // Result is discarded; the call only checks that this wrapper still refers to a native
        // object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // A null argument array matches the method's empty parameter list; the native return value
        // arrives as an object pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        // Throws a managed exception when the native call stored a non-zero exception pointer in
        // exc; otherwise execution continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppObjectPool.Get supplies a managed wrapper for the returned pointer, typed as the
        // runtime's IEnumerator.
        return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
    }
    
    /// <summary>
    /// Forwards to the native OnDestroy on this object with no arguments; any native exception is
    /// rethrown as managed.
    /// </summary>
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor, which needs a valid object pointer to act on.
    /// </summary>
    public unsafe UIWidgetSDTSlider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr))
    {
        // exc receives the native exception pointer, if any, from the constructor call and is
        // checked right after.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an already existing native object; no native constructor runs, so the object is used
    /// in whatever state it already has.
    /// </summary>
    public UIWidgetSDTSlider(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field: the getter reads the pointer stored in the object's slot; a zero slot
    /// yields null rather than a wrapper.
    /// </summary>
    public unsafe UnityEngine.UI.Slider m_slider
    {
        get
        {
            // Object base pointer plus the field's byte offset gives the address of the slot
            // holding the referenced object's pointer.
            IntPtr* ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slider));
            return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Slider>(*ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write-barrier stub so the native garbage collector registers the
            // new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a null value
            // store a zero pointer.
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_slider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer-slot pattern as m_slider, typed as UIWidgetSliderPip.
    /// </summary>
    public unsafe UIWidgetSliderPip m_prefabToSpawn
    {
        get
        {
            // A zero pointer in the slot means no object is assigned, and the getter returns null.
            IntPtr* ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabToSpawn));
            return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWidgetSliderPip>(*ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_prefabToSpawn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same pointer-slot pattern, typed as a RectTransform.
    /// </summary>
    public unsafe UnityEngine.RectTransform m_pipParent
    {
        get
        {
            IntPtr* ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipParent));
            return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(*ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_pipParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value field: the Color struct sits inline in the native object, so the getter returns a copy
    /// of its bytes and the setter overwrites them in place.
    /// </summary>
    public unsafe UnityEngine.Color m_emptyPipColour
    {
        get
        {
            // No null check is needed here, since an inline struct slot always holds some value.
            return *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyPipColour));
        }
        // No write barrier is used, because a Color holds no object references for the collector
        // to track.
        set
        {
            *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_emptyPipColour)) = value;
        }
    }
    
    /// <summary>
    /// Same inline-struct pattern as m_emptyPipColour, at this field's own offset.
    /// </summary>
    public unsafe UnityEngine.Color m_fillPipColour
    {
        get
        {
            return *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fillPipColour));
        }
        set
        {
            *(UnityEngine.Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fillPipColour)) = value;
        }
    }
    
    /// <summary>
    /// Reference to a native generic List; the getter wraps the list object itself, so changes made
    /// through it reach the native list directly.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<UIWidgetSliderPip> m_sliderPips
    {
        get
        {
            IntPtr* ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sliderPips));
            return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UIWidgetSliderPip>>(*ptr);
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value clears the slot to zero through the same barrier write used for the
            // other reference fields.
            IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sliderPips)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wraps the native enumerator object that Start returns, exposing its step, reset and dispose
    /// calls plus its internal fields.
    /// </summary>
    public sealed class StartIterator : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_state;
        
        private static readonly nint NativeFieldInfoPtr_current;
        
        private static readonly nint NativeFieldInfoPtr_owner;
        
        private static readonly nint NativeFieldInfoPtr_waitForFrame;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Resolves the nested native type under the outer class handle and caches its field and
        /// method handles, in the same order as the outer static constructor.
        /// </summary>
        static StartIterator()
        {
            // Reads the outer class handle, so that handle must already be set; the nested type is
            // then looked up by its runtime name beneath it.
            Il2CppClassPointerStore<UIWidgetSDTSlider.StartIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIWidgetSDTSlider>.NativeClassPtr, "<Start>d__6");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetSDTSlider.StartIterator>.NativeClassPtr);
            // Field names are passed exactly as they exist in the native type; the wrapper
            // properties below use shorter names for them.
            NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSlider.StartIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSlider.StartIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSlider.StartIterator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_waitForFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetSDTSlider.StartIterator>.NativeClassPtr, "<waitForFrame>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlider.StartIterator>.NativeClassPtr, 100675618);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlider.StartIterator>.NativeClassPtr, 100675619);
            // MoveNext and the two Current getters are the handles a caller drives step by step,
            // with Current read after a MoveNext that returned true.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlider.StartIterator>.NativeClassPtr, 100675620);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlider.StartIterator>.NativeClassPtr, 100675621);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlider.StartIterator>.NativeClassPtr, 100675622);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetSDTSlider.StartIterator>.NativeClassPtr, 100675623);
        }
        
        /// <summary>
        /// Calls the native IDisposable.Dispose implementation of the enumerator object.
        /// </summary>
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Advances the native enumerator by one step; true means Current now holds a new value,
        /// false means the sequence has ended.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so the pointer is unboxed and its first byte read
            // as the result.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ptr);
        }
        
        /// <summary>
        /// Reads Current through the native generic IEnumerator getter; a null native result maps
        /// to a managed null.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }
        
        /// <summary>
        /// Invokes the native IEnumerator.Reset on the enumerator object with no arguments; any
        /// native exception is rethrown as managed.
        /// </summary>
        public unsafe void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reads Current through the non-generic IEnumerator getter; the result is wrapped the same
        /// way as GenericCurrent.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
        }
        
        /// <summary>
        /// Binds to an existing native enumerator pointer, for example one produced by Start,
        /// without allocating anything.
        /// </summary>
        public StartIterator(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Raw int read and written inline at the state field's offset; writing it changes where
        /// the native MoveNext resumes.
        /// </summary>
        public unsafe int state
        {
            get
            {
                return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state));
            }
            set
            {
                *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_state)) = value;
            }
        }
        
        /// <summary>
        /// Backing slot for the value the Current getters return, readable and writable directly
        /// without calling into native code.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                IntPtr* ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(*ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The slider widget this enumerator runs for, held as an object reference and written
        /// through the barrier.
        /// </summary>
        public unsafe UIWidgetSDTSlider owner
        {
            get
            {
                IntPtr* ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIWidgetSDTSlider>(*ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The WaitForEndOfFrame object kept by the enumerator in a reference slot; the getter
        /// returns null when the slot is zero.
        /// </summary>
        public unsafe UnityEngine.WaitForEndOfFrame waitForFrame
        {
            get
            {
                IntPtr* ptr = (IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForFrame));
                return *ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.WaitForEndOfFrame>(*ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(obj, (IntPtr) ((byte*) obj + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waitForFrame)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
