/*
 * Lets managed code reach a native IL2CPP Unity ScriptableObject that holds two arrays:
 * per-platform log handler settings and log exclusion lists. The static constructor resolves the
 * native class, initializes it and caches field and method handles, and every other member depends
 * on those handles. Methods and the exclusion-list property forward to native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The two field properties skip native
 * code and read or write the object's memory directly at each field's offset. A zero native
 * pointer comes back as null, and any other pointer is wrapped through the object pool.
 */
namespace Il2CppLorsalio;

public class HLLogHandlerSettingScriptableObject : UnityEngine.ScriptableObject
{
    /// <summary>
    /// Field handles are found by name, and method handles are found by metadata token, so each
    /// depends on the loaded native assembly matching these names and tokens.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_m_platformSettings;
    private static readonly System.IntPtr NativeFieldInfoPtr_m_logExclusionList;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_LogExclusionList_Public_get_Il2CppReferenceArray_1_ExclusionList_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPlatformSetting_Public_HLLogHandlerSetting_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// The class pointer has to be stored and the class initialized before any field or method
    /// lookup, because every later lookup takes that pointer.
    /// </summary>
    static unsafe HLLogHandlerSettingScriptableObject()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogHandlerSettingScriptableObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "HLLogHandlerSettingScriptableObject");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogHandlerSettingScriptableObject>.NativeClassPtr);
        NativeFieldInfoPtr_m_platformSettings = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogHandlerSettingScriptableObject>.NativeClassPtr, "m_platformSettings");
        NativeFieldInfoPtr_m_logExclusionList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogHandlerSettingScriptableObject>.NativeClassPtr, "m_logExclusionList");
        NativeMethodInfoPtr_get_LogExclusionList_Public_get_Il2CppReferenceArray_1_ExclusionList_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogHandlerSettingScriptableObject>.NativeClassPtr, 100665957);
        NativeMethodInfoPtr_GetPlatformSetting_Public_HLLogHandlerSetting_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogHandlerSettingScriptableObject>.NativeClassPtr, 100665958);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogHandlerSettingScriptableObject>.NativeClassPtr, 100665959);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogHandlerSettingScriptableObject>.NativeClassPtr, 100665960);
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ExclusionList> LogExclusionList
    {
        get
        {
            // The getter takes no arguments, so it passes a null argument array, and it requires
            // the wrapper to be bound to a native object.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogExclusionList_Public_get_Il2CppReferenceArray_1_ExclusionList_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // A native exception comes back in exc and is rethrown here, before the return value
            // is used.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native getter returned null; any other pointer gets a
            // wrapper from the object pool.
            var __result = (__retval == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ExclusionList>>(__retval);
            return __result;
        }
    }

    /// <summary>
    /// Reads and writes the native field directly, without running native getter or setter code.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HLLogHandlerSetting> m_platformSettings
    {
        get
        {
            // The reference slot sits at the object's base pointer plus the field offset, and that
            // offset is fetched on every access; the slot is read once to test for zero and again
            // to wrap it.
            var __result = ((System.IntPtr) System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*) (((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformSettings)))) == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<HLLogHandlerSetting>>(*(System.IntPtr*) (((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformSettings)));
            return __result;
        }
        set
        {
            var __this = (System.IntPtr) this.Pointer;
            // The store goes through the write-barrier stub so the garbage collector sees the new
            // reference, and a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_platformSettings)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ExclusionList> m_logExclusionList
    {
        get
        {
            // Reads the same way as m_platformSettings, but from the exclusion-list field's
            // offset.
            var __result = ((System.IntPtr) System.Runtime.CompilerServices.Unsafe.Read<System.IntPtr>((void*) (((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logExclusionList)))) == (System.IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ExclusionList>>(*(System.IntPtr*) (((System.IntPtr) this.Pointer) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logExclusionList)));
            return __result;
        }
        set
        {
            var __this = (System.IntPtr) this.Pointer;
            // Stores through the write barrier, as the settings array setter does.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(__this, (System.IntPtr) ((byte*) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_logExclusionList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native method chooses which setting to return, and this wrapper only marshals the call
    /// and its result.
    /// </summary>
    public unsafe HLLogHandlerSetting GetPlatformSetting()
    {
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatformSetting_Public_HLLogHandlerSetting_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        var __result_1 = (__result == (System.IntPtr) 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<HLLogHandlerSetting>(__result);
        return __result_1;
    }

    public unsafe void OnValidate()
    {
        // The native method returns nothing, so only its exception status is checked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// A new native object is allocated and bound to this wrapper first, and only then is the
    /// native constructor run on it, because the invoke needs this.Pointer.
    /// </summary>
    public unsafe HLLogHandlerSettingScriptableObject() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HLLogHandlerSettingScriptableObject>.NativeClassPtr))
    {
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without allocating memory or running the native
    /// constructor.
    /// </summary>
    public HLLogHandlerSettingScriptableObject(System.IntPtr pointer) : base(pointer)
    {
    }
}
