/*
 * Exposes a native UI slot object to managed code: each member either calls a native method
 * through a stored method handle or reads and writes a native field at a byte offset asked of the
 * runtime. The static constructor, which C# runs before the type is first used, fills the class
 * pointer and every field and method handle that the rest of the members need. Method wrappers
 * pass the receiver's native pointer and a stack array of argument pointers to
 * il2cpp_runtime_invoke, rethrow any reported native exception, then unbox value results or wrap
 * object results through Il2CppObjectPool. Field accessors add the field offset to the object's
 * native address: reference fields are written through a write-barrier stub, while unmanaged value
 * fields are copied in and out directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio;

/// <summary>
/// Sealed wrapper derived from UIInteractable whose members reach native state through the static
/// handles below rather than through managed fields.
/// </summary>
public sealed unsafe class UIWidgetButtonDreamPowerSlot : UIInteractable
{
    /// <summary>
    /// Field handles are set once by the static constructor; each accessor asks the runtime for the
    /// offset from its handle on every access, so no offset is cached here.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_button;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_transition;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_equipClip;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_unequipClip;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_uiWidgetNavigation;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_sfxComponentButton;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_clipEquipped;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_clipUnequipped;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_clipDisabled;

    private static readonly System.IntPtr NativeFieldInfoPtr_Icon;

    private static readonly System.IntPtr NativeFieldInfoPtr_DebugName;

    private static readonly System.IntPtr NativeFieldInfoPtr_ValidForEquip;

    /// <summary>
    /// Handle for the field named &lt;IsEquipped&gt;k__BackingField, which IsEquippedBackingField
    /// reads and writes in place.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_IsEquippedBackingField;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor; each wrapper below
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEquipped_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_IsEquipped_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_UIWidgetNavigation_Public_get_UIWidgetNavigation_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Interactable_Public_Virtual_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Action_PublishUIMessage_Public_Void_UIModernEvent_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Equip_Public_Void_DreamPowerDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Unequip_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetSlotState_Public_Void_UIDreamPowerStoreItemState_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__Equip_b__23_0_Private_Void_Sprite_0;

    /// <summary>
    /// Read-only in this wrapper: each read crosses into the runtime and runs the native getter,
    /// while IsEquippedBackingField reaches the stored flag without any native call.
    /// </summary>
    public bool IsEquipped
    {
        get
        {
            // A null argument array fits because the getter takes no parameters; the value comes
            // back boxed as a native object.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquipped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Checked before unboxing, so a native exception surfaces as a managed one instead of
            // the code unboxing a result that may not exist.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing
            // it as bool* copies the flag out.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls the native getter instead of reading the m_uiWidgetNavigation slot, so whatever that
    /// getter does runs on each read.
    /// </summary>
    public UIWidgetNavigation UIWidgetNavigation
    {
        get
        {
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UIWidgetNavigation_Public_get_UIWidgetNavigation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null, which maps to null instead of
            // being wrapped.
            if (result == System.IntPtr.Zero)
            {
                return null;
            }
            // Il2CppObjectPool turns the returned native pointer into a managed object of type
            // UIWidgetNavigation.
            return Il2CppObjectPool.Get<UIWidgetNavigation>(result);
        }
    }

    /// <summary>
    /// Overrides the base property with only a getter, which forwards to the native virtual getter
    /// through its method handle and unboxes the bool the same way IsEquipped does.
    /// </summary>
    public override bool Interactable
    {
        get
        {
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards the event object, by its native pointer, to the native method of the same name.
    /// </summary>
    public void Action_PublishUIMessage(UIModernEvent eventId)
    {
        // The native invoke takes an array of argument pointers; one stack slot is enough for the
        // single parameter and is released when this method returns.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(eventId);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_PublishUIMessage_Public_Void_UIModernEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Any exception raised in the native method is rethrown here after the call, so callers
        // see it as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the definition's native pointer to the native Equip method; the work of equipping
    /// happens entirely in native code.
    /// </summary>
    public void Equip(Il2CppTelmeTia.DreamPowerDefinition definition)
    {
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(definition);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Equip_Public_Void_DreamPowerDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes no arguments, so the invoke receives a null argument array, as in the parameterless
    /// getters.
    /// </summary>
    public void Unequip()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unequip_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds a fresh native object: il2cpp_object_new allocates it from the class pointer, the
    /// base constructor wraps that allocation, and only then does the native parameterless
    /// constructor run on it.
    /// </summary>
    public UIWidgetButtonDreamPowerSlot()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr))
    {
        // il2cpp_object_new only allocates memory for the object; this invoke runs the native
        // constructor body on the new object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native method held in NativeMethodInfoPtr__Equip_b__23_0_Private_Void_Sprite_0,
    /// passing the sprite's native pointer as its single argument.
    /// </summary>
    public void OnEquipIconLoaded(UnityEngine.Sprite sprite)
    {
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(sprite);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Equip_b__23_0_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Sets up the class pointer and every handle that all the other members read; lookups stay
    /// after the class pointer is stored and the class is initialized, because each one is made
    /// against that pointer.
    /// </summary>
    static UIWidgetButtonDreamPowerSlot()
    {
        // Finds the native class by assembly file, namespace and class name; the native namespace
        // is Lorsalio while the managed one is Il2CppLorsalio.
        Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "Lorsalio", "UIWidgetButtonDreamPowerSlot");
        // Initializes the native class, running its static initialization, before any of its
        // fields or methods are looked up or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr);
        // Fields are found by their exact native names; the last lookup uses the name
        // <IsEquipped>k__BackingField, angle brackets included.
        NativeFieldInfoPtr_m_button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "m_button");
        NativeFieldInfoPtr_m_transition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "m_transition");
        NativeFieldInfoPtr_m_equipClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "m_equipClip");
        NativeFieldInfoPtr_m_unequipClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "m_unequipClip");
        NativeFieldInfoPtr_m_uiWidgetNavigation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "m_uiWidgetNavigation");
        NativeFieldInfoPtr_m_sfxComponentButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "m_sfxComponentButton");
        NativeFieldInfoPtr_m_clipEquipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "m_clipEquipped");
        NativeFieldInfoPtr_m_clipUnequipped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "m_clipUnequipped");
        NativeFieldInfoPtr_m_clipDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "m_clipDisabled");
        NativeFieldInfoPtr_Icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "Icon");
        NativeFieldInfoPtr_DebugName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "DebugName");
        NativeFieldInfoPtr_ValidForEquip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "ValidForEquip");
        NativeFieldInfoPtr_IsEquippedBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, "<IsEquipped>k__BackingField");
        // Methods are found by metadata token rather than by name, so each number must match the
        // loaded assembly's metadata, or the wrapper would bind to a different method.
        NativeMethodInfoPtr_get_IsEquipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, 100663345);
        NativeMethodInfoPtr_set_IsEquipped_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, 100663346);
        NativeMethodInfoPtr_get_UIWidgetNavigation_Public_get_UIWidgetNavigation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, 100663347);
        NativeMethodInfoPtr_get_Interactable_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, 100663348);
        NativeMethodInfoPtr_set_Interactable_Public_Virtual_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, 100663349);
        NativeMethodInfoPtr_SetInteractable_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, 100663350);
        NativeMethodInfoPtr_Action_PublishUIMessage_Public_Void_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, 100663351);
        NativeMethodInfoPtr_Equip_Public_Void_DreamPowerDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, 100663352);
        NativeMethodInfoPtr_Unequip_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, 100663353);
        NativeMethodInfoPtr_SetSlotState_Public_Void_UIDreamPowerStoreItemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, 100663354);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, 100663355);
        NativeMethodInfoPtr__Equip_b__23_0_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIWidgetButtonDreamPowerSlot>.NativeClassPtr, 100663356);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without allocating or running any
    /// native constructor.
    /// </summary>
    public UIWidgetButtonDreamPowerSlot(System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Each object-reference field accessor follows this pattern: the getter reads the pointer
    /// stored at the object's address plus the field offset, and the setter stores the new value's
    /// pointer in that slot.
    /// </summary>
    public UnityEngine.UI.Button m_button
    {
        get
        {
            // The slot holds a raw native object pointer, read in place at the offset the runtime
            // reports for this field.
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button));
            // An empty slot reads as zero and is returned as null instead of being wrapped.
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is cast to Il2CppObjectBase to get its native pointer, and the store goes
            // through the write-barrier stub rather than a plain write so the native garbage
            // collector sees the new reference.
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_button)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public UITransitionAnimation m_transition
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transition));
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UITransitionAnimation>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transition)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Assigning here changes the native field immediately and in place, with no native property
    /// logic run.
    /// </summary>
    public UnityEngine.AnimationClip m_equipClip
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipClip));
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.AnimationClip>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_equipClip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    public UnityEngine.AnimationClip m_unequipClip
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unequipClip));
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UnityEngine.AnimationClip>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unequipClip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Raw field slot; unlike the UIWidgetNavigation property, reading it calls no native code.
    /// </summary>
    public UIWidgetNavigation m_uiWidgetNavigation
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiWidgetNavigation));
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<UIWidgetNavigation>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_uiWidgetNavigation)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Typed with a class from the Il2CppTelmeTia namespace, but read and written the same way as
    /// the other object-reference fields.
    /// </summary>
    public Il2CppTelmeTia.HLAudioSfxComponentButton m_sfxComponentButton
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sfxComponentButton));
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppTelmeTia.HLAudioSfxComponentButton>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_sfxComponentButton)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// HLAudioClipIdentifier is used through a pointer, so it is an unmanaged value type stored
    /// inline in the object; reads copy it out and writes copy it in, with no write barrier.
    /// </summary>
    public Il2CppTelmeTia.HLAudioClipIdentifier m_clipEquipped
    {
        get
        {
            // Returns a copy of the whole value; changing that copy leaves the native field as it
            // was until the copy is assigned back.
            return *(Il2CppTelmeTia.HLAudioClipIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clipEquipped));
        }
        set
        {
            *(Il2CppTelmeTia.HLAudioClipIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clipEquipped)) = value;
        }
    }

    /// <summary>
    /// Laid out inline like m_clipEquipped, so the same copy-in and copy-out rules apply.
    /// </summary>
    public Il2CppTelmeTia.HLAudioClipIdentifier m_clipUnequipped
    {
        get
        {
            return *(Il2CppTelmeTia.HLAudioClipIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clipUnequipped));
        }
        set
        {
            *(Il2CppTelmeTia.HLAudioClipIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clipUnequipped)) = value;
        }
    }

    /// <summary>
    /// Also an inline value; assigning writes straight to the object's memory at the field offset.
    /// </summary>
    public Il2CppTelmeTia.HLAudioClipIdentifier m_clipDisabled
    {
        get
        {
            return *(Il2CppTelmeTia.HLAudioClipIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clipDisabled));
        }
        set
        {
            *(Il2CppTelmeTia.HLAudioClipIdentifier*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clipDisabled)) = value;
        }
    }

    /// <summary>
    /// The slot holds the Bindable&lt;Sprite&gt; object itself, so assigning here replaces that
    /// object rather than setting a sprite inside it.
    /// </summary>
    public Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite> Icon
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon));
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<UnityEngine.Sprite>>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Wrapped as Bindable&lt;string&gt;; a zero slot is returned as null, like the other
    /// object-reference fields.
    /// </summary>
    public Il2CppLorsalio.UI.Binding.Bindable<string> DebugName
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugName));
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<string>>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The pool is asked for the closed type Bindable&lt;bool&gt;, matching the generic type of the
    /// native field.
    /// </summary>
    public Il2CppLorsalio.UI.Binding.Bindable<bool> ValidForEquip
    {
        get
        {
            System.IntPtr intPtr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidForEquip));
            if (intPtr == System.IntPtr.Zero)
            {
                return null;
            }
            return Il2CppObjectPool.Get<Il2CppLorsalio.UI.Binding.Bindable<bool>>(intPtr);
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.FieldWriteWbarrierStub(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValidForEquip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reads and writes the stored flag in &lt;IsEquipped&gt;k__BackingField directly; it is the
    /// only member here that can change that flag, since IsEquipped has only a getter.
    /// </summary>
    public bool IsEquippedBackingField
    {
        get
        {
            // The bool is read in place as a single byte at the field offset, with no native call
            // and no boxing.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEquippedBackingField));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEquippedBackingField)) = value;
        }
    }
}
