/*
 * Exposes a native CrossPromoPage object to managed code: each call turns managed arguments into
 * native pointers, runs the matching native method through the runtime, and turns the result back
 * into managed values. The static constructor resolves the native class, its field handles and its
 * method handles once, and every method and property afterwards depends on those stored handles.
 * Methods dispatch virtually on the native object, so an override in a further native subclass
 * runs instead of this class's code. The Image, ButtonTextField and m_isReady properties use no
 * native method and read or write the object's memory directly at offsets reported by the runtime.
 */
namespace Il2CppLorsalio;

[System.Serializable]
public unsafe class CrossPromoPage : global::Il2CppLorsalio.CrossPromoPageBase
{
    /// <summary>
    /// Native field handle for Image; the Image property asks the runtime for this field's offset
    /// on every get and set.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Image;

    private static readonly System.IntPtr NativeFieldInfoPtr_ButtonTextField;

    /// <summary>
    /// Handle for the native bool field behind m_isReady, which lives inline in the object rather
    /// than as a reference.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_isReady;

    /// <summary>
    /// Native method handles resolved by metadata token in the static constructor; they are bound
    /// to the loaded assembly's metadata, not to the names used here.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSprite_Public_Virtual_Void_Sprite_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSprite_Public_Virtual_Sprite_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetReadyState_Public_Virtual_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetReadyState_Public_Virtual_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CrossPromoPage()
    {
        // Finds the native class by assembly, namespace and class name and stores it in the shared
        // pointer store; every later line in this constructor and the allocating constructor read
        // it back from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPage>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoPage");
        // Runs the native class's static initialisation before any handle is used, so native
        // statics are ready when the first call goes through.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPage>.NativeClassPtr);
        // Field handles are resolved by their native field names, while the method handles below
        // are resolved by metadata token.
        NativeFieldInfoPtr_Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPage>.NativeClassPtr, "Image");
        NativeFieldInfoPtr_ButtonTextField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPage>.NativeClassPtr, "ButtonTextField");
        NativeFieldInfoPtr_m_isReady = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPage>.NativeClassPtr, "m_isReady");
        NativeMethodInfoPtr_SetSprite_Public_Virtual_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPage>.NativeClassPtr, 100663555);
        NativeMethodInfoPtr_GetSprite_Public_Virtual_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPage>.NativeClassPtr, 100663556);
        NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPage>.NativeClassPtr, 100663557);
        NativeMethodInfoPtr_SetReadyState_Public_Virtual_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPage>.NativeClassPtr, 100663558);
        NativeMethodInfoPtr_GetReadyState_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPage>.NativeClassPtr, 100663559);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPage>.NativeClassPtr, 100663560);
    }

    public unsafe override void SetSprite(UnityEngine.Sprite sprite)
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        // The receiver uses the NotNull conversion, whereas the argument below uses the plain
        // conversion, so a null sprite is passed as a zero pointer rather than failing here.
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // One pointer-sized slot per parameter; the runtime reads arguments from this array, so
        // its length matches the one-parameter signature.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        var __arg0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sprite;
        *(System.IntPtr*)(System.IntPtr)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__arg0);
        // Resolves the override for the native object's actual class first, then invokes it with
        // the same receiver; the returned pointer is meaningless for a void method and is ignored.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_SetSprite_Public_Virtual_Void_Sprite_0), thisPtr, (void**)__args, out var __exception);
        // A non-zero exception pointer means the native method threw, and it is rethrown as
        // Il2CppException, so callers see native failures as managed exceptions.
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    public unsafe override UnityEngine.Sprite GetSprite()
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // No parameters, so a null argument array is passed to the runtime.
        System.IntPtr* __args = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetSprite_Public_Virtual_Sprite_0), thisPtr, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        // A zero result maps to null; otherwise the object pool supplies a managed Sprite wrapper
        // for that native pointer.
        var __result0 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(__result);
        return __result0;
    }

    public unsafe override void SetText(string text)
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The managed string is converted into a native string object, and that pointer becomes
        // the single argument.
        System.IntPtr __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        *(System.IntPtr*)(System.IntPtr)__args = __arg0;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_SetText_Public_Virtual_Void_String_0), thisPtr, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    public unsafe override bool GetReadyState()
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr* __args = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetReadyState_Public_Virtual_Boolean_0), thisPtr, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        // The runtime returns value-type results boxed, so the box is unwrapped and its bool read
        // from the unboxed address.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Allocates a bare native object, wraps it through the pointer constructor, and only then runs
    /// the native constructor on it; the native object has to exist before its constructor can be
    /// invoked on it.
    /// </summary>
    public CrossPromoPage() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPage>.NativeClassPtr))
    {
        System.IntPtr* __args = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the parameterless
    /// constructor relies on this after allocating.
    /// </summary>
    public CrossPromoPage(System.IntPtr pointer) : base(pointer)
    {
    }

    public unsafe UnityEngine.UI.Image Image
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __this = this;
            // Field address is the object's base pointer plus the runtime-reported offset; for
            // example base 0x1000 with offset 0x20 gives 0x1020, from which the stored object
            // pointer is read.
            System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image));
            var __value = *(System.IntPtr*)fieldPtr;
            // A zero stored pointer maps to null; otherwise the pool supplies an Image wrapper for
            // the referenced native object.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(__value);
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __this = this;
            System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Image);
            // Reference writes go through the write-barrier helper with the owning object, so the
            // garbage collector is told about the new reference; a null value stores a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Text ButtonTextField
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __this = this;
            System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonTextField));
            var __value = *(System.IntPtr*)fieldPtr;
            // Same null mapping as Image, here yielding a Text wrapper.
            return __value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(__value);
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __this = this;
            System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonTextField);
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool m_isReady
    {
        get
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __this = this;
            System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isReady));
            // The bool is stored inline, so it is read straight from the field address with no
            // wrapper or pool lookup.
            return *(bool*)fieldPtr;
        }
        set
        {
            Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase __this = this;
            // A plain write without the barrier helper follows, since the field holds a value, not
            // an object reference.
            System.IntPtr fieldPtr = (System.IntPtr)(((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this))) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isReady);
            *(bool*)fieldPtr = value;
        }
    }
}
