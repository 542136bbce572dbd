/*
 * Wraps a native UIWidget subclass that holds a RectTransform and an AnimationCurve, so managed
 * code can create instances and read or replace those two references. The static constructor
 * caches the class pointer, the two field handles and the method handles, and the constructor and
 * field properties rely on them. Field access goes straight to native object memory at each
 * field's offset, and zero pointers are returned as null.
 */
namespace Il2CppTelmeTia;

public class UIWidgetSDTLoadingBar : global::Il2CppLorsalio.UIWidget
{
    private static readonly nint NativeFieldInfoPtr_m_loadingBarUI;
    private static readonly nint NativeFieldInfoPtr_m_curve;
    private static readonly nint NativeMethodInfoPtr_UpdateLoadingProgress_Public_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Must finish before any instance is built, since the constructor allocates from the cached
    /// class pointer and the field properties need the cached field handles.
    /// </summary>
    static UIWidgetSDTLoadingBar()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLoadingBar>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIWidgetSDTLoadingBar");
        var nativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLoadingBar>.NativeClassPtr;
        // Native static initialization runs before the field and method lookups below.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		NativeFieldInfoPtr_m_loadingBarUI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "m_loadingBarUI");
		NativeFieldInfoPtr_m_curve = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "m_curve");
		NativeMethodInfoPtr_UpdateLoadingProgress_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100675610);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100675611);
    }
    
    /// <summary>
    /// Allocation comes before the native constructor call so that
    /// Il2CppObjectBaseToPtrNotNull(this) finds a pointer. Exceptions from the native constructor
    /// are rethrown as managed ones.
    /// </summary>
    public unsafe UIWidgetSDTLoadingBar() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UIWidgetSDTLoadingBar>.NativeClassPtr))
    {
        nint exc0;
        nint* ___retval = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___retval, out exc0);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc0);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer as it is; no native constructor runs, and the base
    /// class keeps the pointer.
    /// </summary>
    public UIWidgetSDTLoadingBar(System.IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe UnityEngine.RectTransform m_loadingBarUI
    {
        get
        {
            var il2cppString0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset comes from the field handle on every access, so the address follows the
            // loaded native layout rather than a fixed value.
            var il2cppString1 = (System.IntPtr)((byte*)il2cppString0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingBarUI));
            var il2cppString2 = *(System.IntPtr*)il2cppString1;
            UnityEngine.RectTransform returnVal;
            if (il2cppString2 == (System.IntPtr)0)
            {
                returnVal = null;
            }
            else
            {
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.RectTransform>(il2cppString2);
            }

            return returnVal;
        }
        set
        {
            var il2cppString0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppString1 = (System.IntPtr)((byte*)il2cppString0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_loadingBarUI));
            // The write barrier stub keeps the garbage collector informed of the stored reference.
            // Passing null writes a zero pointer, which the getter turns back into null.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppString0, il2cppString1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Uses the same offset-based read and barrier-based write as m_loadingBarUI, here for the
    /// AnimationCurve field.
    /// </summary>
    public unsafe UnityEngine.AnimationCurve m_curve
    {
        get
        {
            var il2cppString0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppString1 = (System.IntPtr)((byte*)il2cppString0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curve));
            var il2cppString2 = *(System.IntPtr*)il2cppString1;
            UnityEngine.AnimationCurve returnVal;
            if (il2cppString2 == (System.IntPtr)0)
            {
                returnVal = null;
            }
            else
            {
                returnVal = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.AnimationCurve>(il2cppString2);
            }

            return returnVal;
        }
        set
        {
            var il2cppString0 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppString1 = (System.IntPtr)((byte*)il2cppString0 + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curve));
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(il2cppString0, il2cppString1, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
