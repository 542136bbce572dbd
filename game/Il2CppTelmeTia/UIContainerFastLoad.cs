/*
 * Exposes a native IL2CPP class and one of its nested types to managed code, so callers can run
 * their methods and read or write their reference fields through the Il2CppInterop runtime. Each
 * static constructor resolves its class pointer once and caches field handles (looked up by name)
 * and method handles (looked up by metadata token) in static readonly fields. Every method wrapper
 * turns `this` and its arguments into native pointers, calls il2cpp_runtime_invoke, then rethrows
 * any native exception on the managed side. Property accessors read or write a pointer at the
 * field's runtime offset, and wrap non-zero pointers through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed wrapper over the native class of the same name; it derives from the UIContainer wrapper
/// and hands raw pointers to that base.
/// </summary>
public sealed class UIContainerFastLoad : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Runs once, before the first use of the type, and every wrapper member below depends on the
    /// handles it stores. The class pointer must be set first, because every field and method
    /// lookup after it is made against that pointer.
    /// </summary>
    static UIContainerFastLoad()
    {
        // The native class lives in namespace "TelmeTia" inside Game.Runtime.dll, which differs
        // from the managed namespace Il2CppTelmeTia; the lookup needs the native names.
        Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerFastLoad");
        // Asks the runtime to initialize the native class, so its static state is ready before any
        // lookup or call is made through it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr);
        // Fields are found by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_m_rootTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, "m_rootTransform");
        NativeFieldInfoPtr_m_buttonPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, "m_buttonPrefab");
        NativeFieldInfoPtr_m_continueEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, "m_continueEvent");
        NativeFieldInfoPtr_m_zone5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, "m_zone5");
        NativeFieldInfoPtr_m_appRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, "m_appRef");
        NativeFieldInfoPtr_m_missionManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, "m_missionManagerRef");
        // Methods are found by metadata token instead of by name, one token per wrapper method;
        // each token must stay paired with the wrapper that uses its handle.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, 100676177);
        NativeMethodInfoPtr_FindLevelDefinition_Private_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, 100676178);
        NativeMethodInfoPtr_PopulateMissions_Private_Void_GameplayLevelDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, 100676179);
        NativeMethodInfoPtr_CreateButton_Private_Void_GameplayLevelDefinition_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, 100676180);
        NativeMethodInfoPtr_Continue_Private_Void_GameplayLevelDefinition_MissionDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, 100676181);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, 100676182);
    }

    /// <summary>
    /// Calls the native Start on this instance with no arguments, so a null argument array is
    /// passed.
    /// </summary>
    public unsafe void Start()
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // behind it before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        // Turns a non-zero native exception pointer into a managed exception; on zero the method
        // simply returns.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method and wraps the returned object pointer as a
    /// GameplayLevelDefinition.
    /// </summary>
    public unsafe GameplayLevelDefinition FindLevelDefinition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindLevelDefinition_Private_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        // The exception check runs before the result is wrapped, so a failed native call throws
        // instead of returning a bogus object.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from native code comes back as null rather than as a wrapper around
        // nothing; any other pointer is wrapped through Il2CppObjectPool.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(result);
    }

    /// <summary>
    /// Passes one object argument to the native method through a stack-allocated pointer array.
    /// </summary>
    public unsafe void PopulateMissions(GameplayLevelDefinition levelDefinition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        var args = stackalloc System.IntPtr[1];
        // Uses the plain conversion, not the NotNull one, so a null levelDefinition is passed to
        // native code as a zero pointer instead of throwing here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)levelDefinition);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateMissions_Private_Void_GameplayLevelDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes two object arguments; their order in the array must match the native parameter order:
    /// level definition first, then mission definition.
    /// </summary>
    public unsafe void CreateButton(GameplayLevelDefinition levelDefinition, MissionDefinition missionDefinition)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        // The stack buffer lives only for this call, which is enough because il2cpp_runtime_invoke
        // reads the arguments before it returns.
        var args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)levelDefinition);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)missionDefinition);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateButton_Private_Void_GameplayLevelDefinition_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Same calling pattern as CreateButton; missionDefinition defaults to null, which reaches
    /// native code as a zero pointer.
    /// </summary>
    public unsafe void Continue(GameplayLevelDefinition levelDefinition, MissionDefinition missionDefinition = null)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        System.IntPtr exception;
        var args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)levelDefinition);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)missionDefinition);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Continue_Private_Void_GameplayLevelDefinition_MissionDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, wraps it through the pointer
    /// constructor, and only then runs the native constructor on it. Those steps must happen in
    /// that order, since the invoke needs the wrapper's pointer.
    /// </summary>
    public unsafe UIContainerFastLoad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr))
    {
        System.IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
    /// uses this path when it wraps pointers.
    /// </summary>
    public UIContainerFastLoad(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Reference field accessor. The offset is fetched from the field handle on each access and
    /// added to the object's address, and the pointer-sized value stored there is the field.
    /// </summary>
    public unsafe UnityEngine.RectTransform m_rootTransform
    {
        get
        {
            var offset = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootTransform));
            var fieldValue = *offset;
            // A stored zero reads back as null; anything else is wrapped as a RectTransform.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The store goes through the write-barrier stub instead of a raw pointer write, so the
            // runtime's garbage collector is told about the new reference. A null value stores
            // zero.
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_rootTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern, holding a UIWidgetButton reference.
    /// </summary>
    public unsafe Il2CppLorsalio.UIWidgetButton m_buttonPrefab
    {
        get
        {
            var offset = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonPrefab));
            var fieldValue = *offset;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIWidgetButton>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern, holding an ApplicationStateEvent reference.
    /// </summary>
    public unsafe ApplicationStateEvent m_continueEvent
    {
        get
        {
            var offset = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueEvent));
            var fieldValue = *offset;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<ApplicationStateEvent>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueEvent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same read and write pattern; m_zone5 holds a GameplayLevelCategory reference.
    /// </summary>
    public unsafe GameplayLevelCategory m_zone5
    {
        get
        {
            var offset = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone5));
            var fieldValue = *offset;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameplayLevelCategory>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_zone5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern for a generic SystemRef&lt;App&gt;; Il2CppObjectPool wraps it with the closed
    /// generic type given here.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<App> m_appRef
    {
        get
        {
            var offset = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef));
            var fieldValue = *offset;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<App>>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Same pattern for a generic SystemRef&lt;MissionManager&gt;.
    /// </summary>
    public unsafe Il2CppLorsalio.SystemRef<MissionManager> m_missionManagerRef
    {
        get
        {
            var offset = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef));
            var fieldValue = *offset;
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<MissionManager>>(fieldValue);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_missionManagerRef)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wraps a native type nested inside UIContainerFastLoad that carries three reference fields
    /// and one parameterless method, using the same caching and invoke pattern as the outer class.
    /// </summary>
    public sealed class CreateButtonClosure : Il2CppSystem.Object
    {
        static CreateButtonClosure() {
            // The nested type is looked up under the outer class pointer by its native name, so it
            // depends on that outer pointer already being set.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerFastLoad.CreateButtonClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerFastLoad>.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerFastLoad.CreateButtonClosure>.NativeClassPtr);
            // The managed property `owner` maps to the native field named "<>4__this"; the lookup
            // must use the native name, not the property name.
            NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerFastLoad.CreateButtonClosure>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_levelDefinition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerFastLoad.CreateButtonClosure>.NativeClassPtr, "levelDefinition");
            NativeFieldInfoPtr_missionDefinition = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerFastLoad.CreateButtonClosure>.NativeClassPtr, "missionDefinition");
            // Tokens for the nested type's constructor and method are resolved against the nested
            // class pointer, not the outer one.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerFastLoad.CreateButtonClosure>.NativeClassPtr, 100676183);
            NativeMethodInfoPtr__CreateButton_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerFastLoad.CreateButtonClosure>.NativeClassPtr, 100676184);
        }

        /// <summary>
        /// Allocates a native instance of the nested type, wraps it, then runs its native
        /// constructor, in the same order as the outer parameterless constructor.
        /// </summary>
        public unsafe CreateButtonClosure() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerFastLoad.CreateButtonClosure>.NativeClassPtr))
        {
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Invokes the nested type's parameterless instance method on this instance; a native
        /// exception is rethrown after the call returns.
        /// </summary>
        public unsafe void InvokeCreateButtonCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            System.IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CreateButton_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public CreateButtonClosure(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Typed as the outer wrapper; a zero pointer reads as null, and a setter value of null
        /// stores zero through the write barrier.
        /// </summary>
        public unsafe UIContainerFastLoad owner
        {
            get
            {
                var offset = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner));
                var fieldValue = *offset;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<UIContainerFastLoad>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same accessor pattern for the level definition reference held by the nested instance.
        /// </summary>
        public unsafe GameplayLevelDefinition levelDefinition
        {
            get
            {
                var offset = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelDefinition));
                var fieldValue = *offset;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameplayLevelDefinition>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_levelDefinition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same accessor pattern for the mission definition reference held by the nested instance.
        /// </summary>
        public unsafe MissionDefinition missionDefinition
        {
            get
            {
                var offset = (nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionDefinition));
                var fieldValue = *offset;
                return fieldValue == 0 ? null : Il2CppObjectPool.Get<MissionDefinition>(fieldValue);
            }
            set
            {
                var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                IL2CPP.FieldWriteWbarrierStub(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_missionDefinition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Handle for the native "&lt;&gt;4__this" field, set once in the nested static constructor
        /// and used to get the field offset on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_owner;

        private static readonly System.IntPtr NativeFieldInfoPtr_levelDefinition;

        private static readonly System.IntPtr NativeFieldInfoPtr_missionDefinition;

        /// <summary>
        /// Native constructor handle, used only by the parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handle used by InvokeCreateButtonCallback.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__CreateButton_b__0_Internal_Void_0;
    }

    /// <summary>
    /// Field handle resolved in the static constructor; both accessors of m_rootTransform pass it
    /// to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_rootTransform;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_buttonPrefab;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_continueEvent;

    /// <summary>
    /// Handle behind the m_zone5 accessors.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_zone5;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_appRef;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_missionManagerRef;

    /// <summary>
    /// Method handle used by Start; it is read-only after the static constructor sets it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_FindLevelDefinition_Private_GameplayLevelDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_PopulateMissions_Private_Void_GameplayLevelDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CreateButton_Private_Void_GameplayLevelDefinition_MissionDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Continue_Private_Void_GameplayLevelDefinition_MissionDefinition_0;

    /// <summary>
    /// Handle for the native constructor, used only by the parameterless constructor; the pointer
    /// constructor never touches it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
