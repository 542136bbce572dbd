/*
 * Exposes a native IL2CPP object of class OnScreenTertiaryButton to managed code, so its fields
 * can be read and written and its methods called through one wrapper. The static constructor
 * resolves, once per process, the native class pointer, a field-info handle for each field by name
 * and a method handle for each method by metadata token, and stores them in static readonly
 * fields. Each property locates its field as the object's base address plus the runtime-reported
 * offset of that field. Each method passes the object pointer and an argument array to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy whose only per-instance identity is the native pointer held by the base class; the
/// rest of its state is the static handles below.
/// </summary>
public class OnScreenTertiaryButton : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object without running its native constructor, so the object must
    /// already be initialised on the native side.
    /// </summary>
    public OnScreenTertiaryButton(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field-info handle resolved in the static constructor; properties ask the runtime for the
    /// offset on each access instead of caching it.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_airStompIcon;

    private static readonly nint NativeFieldInfoPtr_m_spinDashIcon;

    private static readonly nint NativeFieldInfoPtr_m_uiContainerOnScreenControls;

    private static readonly nint NativeFieldInfoPtr_m_characterManagerRef;

    private static readonly nint NativeFieldInfoPtr_m_playerCharacter;

    private static readonly nint NativeFieldInfoPtr_m_airStompAttackAvailable;

    private static readonly nint NativeFieldInfoPtr_m_spinDashAvailable;

    private static readonly nint NativeFieldInfoPtr_m_lastScreenControlsGroup;

    /// <summary>
    /// Method handles resolved by token in the static constructor and used only as the first
    /// argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_RefreshIcons_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetIconsActive_Private_Void_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0;

    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_DoUpdate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference-typed field: a stored pointer of zero is returned as null, and any other pointer
    /// is wrapped by the object pool as a GameObject.
    /// </summary>
    public unsafe GameObject? m_airStompIcon
    {
        get
        {
            var objectPointer = NativeFieldInfoPtr_m_airStompIcon;
            // With the object at address P and a field offset of 0x18, this reads the
            // pointer-sized value at P + 0x18.
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }

        // Goes through the write-barrier stub so the native collector records the new reference;
        // Il2CppObjectBaseToPtr is used for the value so that null can be passed.
        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_airStompIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public unsafe GameObject? m_spinDashIcon
    {
        get
        {
            var objectPointer = NativeFieldInfoPtr_m_spinDashIcon;
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
        }

        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spinDashIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same read and write pattern as the icon properties, with the wrapper typed as
    /// UIContainerOnScreenControls.
    /// </summary>
    public unsafe UIContainerOnScreenControls? m_uiContainerOnScreenControls
    {
        get
        {
            var objectPointer = NativeFieldInfoPtr_m_uiContainerOnScreenControls;
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<UIContainerOnScreenControls>(fieldValue);
        }

        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiContainerOnScreenControls), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern for a generic field; the pool builds a SystemRef&lt;CharacterManager&gt;
    /// wrapper around a non-zero pointer.
    /// </summary>
    public unsafe SystemRef<CharacterManager>? m_characterManagerRef
    {
        get
        {
            var objectPointer = NativeFieldInfoPtr_m_characterManagerRef;
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<SystemRef<CharacterManager>>(fieldValue);
        }

        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_characterManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Same pattern; returns null when the native field holds no Character.
    /// </summary>
    public unsafe Character? m_playerCharacter
    {
        get
        {
            var objectPointer = NativeFieldInfoPtr_m_playerCharacter;
            nint fieldValue = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer));
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Character>(fieldValue);
        }

        set => IL2CPP.FieldWriteWbarrierStub(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_playerCharacter), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Value-type field: the bool is read and written in place at base + offset, with no write
    /// barrier because no reference is stored.
    /// </summary>
    public unsafe bool m_airStompAttackAvailable
    {
        get
        {
            var objectPointer = NativeFieldInfoPtr_m_airStompAttackAvailable;
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer));
        }

        set
        {
            var objectPointer = NativeFieldInfoPtr_m_airStompAttackAvailable;
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer)) = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as m_airStompAttackAvailable, at this field's own offset.
    /// </summary>
    public unsafe bool m_spinDashAvailable
    {
        get
        {
            var objectPointer = NativeFieldInfoPtr_m_spinDashAvailable;
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer));
        }

        set
        {
            var objectPointer = NativeFieldInfoPtr_m_spinDashAvailable;
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer)) = value;
        }
    }

    /// <summary>
    /// Enum field accessed in place; the managed ScreenControlsGroup must have the same storage
    /// size as the native enum, or reads and writes will span the wrong bytes.
    /// </summary>
    public unsafe ScreenControlsGroup m_lastScreenControlsGroup
    {
        get
        {
            var objectPointer = NativeFieldInfoPtr_m_lastScreenControlsGroup;
            return *(ScreenControlsGroup*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer));
        }

        set
        {
            var objectPointer = NativeFieldInfoPtr_m_lastScreenControlsGroup;
            *(ScreenControlsGroup*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectPointer)) = value;
        }
    }

    /// <summary>
    /// Runs before any member of the class is used, so every handle is set before the first
    /// property or method touches it.
    /// </summary>
    static OnScreenTertiaryButton()
    {
        // The class pointer must be resolved first, because every lookup below takes it as input.
        Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "OnScreenTertiaryButton");
        // Runs the native class initialiser so that native static state exists before any field or
        // method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr);
        NativeFieldInfoPtr_m_airStompIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, "m_airStompIcon");
        NativeFieldInfoPtr_m_spinDashIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, "m_spinDashIcon");
        NativeFieldInfoPtr_m_uiContainerOnScreenControls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, "m_uiContainerOnScreenControls");
        NativeFieldInfoPtr_m_characterManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, "m_characterManagerRef");
        NativeFieldInfoPtr_m_playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, "m_playerCharacter");
        NativeFieldInfoPtr_m_airStompAttackAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, "m_airStompAttackAvailable");
        NativeFieldInfoPtr_m_spinDashAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, "m_spinDashAvailable");
        NativeFieldInfoPtr_m_lastScreenControlsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, "m_lastScreenControlsGroup");
        // Methods are found by metadata token rather than by name, so each token must match this
        // exact native class.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, 100677294);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, 100677295);
        NativeMethodInfoPtr_RefreshIcons_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, 100677296);
        NativeMethodInfoPtr_SetIconsActive_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, 100677297);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, 100677298);
        NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, 100677299);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, 100677300);
        NativeMethodInfoPtr_DoUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, 100677301);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, 100677302);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr, 100677303);
    }

    /// <summary>
    /// Each of the forwarding methods below follows the same sequence: check the object, invoke the
    /// native method, raise any native exception.
    /// </summary>
    public unsafe void Awake()
    {
        // Throws early if this wrapper has no live native object; the return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A null argument array is passed because the native method takes no parameters.
        void** param_ = null;
        // The native method returns void, so returnValue is never read; ex receives a pointer to a
        // native exception, or zero if none was thrown.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ex);
        // Converts a non-zero ex into a managed exception, so native failures surface at the call
        // site.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param_ = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native RefreshIcons with no arguments.
    /// </summary>
    public unsafe void RefreshIcons()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param_ = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshIcons_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param_ = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Only forwarding method here that takes an argument; it forwards the given character to the
    /// native handler.
    /// </summary>
    public unsafe void OnCharacterChange(Character character)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        // A one-slot stack array holds the single argument, the character's native pointer.
        void** param_ = stackalloc void*[1];
        *(IntPtr*)param_ = IL2CPP.Il2CppObjectBaseToPtr(character);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCharacterChange_Private_Void_Character_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native Update; calling it by hand runs the native per-frame logic once more.
    /// </summary>
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param_ = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native DoUpdate with no arguments.
    /// </summary>
    public unsafe void DoUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param_ = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Forwards to the native OnValidate with no arguments.
    /// </summary>
    public unsafe void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        void** param_ = null;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor, and
    /// then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe OnScreenTertiaryButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnScreenTertiaryButton>.NativeClassPtr))
    {
        IntPtr ex;
        void** param_ = null;
        // The native constructor runs only after the wrapper is bound, because invoking it needs
        // this object's pointer.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
