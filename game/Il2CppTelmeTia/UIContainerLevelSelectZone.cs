/*
 * Exposes a native level-select UI container object, and two small native helper objects nested in
 * it, to managed code. It reads and writes their fields at byte offsets resolved at runtime, and
 * forwards method calls into the native runtime. Each class has a static constructor that resolves
 * its native class, initializes it and caches field and method handles. Every accessor and method
 * wrapper depends on those cached handles. Reference fields are wrapped through the object pool
 * when read and stored through a write-barrier call when written. Methods pack their arguments
 * into a pointer array, invoke the native method on this instance, and rethrow any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Each instance is a managed view over one native object pointer. It gets that pointer either by
/// allocating and constructing a new native object or by wrapping an existing pointer.
/// </summary>
public sealed class UIContainerLevelSelectZone : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Native helper object whose only wrapped field is a two-argument callback taking a bool and a
    /// level definition. It is bound to the nested native type named in its static constructor.
    /// </summary>
    public sealed class ValueChangeListenerState : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the onValueChanged field, assigned once in the static constructor and turned
        /// into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_onValueChanged;

        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the managed parameterless
        /// constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Action<bool, Il2CppTelmeTia.GameplayLevelDefinition> onValueChanged
        {
            get
            {
                // The offset is looked up from the field handle on each read and added to this
                // object's base address. The getter reads through Pointer without the not-null
                // conversion that the setter uses.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.ValueChangeListenerState.NativeFieldInfoPtr_onValueChanged));
                nint pointer = *(nint*)fieldPtr;
                Il2CppSystem.Action<bool, Il2CppTelmeTia.GameplayLevelDefinition> result;
                // A zero slot means the native field holds no callback, so null is returned
                // instead of a wrapper around address zero.
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool supplies a managed wrapper for the native action pointer, so the
                    // returned object refers to the same native delegate.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, Il2CppTelmeTia.GameplayLevelDefinition>>(pointer);
                }
                return result;
            }
            set
            {
                // The not-null conversion rejects the write when this wrapper holds no native
                // object, before any memory is touched.
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the write-barrier call lets the native garbage collector see the
                // new reference. A null value is stored as a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.ValueChangeListenerState.NativeFieldInfoPtr_onValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static ValueChangeListenerState()
        {
            // The nested type is found by name inside the outer class, so the outer class pointer
            // must already be set. Every later lookup in this constructor uses the pointer stored
            // here.
            Il2CppClassPointerStore<UIContainerLevelSelectZone.ValueChangeListenerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, "<>c__DisplayClass12_0");
            // Runs the native class initializer before any field or method handle is resolved from
            // this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerLevelSelectZone.ValueChangeListenerState>.NativeClassPtr);
            // The field is looked up by its native name, which matches the property name here.
            UIContainerLevelSelectZone.ValueChangeListenerState.NativeFieldInfoPtr_onValueChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelectZone.ValueChangeListenerState>.NativeClassPtr, "onValueChanged");
            // The constructor handle is found by metadata token rather than by name, so it depends
            // on the token matching the loaded native class.
            UIContainerLevelSelectZone.ValueChangeListenerState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone.ValueChangeListenerState>.NativeClassPtr, 100676304);
        }

        /// <summary>
        /// Allocates a bare native object and hands its pointer to the wrapping constructor. Only
        /// then does it run the native constructor on it, because allocation alone does not
        /// construct the object.
        /// </summary>
        public unsafe ValueChangeListenerState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerLevelSelectZone.ValueChangeListenerState>.NativeClassPtr))
        {
            nint intPtr;
            // The native constructor takes no arguments, so the argument array is null. Any
            // exception thrown natively comes back through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelectZone.ValueChangeListenerState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // A nonzero exception pointer is turned into a thrown managed exception; zero means
            // the constructor completed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor. Use
        /// this when a pointer comes back from native code.
        /// </summary>
        public ValueChangeListenerState(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native helper object holding a level widget and a reference to a ValueChangeListenerState.
    /// Through that reference a widget can reach the shared callback.
    /// </summary>
    public sealed class WidgetListenerState : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the widgetForLevel field, assigned in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_widgetForLevel;

        /// <summary>
        /// Handle for the field that the outerLocals property exposes; its native name differs from
        /// the property name, see the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_outerLocals;

        /// <summary>
        /// Handle of this helper's native parameterless constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AddValueChangeListener_b__0_Internal_Void_Boolean_0;

        public unsafe UIWidgetForGameplayLevelDefinition widgetForLevel
        {
            get
            {
                // The same offset-plus-base read as the other reference fields; the slot holds a
                // pointer to a native widget object.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.WidgetListenerState.NativeFieldInfoPtr_widgetForLevel));
                nint pointer = *(nint*)fieldPtr;
                UIWidgetForGameplayLevelDefinition result;
                // A zero slot yields null rather than a wrapper around address zero.
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    // The pool returns a managed widget wrapper for the stored native pointer.
                    result = Il2CppObjectPool.Get<UIWidgetForGameplayLevelDefinition>(pointer);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store goes through the write barrier; a null widget is written as
                // zero.
                IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.WidgetListenerState.NativeFieldInfoPtr_widgetForLevel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the linked ValueChangeListenerState, so outerLocals.onValueChanged reaches the
        /// callback that this helper shares with others pointing to the same instance.
        /// </summary>
        public unsafe UIContainerLevelSelectZone.ValueChangeListenerState outerLocals
        {
            get
            {
                // Reads the pointer stored at the resolved offset inside this native object.
                nint fieldPtr = (nint)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.WidgetListenerState.NativeFieldInfoPtr_outerLocals));
                nint pointer = *(nint*)fieldPtr;
                UIContainerLevelSelectZone.ValueChangeListenerState result;
                // A zero slot means no linked state object, and null is returned.
                if (pointer == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored pointer as the nested ValueChangeListenerState type, whose
                    // own static constructor must be able to resolve its class.
                    result = Il2CppObjectPool.Get<UIContainerLevelSelectZone.ValueChangeListenerState>(pointer);
                }
                return result;
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the write barrier like the other reference fields; null becomes
                // zero.
                IL2CPP.FieldWriteWbarrierStub(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.WidgetListenerState.NativeFieldInfoPtr_outerLocals)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static WidgetListenerState()
        {
            // Looks up a different nested type name than the first helper. The two managed helper
            // types must not be swapped, or field offsets would be read from the wrong class.
            Il2CppClassPointerStore<UIContainerLevelSelectZone.WidgetListenerState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, "<>c__DisplayClass12_1");
            // Initializes the native class before its fields and methods are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerLevelSelectZone.WidgetListenerState>.NativeClassPtr);
            UIContainerLevelSelectZone.WidgetListenerState.NativeFieldInfoPtr_widgetForLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelectZone.WidgetListenerState>.NativeClassPtr, "widgetForLevel");
            // The managed property outerLocals maps onto this native field name, so the string,
            // not the property name, decides which slot is read.
            UIContainerLevelSelectZone.WidgetListenerState.NativeFieldInfoPtr_outerLocals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelectZone.WidgetListenerState>.NativeClassPtr, "CS$<>8__locals1");
            // Constructor handle, found by metadata token on this nested class.
            UIContainerLevelSelectZone.WidgetListenerState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone.WidgetListenerState>.NativeClassPtr, 100676305);
            UIContainerLevelSelectZone.WidgetListenerState.NativeMethodInfoPtr__AddValueChangeListener_b__0_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone.WidgetListenerState>.NativeClassPtr, 100676306);
        }

        /// <summary>
        /// Allocates, wraps, then runs the native constructor; in that order, the native
        /// constructor runs on an object the wrapper already tracks.
        /// </summary>
        public unsafe WidgetListenerState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerLevelSelectZone.WidgetListenerState>.NativeClassPtr))
        {
            nint intPtr;
            // Invoked with no arguments; any native exception arrives through the out pointer.
            IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelectZone.WidgetListenerState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Rethrows a native failure from the constructor as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native helper object without constructing it again.
        /// </summary>
        public WidgetListenerState(nint pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// All handles below are static readonly and assigned only in the static constructor. They stay
    /// zero until it has run, and every accessor and method wrapper relies on them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_widgetForGameplayLevelDefinitions;

    private static readonly nint NativeFieldInfoPtr_m_levelNumericalNameOffset;

    private static readonly nint NativeFieldInfoPtr_HasAnyNewContentBackingField;

    private static readonly nint NativeFieldInfoPtr_m_parameters;

    private static readonly nint NativeFieldInfoPtr_m_progressionManager;

    private static readonly nint NativeFieldInfoPtr_m_saveManager;

    private static readonly nint NativeFieldInfoPtr_m_progressionManagerRef;

    /// <summary>
    /// Handle of the native HasAnyNewContent getter, used by the property of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_HasAnyNewContent_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_HasAnyNewContent_Private_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0;

    private static readonly nint NativeMethodInfoPtr_UpdateDisabledLevelWidgets_Public_Void_GameplayLevelDefinition_0;

    private static readonly nint NativeMethodInfoPtr_AddValueChangeListener_Public_Void_Action_2_Boolean_GameplayLevelDefinition_0;

    private static readonly nint NativeMethodInfoPtr_ToggleOn_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_TrySelectBestLevel_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnProgressionManagerValid_Private_Void_ProgressionManager_0;

    private static readonly nint NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0;

    private static readonly nint NativeMethodInfoPtr_SetupLevels_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves this class and caches handles for its fields and methods; the nested helper types
    /// also read the class pointer set here.
    /// </summary>
    static UIContainerLevelSelectZone()
    {
        // The class is looked up by assembly file name, namespace and class name, and the pointer
        // is stored where every accessor and both nested types read it.
        Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerLevelSelectZone");
        // Runs the native static initializer before field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr);
        UIContainerLevelSelectZone.NativeFieldInfoPtr_m_widgetForGameplayLevelDefinitions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, "m_widgetForGameplayLevelDefinitions");
        UIContainerLevelSelectZone.NativeFieldInfoPtr_m_levelNumericalNameOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, "m_levelNumericalNameOffset");
        // The property's backing field is resolved by its native field name, so
        // HasAnyNewContentBackingField can read the flag without calling the getter.
        UIContainerLevelSelectZone.NativeFieldInfoPtr_HasAnyNewContentBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, "<HasAnyNewContent>k__BackingField");
        UIContainerLevelSelectZone.NativeFieldInfoPtr_m_parameters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, "m_parameters");
        UIContainerLevelSelectZone.NativeFieldInfoPtr_m_progressionManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, "m_progressionManager");
        UIContainerLevelSelectZone.NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, "m_saveManager");
        UIContainerLevelSelectZone.NativeFieldInfoPtr_m_progressionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, "m_progressionManagerRef");
        // Method handles are resolved by metadata token, one per wrapped or cached native method.
        UIContainerLevelSelectZone.NativeMethodInfoPtr_get_HasAnyNewContent_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, 100676293);
        UIContainerLevelSelectZone.NativeMethodInfoPtr_set_HasAnyNewContent_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, 100676294);
        UIContainerLevelSelectZone.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, 100676295);
        UIContainerLevelSelectZone.NativeMethodInfoPtr_UpdateDisabledLevelWidgets_Public_Void_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, 100676296);
        UIContainerLevelSelectZone.NativeMethodInfoPtr_AddValueChangeListener_Public_Void_Action_2_Boolean_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, 100676297);
        UIContainerLevelSelectZone.NativeMethodInfoPtr_ToggleOn_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, 100676298);
        UIContainerLevelSelectZone.NativeMethodInfoPtr_TrySelectBestLevel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, 100676299);
        UIContainerLevelSelectZone.NativeMethodInfoPtr_OnProgressionManagerValid_Private_Void_ProgressionManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, 100676300);
        UIContainerLevelSelectZone.NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, 100676301);
        UIContainerLevelSelectZone.NativeMethodInfoPtr_SetupLevels_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, 100676302);
        UIContainerLevelSelectZone.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr, 100676303);
    }

    /// <summary>
    /// Read-only from managed code; the value comes from calling the native getter, not from
    /// reading the backing field.
    /// </summary>
    public unsafe bool HasAnyNewContent
    {
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // The getter takes no arguments, so a null argument array is passed.
            nint* intPtr = null;
            // For a method returning a bool, the runtime hands back a boxed object, so the result
            // here is an object pointer, not the flag itself.
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelectZone.NativeMethodInfoPtr_get_HasAnyNewContent_Public_get_Boolean_0, instancePointer, (void**)intPtr, out result);
            // The exception check comes before unboxing, so a failed call throws instead of
            // unboxing a missing result.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Unboxing gives the address of the bool inside the boxed object, which is then
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Forwards the container setup to the native override on this object, passing the parameters
    /// object as its native pointer; a null argument is passed as zero.
    /// </summary>
    public override unsafe void Setup(Il2CppLorsalio.IUIContainerParameters parameters)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result;
        // A one-slot argument array on the stack; the runtime reads each argument from its slot. A
        // reference argument goes in as the object pointer itself.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(parameters);
        // Calls the native method for this instance; the out pointer receives any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelectZone.NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIContainerParameters_0, instancePointer, (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Passes the selected level definition to the native method; a null selection is sent as a
    /// zero pointer.
    /// </summary>
    public unsafe void UpdateDisabledLevelWidgets(Il2CppTelmeTia.GameplayLevelDefinition selected)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(selected);
        // Invokes the native method with the single argument slot and collects any exception
        // pointer.
        IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelectZone.NativeMethodInfoPtr_UpdateDisabledLevelWidgets_Public_Void_GameplayLevelDefinition_0, instancePointer, (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Takes a runtime-side Action wrapper, not a managed delegate, because its native object
    /// pointer is what gets passed in.
    /// </summary>
    public unsafe void AddValueChangeListener(Il2CppSystem.Action<bool, Il2CppTelmeTia.GameplayLevelDefinition> onValueChanged)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(onValueChanged);
        IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelectZone.NativeMethodInfoPtr_AddValueChangeListener_Public_Void_Action_2_Boolean_GameplayLevelDefinition_0, instancePointer, (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Takes no arguments; what it selects is decided entirely on the native side.
    /// </summary>
    public unsafe void TrySelectBestLevel()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result;
        // No arguments, so the argument array pointer is null.
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelectZone.NativeMethodInfoPtr_TrySelectBestLevel_Private_Void_0, instancePointer, (void**)intPtr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Passes a progression manager object to the native method as its pointer.
    /// </summary>
    public unsafe void OnProgressionManagerValid(Il2CppTelmeTia.ProgressionManager progressionManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(progressionManager);
        // The single argument slot carries the manager pointer; any native exception comes back
        // through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelectZone.NativeMethodInfoPtr_OnProgressionManagerValid_Private_Void_ProgressionManager_0, instancePointer, (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Passes a save manager object to the native method as its pointer.
    /// </summary>
    public unsafe void OnSaveManagerValid(Il2CppTelmeTia.SaveManager saveManager)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result;
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
        // Invokes with the one argument slot; the out pointer reports any native exception.
        IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelectZone.NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0, instancePointer, (void**)ptr, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Calls the native level setup on this instance with no arguments.
    /// </summary>
    public unsafe void SetupLevels()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint result;
        nint* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelectZone.NativeMethodInfoPtr_SetupLevels_Private_Void_0, instancePointer, (void**)intPtr, out result);
        // Rethrows any exception raised by the native setup as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Allocates a new native container, wraps it, then runs its native parameterless constructor.
    /// </summary>
    public unsafe UIContainerLevelSelectZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerLevelSelectZone>.NativeClassPtr))
    {
        nint intPtr;
        // The constructor is invoked after wrapping, so the native object is already tracked when
        // it runs.
        IL2CPP.il2cpp_runtime_invoke(UIContainerLevelSelectZone.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native container pointer without running its constructor.
    /// </summary>
    public UIContainerLevelSelectZone(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The widget array is exposed as a reference-array wrapper over the native array. Element
    /// reads and writes go through that wrapper, and null is returned when the field holds no
    /// array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTelmeTia.UIWidgetForGameplayLevelDefinition> m_widgetForGameplayLevelDefinitions
    {
        get
        {
            // The field slot holds a pointer to the native array object, not the elements
            // themselves.
            nint intPtr = (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_m_widgetForGameplayLevelDefinitions));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTelmeTia.UIWidgetForGameplayLevelDefinition> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the native array pointer so its elements can be read as widget wrappers.
                result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTelmeTia.UIWidgetForGameplayLevelDefinition>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array stores the new array pointer through the write barrier; null
            // clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_m_widgetForGameplayLevelDefinitions)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An int field read and written straight in native memory. No pool or write barrier is
    /// involved, because the slot holds a number, not a reference.
    /// </summary>
    public unsafe int m_levelNumericalNameOffset
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_m_levelNumericalNameOffset));
            // Reads four bytes at the resolved offset; the getter uses Pointer directly, while the
            // setter goes through the not-null conversion.
            return *(int*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_m_levelNumericalNameOffset)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the stored flag directly at its offset, without calling the native
    /// HasAnyNewContent getter.
    /// </summary>
    public unsafe bool HasAnyNewContentBackingField
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_HasAnyNewContentBackingField));
            // The flag is read as one bool at the backing field's offset.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_HasAnyNewContentBackingField)) = value;
        }
    }

    /// <summary>
    /// Typed as the level-select parameters class, while Setup accepts the broader
    /// container-parameters interface.
    /// </summary>
    public unsafe Il2CppTelmeTia.UIContainerLevelSelectZoneParameters m_parameters
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_m_parameters));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppTelmeTia.UIContainerLevelSelectZoneParameters result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as the concrete parameters type; null is returned when
                // the slot is zero.
                result = Il2CppObjectPool.Get<Il2CppTelmeTia.UIContainerLevelSelectZoneParameters>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the parameters pointer through the write barrier; null is stored as zero.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_m_parameters)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cached progression manager reference; reads return null while the native field is unset.
    /// </summary>
    public unsafe Il2CppTelmeTia.ProgressionManager m_progressionManager
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_m_progressionManager));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppTelmeTia.ProgressionManager result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppTelmeTia.ProgressionManager>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference store through the write barrier, like the other object fields.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_m_progressionManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Cached save manager reference; reads return null while the native field is unset.
    /// </summary>
    public unsafe Il2CppTelmeTia.SaveManager m_saveManager
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_m_saveManager));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppTelmeTia.SaveManager result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppTelmeTia.SaveManager>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the save manager pointer through the write barrier; a null value clears the
            // field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_m_saveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A SystemRef over the progression manager, stored separately from the direct
    /// m_progressionManager field; each is read and written through its own offset.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<Il2CppTelmeTia.ProgressionManager> m_progressionManagerRef
    {
        get
        {
            nint intPtr = (nint)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_m_progressionManagerRef));
            nint intPtr2 = *(nint*)intPtr;
            Il2CppLorsalio.SystemRef<Il2CppTelmeTia.ProgressionManager> result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored pointer as the generic SystemRef type; null when the slot is
                // zero.
                result = Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppTelmeTia.ProgressionManager>>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the SystemRef pointer through the write barrier; null clears the field.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UIContainerLevelSelectZone.NativeFieldInfoPtr_m_progressionManagerRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
