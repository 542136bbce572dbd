/*
 * Wraps a native IL2CPP object of the game's mission-progress UI container so managed code can
 * read and write its fields and call its methods. The static constructor must finish before any
 * member works: it stores the native class pointer, initializes the class, and resolves every
 * field and method handle, all of which later code reuses. Each property turns its field handle
 * into a byte offset on every access and reads or writes memory at that offset from the object's
 * pointer. Each method packs its arguments and forwards the call through il2cpp_runtime_invoke,
 * rethrowing any native exception. A nested class exposes the same kind of access to the native
 * iterator object behind AnimateProgressDelta.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

public sealed class UIContainerMissionInstancedProgress : global::Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Field handles are set once in the static constructor by looking up the native field name.
    /// Properties turn them into offsets at access time, so none of these is read before class
    /// setup has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_initialTickDelaySeconds;
    private static readonly nint NativeFieldInfoPtr_m_animateTickIntervalSeconds;
    private static readonly nint NativeFieldInfoPtr_m_delayBeforeSetCompleteSeconds;
    private static readonly nint NativeFieldInfoPtr_m_useOrderedObjectives;
    private static readonly nint NativeFieldInfoPtr_m_orderedObjectiveSlots;
    private static readonly nint NativeFieldInfoPtr_m_activateIfCountingUp;
    private static readonly nint NativeFieldInfoPtr_Icon;
    private static readonly nint NativeFieldInfoPtr_RewardIcon;
    private static readonly nint NativeFieldInfoPtr_Progress;
    private static readonly nint NativeFieldInfoPtr_Target;
    private static readonly nint NativeFieldInfoPtr_StringDescription;
    private static readonly nint NativeFieldInfoPtr_StringFormat;
    private static readonly nint NativeFieldInfoPtr_IsComplete;
    private static readonly nint NativeFieldInfoPtr_CountUpComplete;
    private static readonly nint NativeFieldInfoPtr_IsAnimatingProgressDelta;
    private static readonly nint NativeFieldInfoPtr_m_newlyCompletedObjectives;
    private static readonly nint NativeFieldInfoPtr_m_collectableDefinition;
    /// <summary>
    /// Method handles are resolved by metadata token, not by name, and are passed as the first
    /// argument to il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;
    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetupOrderedObjectives_Private_Void_UIContainerInstancedMissionProgressParameters_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_AnimateProgressDelta_Private_IEnumerator_Int32_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, because every lookup below reads NativeClassPtr from the store.
    /// </summary>
    static UIContainerMissionInstancedProgress()
    {
        // The class is looked up by assembly file name, namespace and class name. The pointer is
        // kept in the shared generic store so that pooled wrappers and the nested enumerator's
        // lookup can reach it.
        Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerMissionInstancedProgress");
        // Runs the native class's static initialization before its fields and methods are queried
        // or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr);
        // Each field is found by its exact native name string. A spelling change here would leave
        // the handle unusable, and the matching property would then read from a wrong offset.
        NativeFieldInfoPtr_m_initialTickDelaySeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "m_initialTickDelaySeconds");
        NativeFieldInfoPtr_m_animateTickIntervalSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "m_animateTickIntervalSeconds");
        NativeFieldInfoPtr_m_delayBeforeSetCompleteSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "m_delayBeforeSetCompleteSeconds");
        NativeFieldInfoPtr_m_useOrderedObjectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "m_useOrderedObjectives");
        NativeFieldInfoPtr_m_orderedObjectiveSlots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "m_orderedObjectiveSlots");
        NativeFieldInfoPtr_m_activateIfCountingUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "m_activateIfCountingUp");
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_RewardIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "RewardIcon");
        NativeFieldInfoPtr_Progress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "Progress");
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_StringDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "StringDescription");
        NativeFieldInfoPtr_StringFormat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "StringFormat");
        NativeFieldInfoPtr_IsComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "IsComplete");
        NativeFieldInfoPtr_CountUpComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "CountUpComplete");
        NativeFieldInfoPtr_IsAnimatingProgressDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "IsAnimatingProgressDelta");
        NativeFieldInfoPtr_m_newlyCompletedObjectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "m_newlyCompletedObjectives");
        NativeFieldInfoPtr_m_collectableDefinition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "m_collectableDefinition");
        // Tokens identify methods in the loaded assembly's metadata. Looking them up by token
        // keeps overloads apart, but these numbers must match the metadata of the Game.Runtime.dll
        // that is actually loaded.
        NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, 100676367);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, 100676368);
        NativeMethodInfoPtr_SetupOrderedObjectives_Private_Void_UIContainerInstancedMissionProgressParameters_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, 100676369);
        NativeMethodInfoPtr_AnimateProgressDelta_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, 100676370);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, 100676371);
    }

    /// <summary>
    /// Managed view of the native iterator object created for AnimateProgressDelta. Its fields
    /// persist between MoveNext calls, so reading them shows where a running animation stands.
    /// </summary>
    public sealed class AnimateProgressDeltaEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are resolved from the native iterator's field names exactly as spelled in
        /// the static constructor, including the angle-bracket names.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__state;
        private static readonly nint NativeFieldInfoPtr__current;
        private static readonly nint NativeFieldInfoPtr__4__this;
        private static readonly nint NativeFieldInfoPtr_targetCount;
        private static readonly nint NativeFieldInfoPtr_animateTickInterval;
        private static readonly nint NativeFieldInfoPtr_newlyCompletedListIndex;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static AnimateProgressDeltaEnumerator()
        {
            // The iterator type is found as a nested type of the outer class pointer, by its
            // native nested name. This depends on the outer class pointer already being in the
            // store.
            Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr, "<AnimateProgressDelta>d__20");
            // Initializes the nested native class before its fields and method tokens are
            // resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr);
            NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr__4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_targetCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr, "targetCount");
            NativeFieldInfoPtr_animateTickInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr, "<animateTickInterval>5__2");
            NativeFieldInfoPtr_newlyCompletedListIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr, "<newlyCompletedListIndex>5__3");
            // The iterator's constructor, IDisposable, IEnumerator and generic Current members are
            // each resolved by their own token against the nested class pointer.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr, 100676372);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr, 100676373);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr, 100676374);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr, 100676375);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr, 100676376);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimateProgressDeltaEnumerator>.NativeClassPtr, 100676377);
        }

        /// <summary>
        /// Wraps an existing native iterator pointer without allocating anything or running a
        /// native constructor. This is the form used when a native pointer is turned into a managed
        /// wrapper.
        /// </summary>
        public AnimateProgressDeltaEnumerator(nint pointer) : base(pointer) { }

        /// <summary>
        /// Forwards to the native Dispose implementation. The first, discarded call only checks
        /// that this wrapper still holds a non-null native pointer before the invoke.
        /// </summary>
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // No arguments are passed, so the argument array is null. On failure, exc receives a
            // native exception pointer rather than the call throwing directly.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // A nonzero exc is converted into a managed exception here. A zero exc lets the method
            // return normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether it produced a new current
        /// value.
        /// </summary>
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke returns value-type results boxed, so the object is unboxed and
            // its payload read as a bool. This assumes a non-null result whenever no exception was
            // raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Current as seen through the generic IEnumerator&lt;object&gt; interface. It calls the
        /// native getter instead of reading the field, so any logic in that getter runs.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                // A zero pointer means the native getter returned null, which maps to C# null
                // instead of a wrapper around address zero. For example, a yield of null comes
                // back here as null.
                if (num != 0)
                {
                    // A non-null pointer is turned into a managed wrapper through the object pool,
                    // typed as the base Il2CppSystem.Object.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset and rethrows whatever exception it
        /// raises.
        /// </summary>
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface. It uses a separate method handle
        /// from the generic property above but converts pointers the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exc;
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (num != 0)
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
                }
                else
                {
                    result = null;
                }
                return result;
            }
        }

        /// <summary>
        /// Raw int field read and written in place at its offset, with no native call. A write
        /// changes the native iterator's stored state directly and without checks.
        /// </summary>
        public unsafe int state
        {
            get
            {
                // Offset example: if the object lives at address A and the field offset is 16, the
                // int is read from A+16. Offsets are queried on every access rather than cached.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__state)) = value;
            }
        }

        /// <summary>
        /// Object-typed field holding the iterator's current value. It is read directly from
        /// memory, unlike the Current properties, which invoke native getters.
        /// </summary>
        public unsafe Il2CppSystem.Object current
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current));
                Il2CppSystem.Object result;
                // A zero stored pointer yields null; any other value is wrapped through the object
                // pool.
                if (val != 0)
                {
                    Il2CppSystem.Object val2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                    result = val2;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write-barrier stub so the garbage collector sees
                // the new pointer. Il2CppObjectBaseToPtr, unlike the NotNull variant used for
                // this, accepts a null value and stores zero to clear the field.
                IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from the iterator back to the container instance it runs for, typed as the
        /// outer wrapper class.
        /// </summary>
        public unsafe UIContainerMissionInstancedProgress owner
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this));
                UIContainerMissionInstancedProgress result;
                if (val != 0)
                {
                    UIContainerMissionInstancedProgress val2 = Il2CppObjectPool.Get<UIContainerMissionInstancedProgress>(val);
                    result = val2;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writing this repoints the iterator at a different container object, using the
                // same write-barrier path as other reference fields.
                IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int stored in the iterator, matching the single Int32 parameter in the
        /// AnimateProgressDelta method handle's name. Being a value type, it is written without a
        /// write barrier.
        /// </summary>
        public unsafe int targetCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetCount)) = value;
            }
        }

        /// <summary>
        /// WaitForSeconds object held by the iterator across steps. Reading it wraps the stored
        /// pointer, and null stays null.
        /// </summary>
        public unsafe UnityEngine.WaitForSeconds animateTickInterval
        {
            get
            {
                nint val = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animateTickInterval));
                UnityEngine.WaitForSeconds result;
                if (val != 0)
                {
                    UnityEngine.WaitForSeconds val2 = Il2CppObjectPool.Get<global::UnityEngine.WaitForSeconds>(val);
                    result = val2;
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animateTickInterval)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int index held in the iterator between MoveNext calls, read and written directly at its
        /// field offset.
        /// </summary>
        public unsafe int newlyCompletedListIndex
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newlyCompletedListIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newlyCompletedListIndex)) = value;
            }
        }
    }

    /// <summary>
    /// Wraps an existing native container object by pointer. No native allocation or constructor
    /// call happens on this path.
    /// </summary>
    public UIContainerMissionInstancedProgress(nint pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native object of the class, then runs its native parameterless
    /// constructor. Allocation alone does not run the native constructor body, so both steps are
    /// needed.
    /// </summary>
    public unsafe UIContainerMissionInstancedProgress() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerMissionInstancedProgress>.NativeClassPtr)) {
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // If the native constructor throws, the exception surfaces here after allocation has
        // already happened.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base container's Setup by forwarding the parameters object to the native
    /// Setup. The override itself does no managed work beyond marshalling.
    /// </summary>
    public unsafe override void Setup(global::Il2CppLorsalio.IUIContainerParameters parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_runtime_invoke takes an array of argument pointers. A reference-type argument is
        // passed as its object pointer directly in a one-slot stack array.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exposes the native private OnDisable as a public method and forwards the call with no
    /// arguments.
    /// </summary>
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Float field read and written directly in native memory. Setting it bypasses any native
    /// logic, and the value is not range-checked, so a negative number is stored as given.
    /// </summary>
    public unsafe float m_initialTickDelaySeconds
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialTickDelaySeconds));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_initialTickDelaySeconds)) = value;
        }
    }

    /// <summary>
    /// Float field at its own offset, handled the same way: direct read and write, with no
    /// validation or native call.
    /// </summary>
    public unsafe float m_animateTickIntervalSeconds
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateTickIntervalSeconds));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_animateTickIntervalSeconds)) = value;
        }
    }

    /// <summary>
    /// Float field stored the same way. Writes take effect in native memory at once, with no
    /// validation.
    /// </summary>
    public unsafe float m_delayBeforeSetCompleteSeconds
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayBeforeSetCompleteSeconds));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayBeforeSetCompleteSeconds)) = value;
        }
    }

    /// <summary>
    /// Bool field read and written as a raw byte-sized bool at its offset.
    /// </summary>
    public unsafe bool m_useOrderedObjectives
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useOrderedObjectives));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_useOrderedObjectives)) = value;
        }
    }

    /// <summary>
    /// Array of UIWidgetSDTSlot references. The getter wraps the native array pointer, so element
    /// changes made through the wrapper act on the native array itself.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIWidgetSDTSlot> m_orderedObjectiveSlots
    {
        get
        {
            // The field holds a pointer to the native array. Zero means no array is assigned, and
            // it is returned as null instead of an empty array.
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orderedObjectiveSlots)));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIWidgetSDTSlot> result;
            if (val != 0)
            {
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UIWidgetSDTSlot>>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Setting replaces the whole array reference through the write barrier. Passing null
            // clears the field.
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_orderedObjectiveSlots)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Array of GameObject references stored on the native object and read or replaced the same way
    /// as the slot array above.
    /// </summary>
    public unsafe global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> m_activateIfCountingUp
    {
        get
        {
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activateIfCountingUp)));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject> result;
            if (val != 0)
            {
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::UnityEngine.GameObject>>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_activateIfCountingUp)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bindable wrapper around a Sprite. The setter swaps the whole Bindable object the native
    /// field points to rather than setting a value inside the existing one.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> Icon
    {
        get
        {
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)));
            global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> result;
            if (val != 0)
            {
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second Sprite bindable with the same access pattern. A null field returns null rather than
    /// an empty Bindable.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> RewardIcon
    {
        get
        {
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardIcon)));
            global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite> result;
            if (val != 0)
            {
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<global::UnityEngine.Sprite>>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RewardIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int bindable field. To read or change its held number, go through the Bindable object
    /// returned here.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<int> Progress
    {
        get
        {
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)));
            global::Il2CppLorsalio.UI.Binding.Bindable<int> result;
            if (val != 0)
            {
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<int>>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Progress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Int bindable field handled the same way. Replacing it via the setter changes which Bindable
    /// object the native field points to.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<int> Target
    {
        get
        {
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)));
            global::Il2CppLorsalio.UI.Binding.Bindable<int> result;
            if (val != 0)
            {
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<int>>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// String bindable field, wrapped through the object pool when set and returned as null when
    /// the field is zero.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<string> StringDescription
    {
        get
        {
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringDescription)));
            global::Il2CppLorsalio.UI.Binding.Bindable<string> result;
            if (val != 0)
            {
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringDescription)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second string bindable field with the same pointer-to-wrapper conversion and write-barrier
    /// setter.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<string> StringFormat
    {
        get
        {
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringFormat)));
            global::Il2CppLorsalio.UI.Binding.Bindable<string> result;
            if (val != 0)
            {
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<string>>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StringFormat)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool bindable field. The getter returns the Bindable object, not the bool, so null here
    /// means no Bindable is assigned.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> IsComplete
    {
        get
        {
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete)));
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (val != 0)
            {
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool bindable field, read and replaced by reference in the same way as the other bindables.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> CountUpComplete
    {
        get
        {
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountUpComplete)));
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (val != 0)
            {
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CountUpComplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool bindable field stored on the container. The nested iterator reaches this object through
    /// its owner reference.
    /// </summary>
    public unsafe global::Il2CppLorsalio.UI.Binding.Bindable<bool> IsAnimatingProgressDelta
    {
        get
        {
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnimatingProgressDelta)));
            global::Il2CppLorsalio.UI.Binding.Bindable<bool> result;
            if (val != 0)
            {
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAnimatingProgressDelta)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field typed as a read-only list interface of ints. The wrapper is typed as the interface, so
    /// only members of that interface are available without casting.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.IReadOnlyList<int> m_newlyCompletedObjectives
    {
        get
        {
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newlyCompletedObjectives)));
            Il2CppSystem.Collections.Generic.IReadOnlyList<int> result;
            if (val != 0)
            {
                // The pooled wrapper is created for the interface type regardless of the concrete
                // native list behind the pointer.
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IReadOnlyList<int>>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_newlyCompletedObjectives)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a CollectableDefinition object, read and written by pointer like the other
    /// reference fields. Zero maps to null.
    /// </summary>
    public unsafe CollectableDefinition m_collectableDefinition
    {
        get
        {
            nint val = *(nint*)((nint)((byte*)(void*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableDefinition)));
            CollectableDefinition result;
            if (val != 0)
            {
                var val2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CollectableDefinition>(val);
                result = val2;
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing goes through the write barrier, and a null value clears the native
            // reference.
            IL2CPP.FieldWriteWbarrierStub(val, (nint)((byte*)(void*)val + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_collectableDefinition)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
