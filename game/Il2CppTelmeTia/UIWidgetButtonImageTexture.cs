/*
 * Lets managed code drive a native button widget whose image is an atlased sprite named by an
 * addressable asset reference. Setup, Start, OnImageLoaded and OnAddressableManagerAvailable
 * forward to native methods through il2cpp_runtime_invoke, and each rethrows any native exception
 * as a managed one. m_atlasedSpriteToLoad is read and written at its offset in each instance.
 * s_addressableManagerRef is a static native field, so every instance shares one value, held in
 * the native class's static storage and not in any object. The static constructor resolves all
 * handles before any member runs.
 */
namespace Il2CppTelmeTia;

public sealed unsafe class UIWidgetButtonImageTexture : UIWidgetButtonImageBase
{
    /// <summary>
    /// The handle for the static field is resolved the same way as the handle for the instance
    /// field, but the accessors use it through the static get and set calls, not through an offset.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_atlasedSpriteToLoad;
	private static readonly global::System.IntPtr NativeFieldInfoPtr_s_addressableManagerRef;
	
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Start_Protected_Virtual_Void_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnImageLoaded_Private_Void_Sprite_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// This handle is the one invoked by OnAddressableManagerAvailable, whose name differs from the
	/// native method the handle names.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__Start_b__3_0_Private_Void_AddressableManager_0;
	
    static UIWidgetButtonImageTexture()
    {
		// The class pointer must exist before the field and method lookups below, and class
		// initialisation must run before the static field is read or written.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageTexture>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetButtonImageTexture");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageTexture>.NativeClassPtr);
		NativeFieldInfoPtr_m_atlasedSpriteToLoad = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageTexture>.NativeClassPtr, "m_atlasedSpriteToLoad");
		NativeFieldInfoPtr_s_addressableManagerRef = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageTexture>.NativeClassPtr, "s_addressableManagerRef");
		NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageTexture>.NativeClassPtr, 100677562);
		NativeMethodInfoPtr_Start_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageTexture>.NativeClassPtr, 100677563);
		NativeMethodInfoPtr_OnImageLoaded_Private_Void_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageTexture>.NativeClassPtr, 100677564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageTexture>.NativeClassPtr, 100677565);
		// Like the other method handles, this one is resolved by metadata token against this
		// class.
		NativeMethodInfoPtr__Start_b__3_0_Private_Void_AddressableManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageTexture>.NativeClassPtr, 100677567);
    }
    
    public override void Setup(global::Il2CppLorsalio.IUIWidgetParameters parameters)
    {
		// One stack slot holds the native pointer of parameters for the duration of the
		// synchronous invoke.
		void** __args = stackalloc void*[1];
		// The argument is converted without the NotNull check used for the instance, so a null
		// parameters object is passed on to the native Setup.
		__args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Virtual_Void_IUIWidgetParameters_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// The handle names this class's native Start, so calling this override runs this class's
    /// native implementation.
    /// </summary>
    public override void Start()
    {
		void** __args = null;
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Virtual_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    public void OnImageLoaded(UnityEngine.Sprite image)
    {
		// A single slot carries the sprite's native pointer.
		void** __args = stackalloc void*[1];
		// The sprite is converted without a null check, so the native method receives whatever
		// this wrapper holds.
		__args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(image);
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnImageLoaded_Private_Void_Sprite_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    // Constructors

    public UIWidgetButtonImageTexture() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetButtonImageTexture>.NativeClassPtr))
    {
		// Runs the native parameterless constructor on the object that the chained constructor
		// allocated with il2cpp_object_new and wrapped.
		void** __args = null;
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Invokes the native method behind this handle, passing the manager as the only argument, on
    /// this instance.
    /// </summary>
    public void OnAddressableManagerAvailable(AddressableManager addressableManager)
    {
		void** __args = stackalloc void*[1];
		// As with the other arguments, the manager goes through the conversion that has no NotNull
		// check.
		__args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(addressableManager);
		global::System.IntPtr __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Start_b__3_0_Private_Void_AddressableManager_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public UIWidgetButtonImageTexture(global::System.IntPtr pointer) : base(pointer)
    {}

    // Properties

    public UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite m_atlasedSpriteToLoad
    {
        get
        {
			// The instance address is the base to which the field's offset is added.
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __field_ptr = (global::System.IntPtr)((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_atlasedSpriteToLoad));
            var __field_value = *((global::System.IntPtr*) __field_ptr);
            // A zero reference becomes null, and any other pointer yields the pooled
            // AssetReferenceAtlasedSprite wrapper.
            return __field_value == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite>(__field_value);
        }
		set
        {
			var __this = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The asset reference is stored through the write-barrier stub so the native garbage
            // collector learns of the new reference.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (global::System.IntPtr)((byte*) __this + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_atlasedSpriteToLoad)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public static global::Il2CppLorsalio.SystemRef<AddressableManager> s_addressableManagerRef
    {
        get
        {
			// The local starts at zero so that if nothing is stored in the static field, the
			// getter returns null.
			global::System.IntPtr __result = global::System.IntPtr.Zero;
    		// The static field has no instance to offset from, so its pointer-sized value is
    		// copied into the local through its address.
    		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_addressableManagerRef, (void*)&__result);
            // A non-zero pointer is turned into the pooled SystemRef<AddressableManager> wrapper,
            // which is shared by every instance because the field is static.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<AddressableManager>>(__result);
        }
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_addressableManagerRef, (void*) global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
