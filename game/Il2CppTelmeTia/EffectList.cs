/*
 * Wraps a native IL2CPP EffectList object so managed code can create one and read or write its
 * Effects array. The static constructor resolves the native class, initializes it and looks up the
 * field and constructor handles once, and every instance member then works through those handles.
 */
namespace Il2CppTelmeTia;

[System.Serializable]
public class EffectList : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_Effects;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    unsafe static EffectList()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EffectList>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "EffectList");
        // The native class is initialized before its field and method handles are looked up.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EffectList>.NativeClassPtr);
        EffectList.NativeFieldInfoPtr_Effects = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EffectList>.NativeClassPtr, "Effects");
        // The constructor is found by metadata token rather than by name.
        EffectList.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EffectList>.NativeClassPtr, 100671620);
    }
    
    /// <summary>
    /// Allocates a fresh native object and then runs its parameterless native constructor on it.
    /// </summary>
    public unsafe EffectList() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.EffectList>.NativeClassPtr))
    {
        System.IntPtr exception;
        void** param = null;
        var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.EffectList.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)param), out exception);
        // A failure inside the native constructor is rethrown here as a managed exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public EffectList(System.IntPtr pointer) : 
            base(pointer)
    {
    }
    
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTelmeTia.SequencedEffect> Effects
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset reported by
            // the runtime.
            System.IntPtr value_ptr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.EffectList.NativeFieldInfoPtr_Effects)));
            System.IntPtr value = *((System.IntPtr*)value_ptr);
            // A zero pointer yields null, and otherwise a managed wrapper is taken from the object
            // pool.
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppTelmeTia.SequencedEffect>>(value);
        }
        set
        {
            System.IntPtr value_ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the write-barrier helper rather than a raw write.
            Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(value_ptr, ((System.IntPtr)((byte*)value_ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.EffectList.NativeFieldInfoPtr_Effects))), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
