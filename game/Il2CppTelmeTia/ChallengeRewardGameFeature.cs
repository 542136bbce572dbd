/*
 * Gives managed code a typed view of a native IL2CPP object of class ChallengeRewardGameFeature
 * from Game.Runtime.dll, and forwards every call and field access to that object. The static
 * constructor resolves the class, its four fields by name and its methods by token once, and every
 * member below depends on those pointers. Each method checks that the wrapper has a native object,
 * packs any arguments into a pointer array and calls il2cpp_runtime_invoke. It then rethrows any
 * native exception and converts the result back. Fields are read and written in place at their
 * native offsets, so a change made through a property is seen at once by the native code.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// Holds no managed state of its own; the only per-instance data is the native object pointer kept
/// by the base wrapper, and every member reads through it.
/// </summary>
public class ChallengeRewardGameFeature : ChallengeReward
{
    /// <summary>
    /// Field handles resolved by name in the static constructor; each accessor asks IL2CPP for the
    /// field's byte offset from these before touching instance memory.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_featureName;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_featureDescription;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_featureSprite;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_m_spriteAsset;

    /// <summary>
    /// Method handles resolved by token in the static constructor; the invokers pass them to the
    /// runtime, directly or after a virtual lookup.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Save_Public_Virtual_Void_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first use of any member or constructor of the class, so every handle
    /// is set before any invoker or accessor reads it.
    /// </summary>
    static ChallengeRewardGameFeature()
    {
        // Caches the native class pointer in the shared generic store, where the constructors and
        // handle lookups below read it back.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ChallengeRewardGameFeature");
        // Initializes the native class so its static data is ready before any instance is created
        // or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr);
        // Looks fields up by name, so the lookup follows the field's name in the native metadata
        // and not a fixed position.
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeFieldInfoPtr_m_featureName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, "m_featureName");
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeFieldInfoPtr_m_featureDescription = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, "m_featureDescription");
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeFieldInfoPtr_m_featureSprite = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, "m_featureSprite");
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeFieldInfoPtr_m_spriteAsset = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, "m_spriteAsset");
        // Methods are looked up by token rather than by name, which tells apart overloads that
        // share a name.
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, 100670898);
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, 100670899);
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, 100670900);
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, 100670901);
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, 100670902);
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, 100670903);
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, 100670904);
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, 100670905);
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, 100670906);
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_Save_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, 100670907);
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_GetMetaGameUnlock_Public_Virtual_IMetaGameUnlock_RewardTrackType_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, 100670908);
        global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr, 100670909);
    }

    public unsafe override global::Il2CppTelmeTia.ChallengeReward.ChallengeRewardType RewardType
    {
        get
        {
            // Throws before any native call if the wrapper has no native object; the same pointer
            // is fetched again for the invoke itself.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exceptionPtr;
            global::System.IntPtr* arguments = null;
            // Resolves the handle against the object's runtime class with
            // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
            // of this class's body.
            global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_get_RewardType_Public_Virtual_get_ChallengeRewardType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // The runtime returns the enum boxed; il2cpp_object_unbox points at the raw value
            // inside the box, which is then read as ChallengeRewardType.
            return *(global::Il2CppTelmeTia.ChallengeReward.ChallengeRewardType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    /// <summary>
    /// Has no override keyword and is invoked through its handle directly, with no virtual lookup,
    /// so exactly this class's native OnEnable runs.
    /// </summary>
    public unsafe void OnEnable()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* arguments = null;
        // A null argument array is passed because the native method takes no parameters.
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_OnEnable_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards a one-argument virtual call; the native side receives context as a raw object
    /// pointer.
    /// </summary>
    public unsafe override void Validate(global::UnityEngine.Object context)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        // A one-slot stack array holds the argument; it stays valid only for the duration of this
        // call, which is all the runtime needs.
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[1];
        *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // A null context goes in as a zero pointer, and any exception the native Validate throws
        // is raised as a managed exception on the next line.
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_Validate_Public_Virtual_Void_Object_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns the native string converted to a managed string; the conversion reads the native
    /// object pointed to by resultPtr.
    /// </summary>
    public unsafe override string GetAnalyticsName()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* arguments = null;
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_GetAnalyticsName_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Copies the native string into a new managed string, so later changes on the native side
        // do not show up in the returned value.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    /// <summary>
    /// Same path as GetAnalyticsName: a virtual call with no arguments whose string result is
    /// converted to a managed string.
    /// </summary>
    public unsafe override string GetRewardGUID()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* arguments = null;
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_GetRewardGUID_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    /// <summary>
    /// Forwards to the native GiveReward through virtual dispatch; any effects of the reward happen
    /// entirely on the native side.
    /// </summary>
    public unsafe override void GiveReward()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* arguments = null;
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_GiveReward_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns an enum of type Strings; like RewardType, the result arrives boxed and is unboxed
    /// before being read.
    /// </summary>
    public unsafe override global::Il2CppLorsalio.Enums.Strings GetRewardName()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* arguments = null;
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_GetRewardName_Public_Virtual_Strings_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Dereferences the unboxed pointer to copy the enum value out of the native box.
        return *(global::Il2CppLorsalio.Enums.Strings*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    /// <summary>
    /// Both callbacks are passed as native delegate objects; whether and when they are invoked is
    /// decided by the native LoadImage.
    /// </summary>
    public unsafe override void LoadImage(global::Il2CppSystem.Action<global::UnityEngine.Texture> textureCallback, global::Il2CppSystem.Action<global::UnityEngine.Sprite> spriteCallback)
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        // Two argument slots, filled in parameter order: the texture callback first, then the
        // sprite callback.
        global::System.IntPtr* arguments = stackalloc global::System.IntPtr[2];
        *arguments = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(textureCallback);
        // A null callback is stored as a zero pointer rather than being rejected here.
        arguments[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spriteCallback);
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_LoadImage_Public_Virtual_Void_Action_1_Texture_Action_1_Sprite_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// A virtual call with no arguments; the native UnloadImage decides what it releases.
    /// </summary>
    public unsafe override void UnloadImage()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* arguments = null;
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_UnloadImage_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Forwards to the native Save through virtual dispatch; nothing is stored on the managed side.
    /// </summary>
    public unsafe override void Save()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* arguments = null;
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr_Save_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Creates a fresh native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor, then runs the native parameterless constructor on it.
    /// </summary>
    public unsafe ChallengeRewardGameFeature()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.ChallengeRewardGameFeature>.NativeClassPtr))
    {
        global::System.IntPtr exceptionPtr;
        global::System.IntPtr* arguments = null;
        // The native constructor is invoked directly rather than virtually, since constructors are
        // never overridden.
        global::System.IntPtr resultPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor; use this
    /// for pointers obtained from the runtime.
    /// </summary>
    public ChallengeRewardGameFeature(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The enum value is stored inline in the object, so reads and writes copy it directly, with no
    /// boxing and no write barrier.
    /// </summary>
    public unsafe global::Il2CppLorsalio.Enums.Strings m_featureName
    {
        get
        {
            // The field address is the object address plus the offset; for an object at 0x1000
            // with an offset of 24, the value is read from 0x1018. The offset is looked up again
            // on every access.
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeFieldInfoPtr_m_featureName));
            return *(global::Il2CppLorsalio.Enums.Strings*)fieldAddress;
        }
        set
        {
            *(global::Il2CppLorsalio.Enums.Strings*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeFieldInfoPtr_m_featureName)) = value;
        }
    }

    /// <summary>
    /// Same inline layout as m_featureName: an enum read and written directly at its own offset.
    /// </summary>
    public unsafe global::Il2CppLorsalio.Enums.Strings m_featureDescription
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeFieldInfoPtr_m_featureDescription));
            return *(global::Il2CppLorsalio.Enums.Strings*)fieldAddress;
        }
        set
        {
            *(global::Il2CppLorsalio.Enums.Strings*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeFieldInfoPtr_m_featureDescription)) = value;
        }
    }

    /// <summary>
    /// Holds a reference to another native object, so reads map a pointer to a wrapper and writes
    /// must go through the write barrier.
    /// </summary>
    public unsafe global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite m_featureSprite
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeFieldInfoPtr_m_featureSprite));
            // The field contains the referenced object's address, not its data.
            global::System.IntPtr objectPtr = *(nint*)fieldAddress;
            global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite assetReferenceAtlasedSprite;
            // A zero address means the native field is null, and the getter returns null instead
            // of a wrapper.
            if (objectPtr == global::System.IntPtr.Zero)
            {
                assetReferenceAtlasedSprite = null;
            }
            else
            {
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                // requested type.
                global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite pooledSprite = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AddressableAssets.AssetReferenceAtlasedSprite>(objectPtr);
                assetReferenceAtlasedSprite = pooledSprite;
            }
            return assetReferenceAtlasedSprite;
        }
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through FieldWriteWbarrierStub, so the garbage collector's write
            // barrier sees the new reference; a null value is stored as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeFieldInfoPtr_m_featureSprite)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference handling as m_featureSprite, but for a generic type instantiated with Sprite.
    /// </summary>
    public unsafe global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite> m_spriteAsset
    {
        get
        {
            nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeFieldInfoPtr_m_spriteAsset));
            global::System.IntPtr objectPtr = *(nint*)fieldAddress;
            global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite> managedAddressableAsset;
            // A zero pointer yields null; any other pointer is wrapped through the object pool as
            // ManagedAddressableAsset of Sprite.
            if (objectPtr == global::System.IntPtr.Zero)
            {
                managedAddressableAsset = null;
            }
            else
            {
                global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite> pooledAsset = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.ManagedAddressableAsset<global::UnityEngine.Sprite>>(objectPtr);
                managedAddressableAsset = pooledAsset;
            }
            return managedAddressableAsset;
        }
        set
        {
            global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the write barrier like the m_featureSprite setter, with a null value
            // stored as a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(thisPtr, (nint)((byte*)thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.ChallengeRewardGameFeature.NativeFieldInfoPtr_m_spriteAsset)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
