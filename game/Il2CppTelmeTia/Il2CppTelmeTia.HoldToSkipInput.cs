/*
 * Wraps a native IL2CPP component class so managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class once, runs its class initialisation,
 * and caches one handle per field and per method in static readonly fields. Each method wrapper
 * passes the wrapped object's pointer and the cached method handle to il2cpp_runtime_invoke, then
 * rethrows any native exception as a managed one. Each field property turns its cached handle into
 * a byte offset on every access and reads or writes memory at that offset. Value fields are
 * written directly, and reference fields are written through the write-barrier stub. Two nested
 * classes wrap native objects that have iterator members in the same way.
 */
using global::System;
using global::System.Reflection;
using global::System.Collections;
using global::System.Runtime.InteropServices;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy for one native object, which it holds by pointer. All state lives on the native
/// side, so two wrappers around the same pointer see the same field values.
/// </summary>
public sealed unsafe class HoldToSkipInput : global::UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs once, before the first use of any member of this class. Every method wrapper and field
    /// property below depends on the handles it stores.
    /// </summary>
    static HoldToSkipInput()
    {
        // Looks up the native class by image, namespace and class name. The pointer is stored in
        // the shared generic store so that the object pool, the nested classes and the
        // parameterless constructor can all find it.
        Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "HoldToSkipInput");
        // Runs the native class's own static initialisation before any of its fields are located
        // or any of its methods are invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr);
        // Field handles are looked up by their native field names and cached here. Offsets are not
        // cached: every property asks il2cpp_field_get_offset for the offset again on each access.
        NativeFieldInfoPtr_m_maxTapDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_maxTapDuration");
        NativeFieldInfoPtr_m_requiredHoldTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_requiredHoldTime");
        NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_button");
        NativeFieldInfoPtr_m_progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_progress");
        NativeFieldInfoPtr_m_visualPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_visualPrompt");
        NativeFieldInfoPtr_m_promptFadeoutTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_promptFadeoutTime");
        NativeFieldInfoPtr_m_gameInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_gameInput");
        NativeFieldInfoPtr_m_onSkipOnceEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_onSkipOnceEvent");
        NativeFieldInfoPtr_m_onFullSkipEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_onFullSkipEvent");
        NativeFieldInfoPtr_m_labelString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_labelString");
        NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_appRef");
        NativeFieldInfoPtr_m_dataManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_dataManagerRef");
        NativeFieldInfoPtr_m_inputHeldSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_inputHeldSeconds");
        NativeFieldInfoPtr_m_lastHeldInputValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_lastHeldInputValue");
        NativeFieldInfoPtr_m_holdingInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_holdingInput");
        NativeFieldInfoPtr_m_timeManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_timeManager");
        NativeFieldInfoPtr_m_heldTouchCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_heldTouchCoroutine");
        NativeFieldInfoPtr_m_promptFadeCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_promptFadeCoroutine");
        NativeFieldInfoPtr_m_coreGameConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_coreGameConfiguration");
        NativeFieldInfoPtr_m_inputModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "m_inputModifier");
        // Methods are resolved by numeric token rather than by name. A token names exactly one
        // method definition, so no name or signature matching is done here.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, 100677145);
        NativeMethodInfoPtr_SetLabelString_Public_Void_Strings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, 100677146);
        NativeMethodInfoPtr_OnButtonHoldBegin_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, 100677147);
        NativeMethodInfoPtr_OnButtonHoldEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, 100677148);
        NativeMethodInfoPtr_ProcessHeldTouch_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, 100677149);
        NativeMethodInfoPtr_SupplyHeldInput_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, 100677150);
        NativeMethodInfoPtr_EndHeldInput_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, 100677151);
        NativeMethodInfoPtr_ResetAndSyncHeldTimer_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, 100677152);
        NativeMethodInfoPtr_FadeOutPrompt_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, 100677153);
        NativeMethodInfoPtr_ForceReleaseCursor_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, 100677154);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, 100677155);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, 100677156);
    }

    /// <summary>
    /// Forwards to the native Start method, which takes no arguments and returns nothing.
    /// </summary>
    public void Start()
    {
        // Fails early if this wrapper has no native object behind it, before the invoke is
        // attempted. The same call is repeated inline to get the pointer to pass.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The null argument array matches the native method having no parameters. ret is a boxed
        // result pointer and is ignored because the method returns void. exc receives a native
        // exception pointer, or zero if no exception was thrown.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Converts a non-zero native exception into a thrown managed Il2CppException, so native
        // failures surface to the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnButtonHoldBegin method and follows the same invoke-then-rethrow
    /// pattern as Start.
    /// </summary>
    public void OnButtonHoldBegin()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonHoldBegin_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnButtonHoldEnd method. Ordering against OnButtonHoldBegin, if any,
    /// is enforced only by the native code.
    /// </summary>
    public void OnButtonHoldEnd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnButtonHoldEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method and hands back the enumerator object it returns, wrapped for
    /// managed use. Calling this creates an enumerator but does not advance it; something has to
    /// call MoveNext on the result.
    /// </summary>
    public global::Il2CppSystem.Collections.IEnumerator ProcessHeldTouch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessHeldTouch_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero return pointer becomes null. Otherwise the object pool supplies a managed wrapper
        // typed as the IL2CPP IEnumerator interface for that native object.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// Same shape as ProcessHeldTouch. It returns whatever native enumerator FadeOutPrompt
    /// produces, or null for a zero pointer.
    /// </summary>
    public global::Il2CppSystem.Collections.IEnumerator FadeOutPrompt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FadeOutPrompt_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// Proxy for a native nested type whose members mirror an enumerator: Dispose, MoveNext, Reset,
    /// two Current getters, and raw access to its state, current, owner and timer fields. It can
    /// wrap any pointer to that native type through its IntPtr constructor.
    /// </summary>
    public sealed class FadeOutPromptIterator : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested native type and caches its handles. It runs on first use of this
        /// nested class, independently of the outer static constructor.
        /// </summary>
        static FadeOutPromptIterator()
        {
            // The nested type is found under the outer class pointer, so that pointer must already
            // be set in the store for this lookup to find anything.
            Il2CppClassPointerStore<HoldToSkipInput.FadeOutPromptIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "<FadeOutPrompt>d__28");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldToSkipInput.FadeOutPromptIterator>.NativeClassPtr);
            // The four field handles use the native field names verbatim. The properties below
            // expose them as State, CurrentValue, Owner and FadeTimer.
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput.FadeOutPromptIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput.FadeOutPromptIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput.FadeOutPromptIterator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_FadeTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput.FadeOutPromptIterator>.NativeClassPtr, "<fadeTimer>5__2");
            // The constructor handle taking an int is cached here alongside the other method
            // handles.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput.FadeOutPromptIterator>.NativeClassPtr, 100677157);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput.FadeOutPromptIterator>.NativeClassPtr, 100677158);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput.FadeOutPromptIterator>.NativeClassPtr, 100677159);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput.FadeOutPromptIterator>.NativeClassPtr, 100677160);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput.FadeOutPromptIterator>.NativeClassPtr, 100677161);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput.FadeOutPromptIterator>.NativeClassPtr, 100677162);
        }

        /// <summary>
        /// Forwards to the native Dispose. Its effect on State or on further MoveNext calls is
        /// decided natively.
        /// </summary>
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step. The result is true while it has produced a
        /// value and false once it has finished.
        /// </summary>
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns the bool boxed, so the box is unwrapped and its
            // one-byte payload is dereferenced as a C# bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Getter for the generic IEnumerator&lt;object&gt;.Current interface member. It is a
        /// separate native method from the non-generic Current below, although both return an
        /// object.
        /// </summary>
        public global::Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null. Otherwise the pool wraps the native object as a
                // plain Il2CppSystem.Object, and the caller must cast it to reach a more specific
                // type.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset. Whether resetting is supported, or
        /// throws, is left to the native code, and any native exception is rethrown.
        /// </summary>
        public void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Getter for the non-generic IEnumerator.Current member. It returns the value produced by
        /// the latest successful MoveNext, as the native side reports it.
        /// </summary>
        public global::Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything. This is the
        /// path the object pool and casts use.
        /// </summary>
        public FadeOutPromptIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the enumerator's integer state field in place. Writing it changes where
        /// the native MoveNext resumes, bypassing the enumerator's own logic.
        /// </summary>
        public int State
        {
            get
            {
                // The address is the object pointer plus the field offset. For example, an object
                // at 0x1000 with a field offset of 0x10 is read as an int at 0x1010.
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            }

            set
            {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored current value. Unlike the Current getter, this reads the field
        /// directly and does not call a native method.
        /// </summary>
        public global::Il2CppSystem.Object CurrentValue
        {
            get
            {
                var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }

            set
            {
                var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference stored into a native object must go through the write-barrier stub,
                // so the garbage collector sees the new reference. A null value is written as a
                // zero pointer.
                IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Back-reference to the HoldToSkipInput instance that the enumerator works on. Reading it
        /// yields a pooled wrapper, or null for a zero pointer.
        /// </summary>
        public global::Il2CppTelmeTia.HoldToSkipInput Owner
        {
            get
            {
                var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.HoldToSkipInput>(ret);
            }

            set
            {
                var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A float local that the native enumerator keeps between steps. Writing it alters timing
        /// state that the next MoveNext will see.
        /// </summary>
        public float FadeTimer
        {
            get
            {
                // Plain value fields are read and written directly at their offset. No write
                // barrier is needed because no object reference is stored.
                return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTimer));
            }

            set
            {
                *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FadeTimer)) = value;
            }
        }

        /// <summary>
        /// Filled only by the nested static constructor and read-only afterwards. Each holds a
        /// native field or method handle, not an offset or an address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr NativeFieldInfoPtr_FadeTimer;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Proxy for the second nested native type, with the same enumerator members as
    /// FadeOutPromptIterator. It has no timer field, so only state, current value and owner are
    /// exposed.
    /// </summary>
    public sealed class ProcessHeldTouchIterator : global::Il2CppSystem.Object
    {
        static ProcessHeldTouchIterator()
        {
            // Looked up under the outer class pointer, the same way as the other nested type but
            // by its own nested name.
            Il2CppClassPointerStore<HoldToSkipInput.ProcessHeldTouchIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr, "<ProcessHeldTouch>d__24");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldToSkipInput.ProcessHeldTouchIterator>.NativeClassPtr);
            // Only three field handles are resolved here, because this native type is accessed for
            // state, current and owner only.
            NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput.ProcessHeldTouchIterator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr_CurrentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput.ProcessHeldTouchIterator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldToSkipInput.ProcessHeldTouchIterator>.NativeClassPtr, "<>4__this");
            // Method handles for this nested type come from its own token values, separate from
            // those of FadeOutPromptIterator.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput.ProcessHeldTouchIterator>.NativeClassPtr, 100677163);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput.ProcessHeldTouchIterator>.NativeClassPtr, 100677164);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput.ProcessHeldTouchIterator>.NativeClassPtr, 100677165);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput.ProcessHeldTouchIterator>.NativeClassPtr, 100677166);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput.ProcessHeldTouchIterator>.NativeClassPtr, 100677167);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldToSkipInput.ProcessHeldTouchIterator>.NativeClassPtr, 100677168);
        }

        /// <summary>
        /// Forwards to this enumerator's native Dispose and rethrows any native exception.
        /// </summary>
        public void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator. A false result means it has finished and its Current
        /// should not be relied on.
        /// </summary>
        public bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned bool exactly as FadeOutPromptIterator.MoveNext does.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }

        /// <summary>
        /// Calls the generic IEnumerator&lt;object&gt;.Current native getter and wraps the result
        /// as an Il2CppSystem.Object.
        /// </summary>
        public global::Il2CppSystem.Object GenericCurrent
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Forwards to the native Reset and follows the same invoke-then-rethrow pattern as the
        /// other calls.
        /// </summary>
        public void Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the non-generic IEnumerator.Current native getter. A zero pointer comes back as
        /// null.
        /// </summary>
        public global::Il2CppSystem.Object Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating, so a caller can view an enumerator
        /// object of this type through this class.
        /// </summary>
        public ProcessHeldTouchIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the enumerator's integer state. Setting it moves the native resumption
        /// point without running any of the enumerator's code.
        /// </summary>
        public int State
        {
            get
            {
                return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
            }

            set
            {
                *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
            }
        }

        /// <summary>
        /// Direct field view of the last value produced. Writes go through the write barrier, and a
        /// null value stores a zero pointer.
        /// </summary>
        public global::Il2CppSystem.Object CurrentValue
        {
            get
            {
                var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(ret);
            }

            set
            {
                var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The HoldToSkipInput instance this enumerator belongs to, read as a pooled wrapper.
        /// Replacing it redirects which instance later MoveNext calls operate on.
        /// </summary>
        public global::Il2CppTelmeTia.HoldToSkipInput Owner
        {
            get
            {
                var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.HoldToSkipInput>(ret);
            }

            set
            {
                var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Set once by this nested class's static constructor and separate from
        /// FadeOutPromptIterator's handles with the same names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_State;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
        private static readonly IntPtr NativeFieldInfoPtr_Owner;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }

    /// <summary>
    /// Forwards to the native OnDestroy. Any cleanup of coroutines or listeners happens natively,
    /// not in this wrapper.
    /// </summary>
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it. The allocation alone does not attach
    /// the object to any GameObject.
    /// </summary>
    public HoldToSkipInput() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoldToSkipInput>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates, so the native constructor is invoked explicitly
        // afterwards to run its field initialisation.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native HoldToSkipInput without allocating. The pool uses this constructor
    /// when it builds wrappers from pointers.
    /// </summary>
    public HoldToSkipInput(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes a float field in place on the native object. The value is not range-checked
    /// on this side.
    /// </summary>
    public float m_maxTapDuration
    {
        get
        {
            return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxTapDuration));
        }

        set
        {
            *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_maxTapDuration)) = value;
        }
    }

    /// <summary>
    /// Float field accessed at its own offset. Any comparison of it against held time is made by
    /// native code.
    /// </summary>
    public float m_requiredHoldTime
    {
        get
        {
            return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredHoldTime));
        }

        set
        {
            *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_requiredHoldTime)) = value;
        }
    }

    /// <summary>
    /// Reference to a native button object. A zero pointer reads as null, and setting null stores a
    /// zero pointer through the write barrier.
    /// </summary>
    public global::Il2CppLorsalio.UIWidgetButton m_button
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.UIWidgetButton>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Unity UI Slider, wrapped through the object pool on each read.
    /// </summary>
    public global::UnityEngine.UI.Slider m_progress
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progress));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.UI.Slider>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a Unity CanvasGroup. Like every reference property here, it is re-read from
    /// native memory on every access rather than cached.
    /// </summary>
    public global::UnityEngine.CanvasGroup m_visualPrompt
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualPrompt));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_visualPrompt)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field read and written directly. It is the only fade-related setting stored on this
    /// class.
    /// </summary>
    public float m_promptFadeoutTime
    {
        get
        {
            return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptFadeoutTime));
        }

        set
        {
            *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptFadeoutTime)) = value;
        }
    }

    /// <summary>
    /// Unlike the other non-primitive fields, this one is dereferenced as a GameInput pointer.
    /// GameInput is therefore an unmanaged value type stored inline in the object, and it is copied
    /// in and out whole rather than pooled.
    /// </summary>
    public global::Il2CppLorsalio.GameInput m_gameInput
    {
        get
        {
            return *(global::Il2CppLorsalio.GameInput*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameInput));
        }

        set
        {
            *(global::Il2CppLorsalio.GameInput*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameInput)) = value;
        }
    }

    /// <summary>
    /// UnityEvent reference. Reading it gives a wrapper around the native event, so listeners added
    /// through that wrapper affect the native object.
    /// </summary>
    public global::UnityEngine.Events.UnityEvent m_onSkipOnceEvent
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSkipOnceEvent));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onSkipOnceEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second UnityEvent reference, accessed the same way as m_onSkipOnceEvent but stored at its
    /// own field offset.
    /// </summary>
    public global::UnityEngine.Events.UnityEvent m_onFullSkipEvent
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onFullSkipEvent));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onFullSkipEvent)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a localised UI string object, wrapped through the pool.
    /// </summary>
    public global::Il2CppLorsalio.Localisation.LocalisedUIString m_labelString
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelString));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.Localisation.LocalisedUIString>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_labelString)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds a reference to a closed generic SystemRef over App, and the pool builds a
    /// wrapper of that exact generic type.
    /// </summary>
    public global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.App> m_appRef
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.App>>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as m_appRef, closed over DataManager instead.
    /// </summary>
    public global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.DataManager> m_dataManagerRef
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<global::Il2CppTelmeTia.DataManager>>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dataManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float counter read straight from native memory. Writing it changes the held-time value the
    /// native methods see on their next read.
    /// </summary>
    public float m_inputHeldSeconds
    {
        get
        {
            return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputHeldSeconds));
        }

        set
        {
            *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputHeldSeconds)) = value;
        }
    }

    /// <summary>
    /// Float field holding a stored input value. It is read and written in place with no
    /// conversion.
    /// </summary>
    public float m_lastHeldInputValue
    {
        get
        {
            return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastHeldInputValue));
        }

        set
        {
            *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_lastHeldInputValue)) = value;
        }
    }

    /// <summary>
    /// Native bool read and written as one byte at its offset.
    /// </summary>
    public bool m_holdingInput
    {
        get
        {
            return *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holdingInput));
        }

        set
        {
            *(bool*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holdingInput)) = value;
        }
    }

    /// <summary>
    /// Reference to a native TimeManager. It is null if the native field has not been assigned.
    /// </summary>
    public global::Il2CppLorsalio.TimeManager m_timeManager
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppLorsalio.TimeManager>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_timeManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Unity Coroutine handle stored on the native object, or null when none is held.
    /// </summary>
    public global::UnityEngine.Coroutine m_heldTouchCoroutine
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldTouchCoroutine));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_heldTouchCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Coroutine handle, kept in its own field and independent of m_heldTouchCoroutine.
    /// </summary>
    public global::UnityEngine.Coroutine m_promptFadeCoroutine
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptFadeCoroutine));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_promptFadeCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a configuration object, wrapped through the pool on each read.
    /// </summary>
    public global::Il2CppTelmeTia.CoreGameConfiguration m_coreGameConfiguration
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coreGameConfiguration));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.CoreGameConfiguration>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_coreGameConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a ModifierDelayUntil object. Writes go through the write barrier like every
    /// other reference field.
    /// </summary>
    public global::Il2CppTelmeTia.ModifierDelayUntil m_inputModifier
    {
        get
        {
            var ret = *(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputModifier));
            return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppTelmeTia.ModifierDelayUntil>(ret);
        }

        set
        {
            var il2cppManagedValue = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(il2cppManagedValue, (IntPtr) ((IntPtr) il2cppManagedValue + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inputModifier)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles filled once by the static constructor. Each is turned into a byte offset on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_maxTapDuration;
    private static readonly IntPtr NativeFieldInfoPtr_m_requiredHoldTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_button;
    private static readonly IntPtr NativeFieldInfoPtr_m_progress;
    private static readonly IntPtr NativeFieldInfoPtr_m_visualPrompt;
    private static readonly IntPtr NativeFieldInfoPtr_m_promptFadeoutTime;
    private static readonly IntPtr NativeFieldInfoPtr_m_gameInput;
    private static readonly IntPtr NativeFieldInfoPtr_m_onSkipOnceEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_onFullSkipEvent;
    private static readonly IntPtr NativeFieldInfoPtr_m_labelString;
    private static readonly IntPtr NativeFieldInfoPtr_m_appRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_dataManagerRef;
    private static readonly IntPtr NativeFieldInfoPtr_m_inputHeldSeconds;
    private static readonly IntPtr NativeFieldInfoPtr_m_lastHeldInputValue;
    private static readonly IntPtr NativeFieldInfoPtr_m_holdingInput;
    private static readonly IntPtr NativeFieldInfoPtr_m_timeManager;
    private static readonly IntPtr NativeFieldInfoPtr_m_heldTouchCoroutine;
    private static readonly IntPtr NativeFieldInfoPtr_m_promptFadeCoroutine;
    private static readonly IntPtr NativeFieldInfoPtr_m_coreGameConfiguration;
    private static readonly IntPtr NativeFieldInfoPtr_m_inputModifier;
    /// <summary>
    /// Method handles resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers above.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetLabelString_Public_Void_Strings_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnButtonHoldBegin_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnButtonHoldEnd_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProcessHeldTouch_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_SupplyHeldInput_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_EndHeldInput_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetAndSyncHeldTimer_Private_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_FadeOutPrompt_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_ForceReleaseCursor_Private_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
