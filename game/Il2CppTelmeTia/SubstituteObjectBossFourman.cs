/*
 * Wraps a native boss-substitute component that holds its own boss definition reference and
 * overrides only the enable step in this wrapper. It derives from SubstituteObject directly, so it
 * shares no field handles with SubstituteObjectBoss and resolves its own against its own native
 * class. The static constructor fills the handles once; the property, OnEnable and the
 * parameterless constructor then use them on the native object behind this wrapper.
 */
namespace Il2CppTelmeTia;

public class SubstituteObjectBossFourman : SubstituteObject
{
    /// <summary>
    /// Resolved against this class, so its offset is looked up independently of the same-named
    /// field in SubstituteObjectBoss.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_bossDefinition;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public BossDefinition m_bossDefinition
    {
        get
        {
            unsafe
            {
                // Field address is the native object's start plus the runtime-reported offset; a
                // zero pointer read there becomes null, anything else a pooled wrapper.
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.SubstituteObjectBossFourman.NativeFieldInfoPtr_m_bossDefinition));
                nint num2 = *(nint*)num;
                return (num2 != 0) ? ((BossDefinition)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.BossDefinition>(num2)) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Written through the write-barrier helper so the native garbage collector sees
                // the reference; null stores zero.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.SubstituteObjectBossFourman.NativeFieldInfoPtr_m_bossDefinition)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    static SubstituteObjectBossFourman()
    {
        // The class pointer must be stored before the handle lookups below, which all read it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBossFourman>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SubstituteObjectBossFourman");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBossFourman>.NativeClassPtr);
        NativeFieldInfoPtr_m_bossDefinition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBossFourman>.NativeClassPtr, "m_bossDefinition");
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBossFourman>.NativeClassPtr, 100669766);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBossFourman>.NativeClassPtr, 100669767);
    }

    public override void OnEnable()
    {
        unsafe
        {
            nint value;
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Dispatches through the object's actual native class, passes no arguments, and
            // rethrows any native exception on the next line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }

    /// <summary>
    /// Wraps an existing native object by address; no native constructor runs.
    /// </summary>
    public SubstituteObjectBossFourman(nint pointer)
        : base(pointer)
    {
    }

    public unsafe SubstituteObjectBossFourman()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SubstituteObjectBossFourman>.NativeClassPtr))
    {
        nint value;
        // The native constructor runs explicitly after allocation because il2cpp_object_new does
        // not run it.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
