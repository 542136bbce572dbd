/*
 * Lets managed code drive a native button widget that shows a character image. Setup, Start,
 * SetCharacterImage, OnDestroy and the CharacterId getter each forward to the matching native
 * method through il2cpp_runtime_invoke, and any native exception is rethrown as a managed one
 * right after the call. The m_character, m_swapIcon and CharacterIdBackingField properties skip
 * the native methods and read or write the native fields directly at their offsets. All handles
 * that both paths use are resolved once in the static constructor, which completes before any
 * member can run.
 */
namespace Il2CppTelmeTia;

public sealed unsafe class UIWidgetButtonImageCharacter : UIWidgetButtonImageBase
{
    /// <summary>
    /// Field handles serve the direct field properties, and their offsets are looked up again on
    /// every access.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_character;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_swapIcon;
	
	private static readonly global::System.IntPtr NativeFieldInfoPtr_CharacterIdBackingField;
	
	/// <summary>
	/// Method handles serve the invoke-based members, and each one names a specific native method
	/// of this class.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CharacterId_Public_get_CharacterId_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CharacterId_Private_set_Void_CharacterId_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetCharacterImage_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
    static UIWidgetButtonImageCharacter()
    {
		// The class pointer is stored before the field and method lookups that depend on it, and
		// the native class is initialised before any of its members are used.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetButtonImageCharacter");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr);
		NativeFieldInfoPtr_m_character = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr, "m_character");
		NativeFieldInfoPtr_m_swapIcon = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr, "m_swapIcon");
		NativeFieldInfoPtr_CharacterIdBackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr, "<CharacterId>k__BackingField");
		// Method handles are looked up by metadata token against the class pointer set above, not
		// by name.
		NativeMethodInfoPtr_get_CharacterId_Public_get_CharacterId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr, 100677554);
		NativeMethodInfoPtr_set_CharacterId_Private_set_Void_CharacterId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr, 100677555);
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr, 100677556);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr, 100677557);
		NativeMethodInfoPtr_SetCharacterImage_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr, 100677558);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr, 100677559);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr, 100677560);
    }
    
    /// <summary>
    /// CharacterId runs the native getter, so any logic in it applies, unlike
    /// CharacterIdBackingField, which reads the stored field directly.
    /// </summary>
    public CharacterId CharacterId
    {
        get
        {
			// A null argument array is passed because the native getter takes no parameters.
			void** __args = null;
			global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CharacterId_Public_get_CharacterId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			// The invoke returns a boxed value, so the result is unboxed and the CharacterId
			// struct is copied out. The exception check just above runs first, so a failed call
			// never reaches this unbox.
			return *(CharacterId*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }
    
    public override void Setup(global::Il2CppLorsalio.IUIWidgetParameters parameters)
    {
		// A single stack slot carries the native pointer of parameters, and stack memory is enough
		// because il2cpp_runtime_invoke finishes before the method returns.
		void** __args = stackalloc void*[1];
		// Unlike the instance, the argument is converted without the NotNull check, so whether a
		// null parameters object is acceptable is left to the native Setup.
		__args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Because the handle names this class's own native Start, calling this override runs this
    /// class's native implementation.
    /// </summary>
    public override void Start()
    {
		void** __args = null;
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// The native method takes no arguments and returns nothing, so the invoke result is ignored
    /// and only the exception check matters.
    /// </summary>
    public void SetCharacterImage()
    {
		void** __args = null;
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacterImage_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// The call forwards to the native OnDestroy of this object, and a native exception is rethrown
    /// here just as for the other invoked methods.
    /// </summary>
    public void OnDestroy()
    {
		void** __args = null;
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    // Constructors

    public UIWidgetButtonImageCharacter() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageCharacter>.NativeClassPtr))
    {
		// By this point the chained constructor has allocated the native object with
		// il2cpp_object_new and wrapped it, so the native parameterless constructor can now be run
		// on that live instance.
		void** __args = null;
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIWidgetButtonImageCharacter(global::System.IntPtr pointer) : base(pointer)
    {}

    // Properties

    public CharacterDefinition m_character
    {
        get
        {
			// The field is found by adding its native offset to this object's native address.
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (global::System.IntPtr)((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character));
            var __field_value = *((global::System.IntPtr*) __field_ptr);
            // A zero reference becomes null, and any other pointer becomes a CharacterDefinition
            // wrapper taken from the object pool.
            return __field_value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<CharacterDefinition>(__field_value);
        }
		set
        {
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the write-barrier stub so the native garbage
            // collector sees the new reference held by this widget.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_character)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public UnityEngine.GameObject m_swapIcon
    {
        get
        {
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (global::System.IntPtr)((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapIcon));
            var __field_value = *((global::System.IntPtr*) __field_ptr);
            // A zero reference becomes null, and any other pointer yields a managed GameObject
            // wrapper from the pool.
            return __field_value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(__field_value);
        }
		set
        {
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the other reference fields, the GameObject is stored through the write barrier
            // and not by a raw pointer write.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_swapIcon)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reads and writes the CharacterId struct in place at its offset, with no native method call.
    /// Unlike CharacterId, which has only a getter, this property can also change the stored value.
    /// </summary>
    public CharacterId CharacterIdBackingField
    {
        get
        {
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (global::System.IntPtr)((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterIdBackingField));
            // The struct is copied out of native memory by value, so later changes to the field do
            // not alter a value that has already been returned.
            return *((CharacterId*) __field_ptr);
        }
        set
        {
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A CharacterId is a value type holding no object reference, so it is written straight
            // into the field without a write barrier.
            var __field_ptr = (global::System.IntPtr)((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CharacterIdBackingField));
            *((CharacterId*) __field_ptr) = value;
        }
    }
}
