/*
 * Wraps a native boss substitute that adds one integer index to everything SubstituteObjectBoss
 * already exposes. Because it derives from SubstituteObjectBoss, the inherited properties and
 * OnDisable use the parent's handles on the same native object, while OnEnable and the constructor
 * use handles resolved for this class. The static constructor must resolve those handles before
 * any instance member is used.
 */
namespace Il2CppTelmeTia;

public class SubstituteObjectBossFourmen : SubstituteObjectBoss
{
    private static readonly nint NativeFieldInfoPtr_m_fourmenIndex;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public int m_fourmenIndex
    {
        get
        {
            unsafe
            {
                // The index is a plain integer stored inline, so its address is the object start
                // plus the field offset and the value is read directly, with no pool lookup and no
                // null case.
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.SubstituteObjectBossFourmen.NativeFieldInfoPtr_m_fourmenIndex));
                return *(int*)num;
            }
        }
        // Written straight into the native object; being a value rather than a reference, it needs
        // no write barrier.
        set
        {
            unsafe
            {
                *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.SubstituteObjectBossFourmen.NativeFieldInfoPtr_m_fourmenIndex)) = value;
            }
        }
    }

    static SubstituteObjectBossFourmen()
    {
        // Resolves this class's own native pointer; the parent class resolves its handles
        // separately in its own static constructor.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBossFourmen>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SubstituteObjectBossFourmen");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBossFourmen>.NativeClassPtr);
        // Field is found by name on this class; the handle is later turned into a byte offset by
        // il2cpp_field_get_offset.
        NativeFieldInfoPtr_m_fourmenIndex = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBossFourmen>.NativeClassPtr, "m_fourmenIndex");
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBossFourmen>.NativeClassPtr, 100669768);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBossFourmen>.NativeClassPtr, 100669769);
    }

    public override void OnEnable()
    {
        unsafe
        {
            nint value;
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The virtual lookup runs the implementation for the object's actual native class; no
            // arguments are passed and a returned exception pointer is rethrown below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }

    public SubstituteObjectBossFourmen(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object of this class and then runs its native constructor through this
    /// class's handle, rethrowing any native exception.
    /// </summary>
    public unsafe SubstituteObjectBossFourmen()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SubstituteObjectBossFourmen>.NativeClassPtr))
    {
        nint value;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
