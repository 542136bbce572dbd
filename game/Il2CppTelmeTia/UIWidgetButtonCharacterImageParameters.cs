/*
 * Exposes a native parameters object for a character-image button to managed code. The static
 * constructor resolves the native class and the two native fields by name. Each property then
 * reads or writes its field in place at the field's native offset, so no value is cached on the
 * managed side. This type declares only the pointer constructor, so instances wrap native objects
 * that already exist.
 */
namespace Il2CppTelmeTia;

public unsafe class UIWidgetButtonCharacterImageParameters : global::Il2CppLorsalio.UIWidgetButtonParameters
{
    /// <summary>
    /// Field handles are filled once by the static constructor, and every property access asks them
    /// for the field's current offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_CharacterDefinition;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_ShowSwapIcon;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_CharacterDefinition_Boolean_Action_0;
	
    static UIWidgetButtonCharacterImageParameters()
    {
		// The class pointer has to be stored first because each field and method lookup below is
		// made against it, and il2cpp_runtime_class_init runs the native class's static
		// initialisation before any field is touched.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonCharacterImageParameters>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetButtonCharacterImageParameters");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonCharacterImageParameters>.NativeClassPtr);
		NativeFieldInfoPtr_CharacterDefinition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonCharacterImageParameters>.NativeClassPtr, "CharacterDefinition");
		NativeFieldInfoPtr_ShowSwapIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonCharacterImageParameters>.NativeClassPtr, "ShowSwapIcon");
		NativeMethodInfoPtr__ctor_Public_Void_CharacterDefinition_Boolean_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonCharacterImageParameters>.NativeClassPtr, 100677561);
    }
    
    // Constructors

    public UIWidgetButtonCharacterImageParameters(global::System.IntPtr pointer) : base(pointer)
    {}

    // Properties

    public CharacterDefinition CharacterDefinition
    {
        get
        {
			// The field's offset is added to the native address of this object to locate the
			// field, so the instance pointer must be a live native object.
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (global::System.IntPtr)((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterDefinition));
            var __field_value = *((global::System.IntPtr*) __field_ptr);
            // A zero native reference maps straight to null without consulting the object pool,
            // and any other pointer is handed to the pool, which supplies the managed
            // CharacterDefinition wrapper.
            return __field_value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterDefinition>(__field_value);
        }
		set
        {
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through the write-barrier stub and not by a plain pointer
            // write, so the native garbage collector is told that this object now references the
            // new value.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterDefinition)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public bool ShowSwapIcon
    {
        get
        {
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (global::System.IntPtr)((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSwapIcon));
            // The flag is read as a single bool at the field's offset, and as a value type it
            // needs no object-pool lookup.
            return *((bool*) __field_ptr);
        }
		set
        {
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing a plain bool stores no object reference, so the value is written directly
            // without the write barrier used for reference fields.
            var __field_ptr = (global::System.IntPtr)((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowSwapIcon));
            *((bool*) __field_ptr) = value;
        }
    }
}
