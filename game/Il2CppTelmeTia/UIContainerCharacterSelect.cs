/*
 * Exposes a native character-selection UI object to managed code by forwarding each method call
 * and field access to the IL2CPP runtime. The static constructor finds the native class,
 * initializes it, and caches the field and method handles that every later member reads, so it
 * must finish before any instance is used. Each method passes this object's native pointer, plus
 * any argument pointers, to il2cpp_runtime_invoke and rethrows a native exception as a managed
 * one. Properties read and write the object's fields in place, at offsets taken from the cached
 * field handles, so no field state is kept on the managed side.
 */
using System;

namespace Il2CppTelmeTia;

/// <summary>
/// An instance is only a handle: all of its state lives in the native object at the pointer given
/// to the base class.
/// </summary>
public sealed class UIContainerCharacterSelect : Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Field handles, looked up once by exact name in the static constructor; their offsets locate
    /// each field inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_continueEvent;
    private static readonly nint NativeFieldInfoPtr_m_characterIdToGameObject;
    private static readonly nint NativeFieldInfoPtr_m_uiContainerNavigation;
    private static readonly nint NativeFieldInfoPtr_m_app;
    private static readonly nint NativeFieldInfoPtr_m_characterManager;
    private static readonly nint NativeFieldInfoPtr_m_characterIds;
    /// <summary>
    /// Method handles, looked up by numeric token in the static constructor; each wrapper below
    /// invokes the handle it matches.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Action_OnCharacterSelected_Public_Void_CharacterDefinition_0;
    private static readonly nint NativeMethodInfoPtr_SetCharacter_Private_Void_CharacterId_0;
    private static readonly nint NativeMethodInfoPtr_UpdateCharacters_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static UIContainerCharacterSelect()
    {
        // The class pointer has to be stored first, because every lookup below reads it back from
        // the pointer store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerCharacterSelect");
        // Runs the native class initializer, so the class's static state exists before any field
        // or method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr);
        NativeFieldInfoPtr_m_continueEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr, "m_continueEvent");
        NativeFieldInfoPtr_m_characterIdToGameObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr, "m_characterIdToGameObject");
        NativeFieldInfoPtr_m_uiContainerNavigation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr, "m_uiContainerNavigation");
        NativeFieldInfoPtr_m_app = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr, "m_app");
        NativeFieldInfoPtr_m_characterManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr, "m_characterManager");
        NativeFieldInfoPtr_m_characterIds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr, "m_characterIds");
        // Methods are resolved by token within this class rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr, 100675946);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr, 100675947);
        NativeMethodInfoPtr_Action_OnCharacterSelected_Public_Void_CharacterDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr, 100675948);
        NativeMethodInfoPtr_SetCharacter_Private_Void_CharacterId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr, 100675949);
        NativeMethodInfoPtr_UpdateCharacters_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr, 100675950);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr, 100675951);
    }

    
    public unsafe void Start()
    {
        // The result is discarded: the call only checks that this wrapper still refers to a native
        // object, and it throws otherwise, before the runtime is invoked.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // There are no arguments, so a null argument array is passed; any exception raised on the
        // native side comes back in exception.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        // Rethrows the native exception as a managed one; a zero pointer means the call completed
        // normally.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Follows the same check, invoke and rethrow sequence as Start, using the OnDestroy handle.
    /// </summary>
    public unsafe void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe void Action_OnCharacterSelected(Il2CppTelmeTia.CharacterDefinition characterDefinition)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; the array lives on the stack only for the length of this
        // call.
        var args = stackalloc nint[1];
        // Unlike the receiver, the argument is not checked, so a null definition reaches the
        // native method as a zero pointer.
        args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(characterDefinition);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_OnCharacterSelected_Public_Void_CharacterDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native UpdateCharacters with no arguments; everything it does happens on the
    /// native side.
    /// </summary>
    public unsafe void UpdateCharacters()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateCharacters_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, and
    /// then runs the native constructor on it, because allocation by itself does not run the native
    /// constructor body.
    /// </summary>
    public unsafe UIContainerCharacterSelect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerCharacterSelect>.NativeClassPtr))
    {
        // Invoked only after the chained constructor has stored the pointer, so
        // Il2CppObjectBaseToPtrNotNull can resolve this object.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything, for pointers
    /// that the runtime hands back.
    /// </summary>
    public UIContainerCharacterSelect(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppLorsalio.UIModernEvent m_continueEvent
    {
        get
        {
            // Reads the reference stored at the object's base address plus this field's offset,
            // which is looked up on every access.
            var ptr = *(IntPtr*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueEvent));
            // A zero pointer maps to null; otherwise the pool returns a wrapper for that native
            // object.
            return ptr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UIModernEvent>(ptr);
        }
        // Writes through the runtime's write-barrier helper so the garbage collector sees the new
        // reference; assigning null stores a zero pointer.
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_continueEvent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A native map from character id to scene object, read and written in place like the other
    /// fields.
    /// </summary>
    public unsafe Il2CppLorsalio.SerializableDictionary<CharacterId, UnityEngine.GameObject> m_characterIdToGameObject
    {
        get
        {
            var ptr = *(IntPtr*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterIdToGameObject));
            return ptr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.SerializableDictionary<CharacterId, UnityEngine.GameObject>>(ptr);
        }
        // Replaces the whole map reference; it does not merge entries into the existing map.
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterIdToGameObject)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A reference to another native UI component, accessed by the same offset read and barrier
    /// write.
    /// </summary>
    public unsafe Il2CppLorsalio.UIContainerNavigation m_uiContainerNavigation
    {
        get
        {
            var ptr = *(IntPtr*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerNavigation));
            return ptr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppLorsalio.UIContainerNavigation>(ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerNavigation)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The getter returns null whenever the native field holds no reference, so callers must handle
    /// an unset value.
    /// </summary>
    public unsafe App m_app
    {
        get
        {
            var ptr = *(IntPtr*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app));
            return ptr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.App>(ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_app)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reads and writes the native reference directly; assigning through this setter changes what
    /// the native methods see on their next call.
    /// </summary>
    public unsafe CharacterManager m_characterManager
    {
        get
        {
            var ptr = *(IntPtr*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager));
            return ptr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppTelmeTia.CharacterManager>(ptr);
        }
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The getter wraps the live native list, so any change made through the returned wrapper
    /// changes this object's list as well.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CharacterId> m_characterIds
    {
        get
        {
            var ptr = *(IntPtr*)(IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterIds));
            return ptr == default ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CharacterId>>(ptr);
        }
        // Assigning a different list swaps the native reference; the previous list is not modified
        // by the swap.
        set => Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterIds)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
