/*
 * Exposes a native UI container class, derived from UIContainer, to managed code as a thin proxy.
 * The static constructor finds the class by assembly, namespace and name, runs its static
 * initialization, and resolves nineteen field handles and eight method handles that every member
 * depends on. Instance methods such as Start, Update, ValidateAvailability and the two
 * IEnumerator-returning methods pass this object and at most one argument to il2cpp_runtime_invoke
 * and rethrow native exceptions. Instance properties read and write fields at object pointer plus
 * runtime offset, and two static float fields are exposed read-only. The nested enumerator
 * wrappers in the same partial class reuse this class pointer for their own lookups.
 */
namespace Il2CppTelmeTia;

public unsafe sealed partial class UIContainerGameCenterAccessPoint : global::Il2CppLorsalio.UIContainer
{
    /// <summary>
    /// Field handle for the inline AccessPointLocation enum read by m_location.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_location;
    /// <summary>
    /// Handles for the remaining serialized settings and component references; their properties
    /// share the offset-based access shown below.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_showHighlights;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_groupContent;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_canvasGroup;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_canvasScaler;
    /// <summary>
    /// Handles for three fields that each hold a Bindable&lt;bool&gt; object rather than a plain
    /// bool.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Visible;
    private static readonly System.IntPtr NativeFieldInfoPtr_Available;
    private static readonly System.IntPtr NativeFieldInfoPtr_ShouldDisplayGlyph;
    /// <summary>
    /// Handles for static fields; these are read with il2cpp_field_static_get_value rather than
    /// through an object offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_DelayAppearanceForSeconds;
    private static readonly System.IntPtr NativeFieldInfoPtr_GlyphFadeInTime;
    /// <summary>
    /// Handles for three SystemRef fields holding references to App, GameCenterAccessPointManager
    /// and GameCenter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_appRef;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_gameCenterAccessPointRef;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_gameCenterRef;
    /// <summary>
    /// Handles for the bool, Coroutine and yield-instruction fields behind the properties near the
    /// end of the class.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_delayedDisplayTriggered;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_delayedDisplayRoutine;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_delayCallToGCAP;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_fadeInGlyph;
    /// <summary>
    /// Handles for the two cached bool fields read and written by m_cachedVisible and
    /// m_cachedAvailable.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cachedVisible;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_cachedAvailable;
    /// <summary>
    /// Method handles are resolved by metadata token, one per wrapped native method, including the
    /// native parameterless constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DelayAppearance_Private_IEnumerator_GameCenterAccessPointManager_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ShowGlyph_Private_IEnumerator_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Action_ShowGameCenter_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ValidateAvailability_Private_Void_GameCenterAccessPointManager_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs once before the type is first used; the class pointer is stored first because every
    /// lookup after it takes that pointer, and the nested enumerator wrappers read it too.
    /// </summary>
    static UIContainerGameCenterAccessPoint()
    {
        // Looks the class up by assembly file, namespace and class name; all three must match the
        // native metadata.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerGameCenterAccessPoint");
        // Runs the native class's static initialization so the static fields read by
        // DelayAppearanceForSeconds and GlyphFadeInTime are initialized before use.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr);
        // Each field handle is looked up by its exact native name in the class resolved above.
        NativeFieldInfoPtr_m_location = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_location");
        NativeFieldInfoPtr_m_showHighlights = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_showHighlights");
        NativeFieldInfoPtr_m_groupContent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_groupContent");
        NativeFieldInfoPtr_m_canvasGroup = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_canvasGroup");
        NativeFieldInfoPtr_m_canvasScaler = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_canvasScaler");
        NativeFieldInfoPtr_Visible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "Visible");
        NativeFieldInfoPtr_Available = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "Available");
        NativeFieldInfoPtr_ShouldDisplayGlyph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "ShouldDisplayGlyph");
        NativeFieldInfoPtr_DelayAppearanceForSeconds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "DelayAppearanceForSeconds");
        NativeFieldInfoPtr_GlyphFadeInTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "GlyphFadeInTime");
        NativeFieldInfoPtr_m_appRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_appRef");
        NativeFieldInfoPtr_m_gameCenterAccessPointRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_gameCenterAccessPointRef");
        NativeFieldInfoPtr_m_gameCenterRef = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_gameCenterRef");
        NativeFieldInfoPtr_m_delayedDisplayTriggered = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_delayedDisplayTriggered");
        NativeFieldInfoPtr_m_delayedDisplayRoutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_delayedDisplayRoutine");
        NativeFieldInfoPtr_m_delayCallToGCAP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_delayCallToGCAP");
        NativeFieldInfoPtr_m_fadeInGlyph = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_fadeInGlyph");
        NativeFieldInfoPtr_m_cachedVisible = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_cachedVisible");
        NativeFieldInfoPtr_m_cachedAvailable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, "m_cachedAvailable");
        // Tokens here resolve the native methods that the wrappers below call one-to-one.
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, 100676187);
        NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, 100676188);
        NativeMethodInfoPtr_DelayAppearance_Private_IEnumerator_GameCenterAccessPointManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, 100676189);
        NativeMethodInfoPtr_ShowGlyph_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, 100676190);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, 100676191);
        NativeMethodInfoPtr_Action_ShowGameCenter_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, 100676192);
        NativeMethodInfoPtr_ValidateAvailability_Private_Void_GameCenterAccessPointManager_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, 100676193);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr, 100676194);
    }

    /// <summary>
    /// Calls the native Start on this object directly, with no arguments.
    /// </summary>
    public void Start()
    {
        // Guard: throws when this wrapper has no native object, before any native call is made.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Zero-argument native methods still receive a one-slot argument array holding zero.
        System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
        // The return value is ignored because the native method returns void.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
        // Converts a native exception into a managed throw; without it a failure inside Start
        // would go unnoticed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Calls the native Update once per invocation of this wrapper, using the same guard, invoke
    /// and rethrow steps as Start.
    /// </summary>
    public void Update()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Returns the native IEnumerator that DelayAppearance builds for the given manager; the caller
    /// is responsible for driving it.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator DelayAppearance(GameCenterAccessPointManager gameCenterAccessPointManager)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // The manager is passed as a raw native pointer in the single argument slot, and a null
        // manager becomes a zero pointer.
        System.IntPtr* param_1 = stackalloc System.IntPtr[1] { (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameCenterAccessPointManager) };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayAppearance_Private_IEnumerator_GameCenterAccessPointManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // A zero result becomes null; any other pointer is wrapped as
        // Il2CppSystem.Collections.IEnumerator from Il2CppObjectPool.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// Takes no arguments and returns the native IEnumerator produced by ShowGlyph.
    /// </summary>
    public Il2CppSystem.Collections.IEnumerator ShowGlyph()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowGlyph_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        // Maps a zero pointer to null in the same way as DelayAppearance.
        return ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    /// <summary>
    /// Runs the native OnDestroy on demand; calling it here does not destroy the managed wrapper.
    /// </summary>
    public void OnDestroy()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// The only method in this group whose native method handle is public; it takes no arguments
    /// and returns nothing.
    /// </summary>
    public void Action_ShowGameCenter()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_ShowGameCenter_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Passes the manager to the native ValidateAvailability and returns nothing; any result shows
    /// up only through side effects on native fields.
    /// </summary>
    public void ValidateAvailability(GameCenterAccessPointManager gameCenterAccessPointManager)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;
        // Puts the manager's native pointer, or zero for null, into the one argument slot.
        System.IntPtr* param_1 = stackalloc System.IntPtr[1] { (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameCenterAccessPointManager) };
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ValidateAvailability_Private_Void_GameCenterAccessPointManager_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Allocates a fresh native instance with il2cpp_object_new and wraps it through the pointer
    /// constructor before the body runs.
    /// </summary>
    public UIContainerGameCenterAccessPoint() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIContainerGameCenterAccessPoint>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;
        System.IntPtr* param_1 = stackalloc System.IntPtr[1] { default };
        // Runs the native parameterless constructor on the new object, so field initializers take
        // effect only after this call; until then the fields hold the zeroed values from
        // allocation.
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; used for pointers
    /// received from native code.
    /// </summary>
    public UIContainerGameCenterAccessPoint(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the enum value in place at its field offset; any integer is stored as
    /// given, with no check that it names a defined location.
    /// </summary>
    public global::Il2CppLorsalio.GameCenterAccessPoint.AccessPointLocation m_location { get => *(global::Il2CppLorsalio.GameCenterAccessPoint.AccessPointLocation*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_location)); set => *(global::Il2CppLorsalio.GameCenterAccessPoint.AccessPointLocation*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_location)) = value; }

    /// <summary>
    /// A value-type field, so the setter writes the bool directly with no write barrier.
    /// </summary>
    public bool m_showHighlights { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showHighlights)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_showHighlights)) = value; }

    /// <summary>
    /// Reference field: the getter returns null for a zero pointer, and the setter routes through
    /// FieldWriteWbarrierStub so the native garbage collector records the new reference.
    /// </summary>
    public global::UnityEngine.RectTransform m_groupContent { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupContent)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.RectTransform>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_groupContent)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Same reference-field pattern as m_groupContent, typed as CanvasGroup.
    /// </summary>
    public global::UnityEngine.CanvasGroup m_canvasGroup { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasGroup)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Same reference-field pattern, typed as CanvasScaler.
    /// </summary>
    public global::UnityEngine.UI.CanvasScaler m_canvasScaler { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasScaler)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.UI.CanvasScaler>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_canvasScaler)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// The property returns the Bindable object itself; the setter replaces that object rather than
    /// changing the bool it holds.
    /// </summary>
    public global::Il2CppLorsalio.UI.Binding.Bindable<bool> Visible { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Visible)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Visible)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Same as Visible: a reference to a Bindable&lt;bool&gt;, null when the field is zero.
    /// </summary>
    public global::Il2CppLorsalio.UI.Binding.Bindable<bool> Available { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Available)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Available)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Another Bindable&lt;bool&gt; reference; assigning null stores a zero pointer in the field.
    /// </summary>
    public global::Il2CppLorsalio.UI.Binding.Bindable<bool> ShouldDisplayGlyph { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldDisplayGlyph)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.UI.Binding.Bindable<bool>>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldDisplayGlyph)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Copies the static float into a local through il2cpp_field_static_get_value on every read;
    /// there is no setter, so this wrapper offers no way to change it.
    /// </summary>
    public static float DelayAppearanceForSeconds { get { float ret; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DelayAppearanceForSeconds, &ret); return ret; } }

    /// <summary>
    /// Read the same way as DelayAppearanceForSeconds: the value is fetched fresh on each call and
    /// never cached.
    /// </summary>
    public static float GlyphFadeInTime { get { float ret; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GlyphFadeInTime, &ret); return ret; } }

    /// <summary>
    /// Holds a SystemRef&lt;App&gt; wrapper object, which is null when the native field is zero.
    /// </summary>
    public global::Il2CppLorsalio.SystemRef<App> m_appRef { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<App>>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_appRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// SystemRef to the GameCenterAccessPointManager; this manager type is also the parameter type
    /// of DelayAppearance and ValidateAvailability.
    /// </summary>
    public global::Il2CppLorsalio.SystemRef<GameCenterAccessPointManager> m_gameCenterAccessPointRef { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCenterAccessPointRef)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<GameCenterAccessPointManager>>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCenterAccessPointRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// SystemRef typed on GameCenter, using the same null-on-zero getter and barrier-protected
    /// setter.
    /// </summary>
    public global::Il2CppLorsalio.SystemRef<GameCenter> m_gameCenterRef { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCenterRef)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.SystemRef<GameCenter>>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_gameCenterRef)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Plain bool read and written in place at its field offset.
    /// </summary>
    public bool m_delayedDisplayTriggered { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayedDisplayTriggered)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayedDisplayTriggered)) = value; }

    /// <summary>
    /// Holds a UnityEngine.Coroutine handle; the getter returns null when no handle is stored.
    /// </summary>
    public global::UnityEngine.Coroutine m_delayedDisplayRoutine { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayedDisplayRoutine)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayedDisplayRoutine)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Holds a WaitForSeconds instance as a reference field; replacing it goes through the write
    /// barrier like the other object fields.
    /// </summary>
    public global::UnityEngine.WaitForSeconds m_delayCallToGCAP { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayCallToGCAP)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.WaitForSeconds>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_delayCallToGCAP)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Holds a WaitForEndOfFrame instance, using the same reference-field access as
    /// m_delayCallToGCAP.
    /// </summary>
    public global::UnityEngine.WaitForEndOfFrame m_fadeInGlyph { get { var ptr = *(System.IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInGlyph)); return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.WaitForEndOfFrame>(ptr); } set { var ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(ptr, (System.IntPtr)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_fadeInGlyph)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value)); } }

    /// <summary>
    /// Plain bool field read and written directly; the offset is queried on every access.
    /// </summary>
    public bool m_cachedVisible { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedVisible)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedVisible)) = value; }

    /// <summary>
    /// Same in-place bool access as m_cachedVisible, on its own field handle.
    /// </summary>
    public bool m_cachedAvailable { get => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedAvailable)); set => *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_cachedAvailable)) = value; }
}
