/*
 * Exposes a native UI container's five fields and its Start, Action_OnFullSkip and
 * Action_OnSkipOnce methods to managed code. The static constructor resolves the native class,
 * finds each field handle by name and each method handle by token, and keeps them in static fields
 * that every accessor and call reads. Reference fields are read at the field's runtime offset and
 * wrapped through the object pool, and they are written through a write barrier. The enum field is
 * read and written in place. The methods take no arguments and rethrow native exceptions as
 * managed ones.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia;

public class UIContainerSkipCutscene : global::Il2CppLorsalio.UIContainer
{
    static UIContainerSkipCutscene()
    {
        // This must run before the lookups that follow, because each of them passes this class
        // handle. The class init call then runs the native type's static initialisation.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipCutscene>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"Game.Runtime.dll", @"TelmeTia", @"UIContainerSkipCutscene");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipCutscene>.NativeClassPtr);
        // Field handles are looked up by name, so each string must match the native field name
        // exactly.
        NativeFieldInfoPtr_m_holdToSkipInput = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipCutscene>.NativeClassPtr, "m_holdToSkipInput");
        NativeFieldInfoPtr_m_theatreSkipString = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipCutscene>.NativeClassPtr, "m_theatreSkipString");
        NativeFieldInfoPtr_m_uiManagerRef = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipCutscene>.NativeClassPtr, "m_uiManagerRef");
        NativeFieldInfoPtr_m_app = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipCutscene>.NativeClassPtr, "m_app");
        NativeFieldInfoPtr_m_cutsceneManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipCutscene>.NativeClassPtr, "m_cutsceneManager");
        // Method handles are resolved by metadata token instead of by name, so each number must
        // match the method in the loaded assembly.
        NativeMethodInfoPtr_Start_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipCutscene>.NativeClassPtr, 100676901);
        NativeMethodInfoPtr_Action_OnFullSkip_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipCutscene>.NativeClassPtr, 100676902);
        NativeMethodInfoPtr_Action_OnSkipOnce_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipCutscene>.NativeClassPtr, 100676903);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipCutscene>.NativeClassPtr, 100676904);
    }

    public unsafe HoldToSkipInput m_holdToSkipInput
    {
        get
        {
            // The field's address is the native object pointer plus the field's byte offset in the
            // runtime layout. The NotNull conversion throws if this wrapper is null.
            var objRawPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holdToSkipInput);
            var ptr = *(global::System.IntPtr*) objRawPtr;
            // A zero pointer means the native field holds null, so null is returned. Otherwise the
            // object pool returns a managed wrapper for that native object.
            return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HoldToSkipInput>(ptr);
        }
        set
        {
            var objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objRawPtr = objPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_holdToSkipInput);
            // Writing through the write barrier stub tells the native garbage collector about the
            // new reference. Assigning null stores a zero pointer, because Il2CppObjectBaseToPtr
            // maps null to zero.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, objRawPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This enum value is stored inline in the object, not as a reference. It is therefore read and
    /// written directly at the field offset, with no pool lookup and no write barrier.
    /// </summary>
    public unsafe global::Il2CppLorsalio.Enums.Strings m_theatreSkipString
    {
        get
        {
            var objRawPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_theatreSkipString);

            return *(global::Il2CppLorsalio.Enums.Strings*) objRawPtr;
        }
        set
        {
            var objRawPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_theatreSkipString);

            *(global::Il2CppLorsalio.Enums.Strings*) objRawPtr = value;
        }
    }

    /// <summary>
    /// This follows the same reference pattern as m_holdToSkipInput. The pool lookup uses the
    /// closed generic SystemRef of UIManager as the wrapper type.
    /// </summary>
    public unsafe global::Il2CppLorsalio.SystemRef<global::Il2CppLorsalio.UIManager> m_uiManagerRef
    {
        get
        {
            var objRawPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManagerRef);
            var ptr = *(global::System.IntPtr*) objRawPtr;
            return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<global::Il2CppLorsalio.UIManager>>(ptr);
        }
        set
        {
            var objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objRawPtr = objPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiManagerRef);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, objRawPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field handled the same way: zero reads as null, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe App m_app
    {
        get
        {
            var objRawPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app);
            var ptr = *(global::System.IntPtr*) objRawPtr;
            return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<App>(ptr);
        }
        set
        {
            var objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objRawPtr = objPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, objRawPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference field handled the same way: zero reads as null, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe CutsceneManager m_cutsceneManager
    {
        get
        {
            var objRawPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManager);
            var ptr = *(global::System.IntPtr*) objRawPtr;
            return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CutsceneManager>(ptr);
        }
        set
        {
            var objPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objRawPtr = objPtr + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cutsceneManager);
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objPtr, objRawPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Start on this object with a null argument array, since it takes no
    /// arguments. Any exception raised natively comes back in exc, and RaiseExceptionIfNecessary
    /// rethrows it.
    /// </summary>
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Action_OnFullSkip with no arguments, in the same way as Start. Any native
    /// exception is rethrown after the call.
    /// </summary>
    public unsafe void Action_OnFullSkip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnFullSkip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Action_OnSkipOnce with no arguments, in the same way as Start. Any native
    /// exception is rethrown after the call.
    /// </summary>
    public unsafe void Action_OnSkipOnce()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IntPtr* args = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnSkipOnce_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, wraps it through the pointer constructor, then runs the native
    /// parameterless constructor on it.
    /// </summary>
    public unsafe UIContainerSkipCutscene() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerSkipCutscene>.NativeClassPtr))
    {
        global::System.IntPtr ___ret_iter_out;
        System.IntPtr* __args_iter = null;
        System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args_iter, out ___ret_iter_out);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___ret_iter_out);
    }
    
    /// <summary>
    /// These handles are set once in the static constructor and only read afterwards. The field
    /// handles feed il2cpp_field_get_offset, and the method handles feed il2cpp_runtime_invoke.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_holdToSkipInput;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_theatreSkipString;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_uiManagerRef;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_app;
    
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_cutsceneManager;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_OnFullSkip_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Action_OnSkipOnce_Public_Void_0;
    
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor, so the
    /// native object's current field values are kept.
    /// </summary>
    public UIContainerSkipCutscene(global::System.IntPtr pointer) : base(pointer)
    {
    }
}
