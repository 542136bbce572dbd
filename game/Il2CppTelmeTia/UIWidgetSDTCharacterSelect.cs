/*
 * Exposes a native character-selection toggle widget to managed code through seven fields: the
 * character's definition, a selection event carrying that definition, two highlight objects, and
 * three bindables for the character sprite, companion sprite and name. It also wraps the native
 * Start, OnDestroy, constructor and one selection handler. The static constructor resolves the
 * native class and all handles first, and every accessor and method reads those shared static
 * pointers afterwards. Reference-field getters map a zero pointer to null and otherwise fetch a
 * wrapper from the object pool. Setters store the new native pointer through a write barrier.
 * Method wrappers pass no arguments and rethrow native exceptions as managed ones.
 */
#nullable disable

using System;
using Il2CppLorsalio;
using Il2CppLorsalio.Enums;
using Il2CppLorsalio.UI;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace Il2CppTelmeTia;

/// <summary>
/// Extends the toggle widget wrapper, so base-class accessors act on the same native object pointer
/// passed down through the pointer constructor.
/// </summary>
public class UIWidgetSDTCharacterSelect : UIWidgetToggle
{
    /// <summary>
    /// Handles resolved once in the static constructor: field handles yield offsets, and method
    /// handles are passed to the runtime invoker.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_characterDefinition;
    private static readonly IntPtr NativeFieldInfoPtr_m_onCharacterSelected;
    private static readonly IntPtr NativeFieldInfoPtr_m_highlight;
    private static readonly IntPtr NativeFieldInfoPtr_m_highlightContainer;
    private static readonly IntPtr NativeFieldInfoPtr_CharacterRender;
    private static readonly IntPtr NativeFieldInfoPtr_CompanionRender;
    private static readonly IntPtr NativeFieldInfoPtr_CharacterName;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Action_OnCharacterSelected_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__Action_OnCharacterSelected_b__9_0_Private_Void_0;
    static UIWidgetSDTCharacterSelect()
    {
        // Stored first because the field and method lookups below and the parameterless
        // constructor all read this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTCharacterSelect");
        // Triggers native static initialization before any instance work happens.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr);
        // Each field name must match the native field exactly for the lookup to find it.
        UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_m_characterDefinition = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr, "m_characterDefinition");
        UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_m_onCharacterSelected = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr, "m_onCharacterSelected");
        UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_m_highlight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr, "m_highlight");
        UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_m_highlightContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr, "m_highlightContainer");
        UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_CharacterRender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr, "CharacterRender");
        UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_CompanionRender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr, "CompanionRender");
        UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_CharacterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr, "CharacterName");
        // Method handles come from metadata tokens, which must match the loaded assembly; the
        // handle for the Boolean selection action is resolved here alongside the others.
        UIWidgetSDTCharacterSelect.NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr, 100677671);
        UIWidgetSDTCharacterSelect.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr, 100677672);
        UIWidgetSDTCharacterSelect.NativeMethodInfoPtr_Action_OnCharacterSelected_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr, 100677673);
        UIWidgetSDTCharacterSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr, 100677674);
        UIWidgetSDTCharacterSelect.NativeMethodInfoPtr__Action_OnCharacterSelected_b__9_0_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr, 100677675);
    }

    public unsafe void Start()
    {
        // Throws before invoking if the wrapper is not bound to a live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Invokes the native Start on this object with no arguments; an exception from native code
        // is returned through the out pointer rather than thrown.
        var value = IL2CPP.il2cpp_runtime_invoke(UIWidgetSDTCharacterSelect.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A non-zero exception pointer becomes a managed exception here, and zero means success.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe void OnDestroy()
    {
        // Same check, invoke and rethrow sequence as Start, applied to the native OnDestroy.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        var value = IL2CPP.il2cpp_runtime_invoke(UIWidgetSDTCharacterSelect.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a native instance of the class stored by the static constructor, binds it via the
    /// pointer constructor, then runs the native constructor, so the native object exists before
    /// this body needs its address.
    /// </summary>
    public unsafe UIWidgetSDTCharacterSelect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetSDTCharacterSelect>.NativeClassPtr))
    {
        IntPtr intPtr;
        var value = IL2CPP.il2cpp_runtime_invoke(UIWidgetSDTCharacterSelect.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the parameterless native handler resolved from the selection handle; it does not call
    /// the Boolean selection action, whose handle is resolved separately.
    /// </summary>
    public unsafe void HandleCharacterSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Null argument array because the native handler takes no parameters.
        var value = IL2CPP.il2cpp_runtime_invoke(UIWidgetSDTCharacterSelect.NativeMethodInfoPtr__Action_OnCharacterSelected_b__9_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an already allocated native object and runs no native constructor.
    /// </summary>
    public UIWidgetSDTCharacterSelect(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe CharacterDefinition m_characterDefinition
    {
        get
        {
            // The field's address is the object's native address plus the offset recorded for this
            // field; for example, an object at A with offset 32 gives a pointer read from A + 32.
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_m_characterDefinition));
            var intPtr = *(IntPtr*) pointer;
            // Zero means no definition is assigned and yields null; otherwise the pool returns a
            // wrapper for the native definition.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<CharacterDefinition>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_m_characterDefinition));
            // Null converts to a zero pointer, which clears the field; the write barrier keeps the
            // garbage collector informed of the new reference.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Events.UnityEvent<CharacterDefinition> m_onCharacterSelected
    {
        get
        {
            // The event is located with the same offset scheme; its listeners take a character
            // definition as their argument.
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_m_onCharacterSelected));
            var intPtr = *(IntPtr*) pointer;
            // Null when the native field holds no event object.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent<CharacterDefinition>>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_m_onCharacterSelected));
            // Stores the native event pointer; a null value leaves the field holding zero.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject m_highlight
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_m_highlight));
            var intPtr = *(IntPtr*) pointer;
            // Null when no highlight object is assigned.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_m_highlight));
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second highlight object, read and written exactly like the first but at its own offset.
    /// </summary>
    public unsafe UnityEngine.GameObject m_highlightContainer
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_m_highlightContainer));
            var intPtr = *(IntPtr*) pointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_m_highlightContainer));
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bindable holding the character sprite; the getter and setter follow the same null-aware
    /// pattern as the other reference fields.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> CharacterRender
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_CharacterRender));
            var intPtr = *(IntPtr*) pointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_CharacterRender));
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Companion sprite bindable, a separate field with its own offset handle.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> CompanionRender
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_CompanionRender));
            var intPtr = *(IntPtr*) pointer;
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_CompanionRender));
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bindable for the character's name, typed on Strings.
    /// </summary>
    public unsafe Il2CppLorsalio.UI.Binding.Bindable<Strings> CharacterName
    {
        get
        {
            var pointer = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_CharacterName));
            var intPtr = *(IntPtr*) pointer;
            // Returns null when no bindable is stored.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<Strings>>(intPtr);
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer2 = (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(UIWidgetSDTCharacterSelect.NativeFieldInfoPtr_CharacterName));
            // Assigning null writes a zero pointer through the barrier, which removes the bindable
            // from this widget's field.
            IL2CPP.FieldWriteWbarrierStub(pointer, pointer2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
