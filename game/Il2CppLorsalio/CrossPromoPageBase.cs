/*
 * Defines the managed side of the native CrossPromoPageBase class, a Unity component whose sprite,
 * text and ready-state methods are reached through the IL2CPP runtime. The static constructor
 * resolves the native class and one method handle per member, and all other members rely on those
 * handles. Each method looks up the override for the native object's actual class before invoking
 * it, so a call through a base reference on a CrossPromoPage object runs the subclass's native
 * code. Native exceptions become managed Il2CppException throws, and results are unboxed or
 * wrapped before returning.
 */
namespace Il2CppLorsalio;

[System.Serializable]
public unsafe class CrossPromoPageBase : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Handles for this class's own method declarations, resolved by metadata token; the virtual
    /// lookup at each call maps them to the override of the object's runtime class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSprite_Public_Abstract_Virtual_New_Void_Sprite_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetSprite_Public_Abstract_Virtual_New_Sprite_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetReadyState_Public_Abstract_Virtual_New_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetReadyState_Public_Abstract_Virtual_New_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CrossPromoPageBase()
    {
        // Resolves and stores the native class pointer; later lines here and the allocating
        // constructor read it back from the same store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPageBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ZalnoLor.Runtime.dll", "Lorsalio", "CrossPromoPageBase");
        // Native static initialisation runs before any method handle is resolved or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPageBase>.NativeClassPtr);
        NativeMethodInfoPtr_SetSprite_Public_Abstract_Virtual_New_Void_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPageBase>.NativeClassPtr, 100663549);
        NativeMethodInfoPtr_GetSprite_Public_Abstract_Virtual_New_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPageBase>.NativeClassPtr, 100663550);
        NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPageBase>.NativeClassPtr, 100663551);
        NativeMethodInfoPtr_SetReadyState_Public_Abstract_Virtual_New_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPageBase>.NativeClassPtr, 100663552);
        NativeMethodInfoPtr_GetReadyState_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPageBase>.NativeClassPtr, 100663553);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPageBase>.NativeClassPtr, 100663554);
    }

    public unsafe virtual void SetSprite(UnityEngine.Sprite sprite)
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Single argument slot, filled with the sprite's native pointer or zero for a null sprite.
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        var __arg0 = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)sprite;
        *(System.IntPtr*)(System.IntPtr)__args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__arg0);
        // If the native object is a CrossPromoPage, the virtual lookup returns its override, which
        // is invoked with the same receiver and arguments.
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_SetSprite_Public_Abstract_Virtual_New_Void_Sprite_0), thisPtr, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    public unsafe virtual UnityEngine.Sprite GetSprite()
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr* __args = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetSprite_Public_Abstract_Virtual_New_Sprite_0), thisPtr, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        // Zero result becomes null; any other pointer is wrapped as a managed Sprite through the
        // object pool.
        var __result0 = __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(__result);
        return __result0;
    }

    public unsafe virtual void SetText(string text)
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr* __args = stackalloc System.IntPtr[1];
        // The managed text is converted to a native string object before being placed in the
        // argument slot.
        System.IntPtr __arg0 = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(text);
        *(System.IntPtr*)(System.IntPtr)__args = __arg0;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_SetText_Public_Abstract_Virtual_New_Void_String_0), thisPtr, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    public unsafe virtual bool GetReadyState()
    {
        var __this = (Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this;
        System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        System.IntPtr* __args = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_GetReadyState_Public_Abstract_Virtual_New_Boolean_0), thisPtr, (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
        // The bool comes back boxed and is read through the unboxed pointer.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
    }

    /// <summary>
    /// Allocation happens first, then wrapping, then the native protected constructor runs on the
    /// new object.
    /// </summary>
    public CrossPromoPageBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppLorsalio.CrossPromoPageBase>.NativeClassPtr))
    {
        System.IntPtr* __args = null;
        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
        if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor is run.
    /// </summary>
    public CrossPromoPageBase(System.IntPtr pointer) : base(pointer)
    {
    }
}
