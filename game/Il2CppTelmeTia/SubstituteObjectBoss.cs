/*
 * Wraps a native boss-substitute component so managed code can read and write its fields and call
 * its enable, disable and construction logic inside the IL2CPP runtime. The static constructor
 * resolves the native class, field and method handles once, and every property or method
 * afterwards uses those handles against the native object behind this wrapper. Reference fields
 * are read as raw pointers and turned into pooled wrappers; writes go through the runtime's write
 * barrier. Native exceptions from invoked methods are turned into managed exceptions.
 */
namespace Il2CppTelmeTia;

public class SubstituteObjectBoss : SubstituteObject
{
    /// <summary>
    /// Field handles are filled by the static constructor and are only meaningful after it has
    /// resolved the native class; il2cpp_field_get_offset turns them into byte offsets inside the
    /// native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_bossDefinition;

    private static readonly nint NativeFieldInfoPtr_RaycastStartHeightBoost;

    private static readonly nint NativeFieldInfoPtr_RaycastDistanceMultiplier;

    private static readonly nint NativeFieldInfoPtr_m_replacedBoss;

    /// <summary>
    /// Method handles are looked up by metadata token against this class; the overrides below pass
    /// them to the runtime rather than calling any managed body.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlaceOnTheGround_Private_Void_Boss_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_FindGroundAndMatch_Private_Boolean_Vector3_Vector3_Single_LayerMask_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public BossDefinition m_bossDefinition
    {
        get
        {
            unsafe
            {
                // The field's address is the native object's start plus the offset the runtime
                // reports for it; the NotNull lookup throws rather than yielding a zero base
                // address if this wrapper has no live native object.
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.SubstituteObjectBoss.NativeFieldInfoPtr_m_bossDefinition));
                nint num2 = *(nint*)num;
                // A zero pointer means the native field is empty and maps to null; otherwise the
                // object pool supplies a managed wrapper for that native pointer.
                return (num2 != 0) ? ((BossDefinition)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.BossDefinition>(num2)) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // The new reference is stored through the write-barrier helper so the native
                // garbage collector registers it; a null value converts to a zero pointer, which
                // the getter then reads back as null.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.SubstituteObjectBoss.NativeFieldInfoPtr_m_bossDefinition)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    public static float RaycastStartHeightBoost
    {
        get
        {
            unsafe
            {
                float result = default(float);
                // Static values live in the native class, not in any instance, so the runtime
                // copies the float into the local; there is no setter, so managed code can only
                // read it.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RaycastStartHeightBoost, &result);
                return result;
            }
        }
    }

    public static float RaycastDistanceMultiplier
    {
        get
        {
            unsafe
            {
                float result = default(float);
                // Read the same way as RaycastStartHeightBoost: the runtime copies the static
                // float into the local.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RaycastDistanceMultiplier, &result);
                return result;
            }
        }
    }

    public Boss m_replacedBoss
    {
        get
        {
            unsafe
            {
                // Same pattern as m_bossDefinition: object start plus this field's reported
                // offset.
                nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.SubstituteObjectBoss.NativeFieldInfoPtr_m_replacedBoss));
                nint num2 = *(nint*)num;
                return (num2 != 0) ? ((Boss)global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppTelmeTia.Boss>(num2)) : null;
            }
        }
        set
        {
            unsafe
            {
                nint num = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stored through the write barrier; assigning null writes zero.
                global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(num, (nint)((byte*)num + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::Il2CppTelmeTia.SubstituteObjectBoss.NativeFieldInfoPtr_m_replacedBoss)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
    }

    static SubstituteObjectBoss()
    {
        // The native class is located by assembly, namespace and class name; this pointer must be
        // set before any of the field or method lookups below, which all use it.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBoss>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SubstituteObjectBoss");
        // Running the class initializer first makes sure the native static fields hold their
        // values before the static properties read them.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBoss>.NativeClassPtr);
        // Field handles are resolved by their native field names, so a name that does not match a
        // native field leaves no usable handle.
        NativeFieldInfoPtr_m_bossDefinition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBoss>.NativeClassPtr, "m_bossDefinition");
        NativeFieldInfoPtr_RaycastStartHeightBoost = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBoss>.NativeClassPtr, "RaycastStartHeightBoost");
        NativeFieldInfoPtr_RaycastDistanceMultiplier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBoss>.NativeClassPtr, "RaycastDistanceMultiplier");
        NativeFieldInfoPtr_m_replacedBoss = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBoss>.NativeClassPtr, "m_replacedBoss");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBoss>.NativeClassPtr, 100669761);
        NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBoss>.NativeClassPtr, 100669762);
        NativeMethodInfoPtr_PlaceOnTheGround_Private_Void_Boss_Vector3_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBoss>.NativeClassPtr, 100669763);
        NativeMethodInfoPtr_FindGroundAndMatch_Private_Boolean_Vector3_Vector3_Single_LayerMask_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBoss>.NativeClassPtr, 100669764);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SubstituteObjectBoss>.NativeClassPtr, 100669765);
    }

    public override void OnEnable()
    {
        unsafe
        {
            nint value;
            // Called only for its check: it throws before any native call if this wrapper has no
            // native object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The virtual lookup picks the implementation of the object's actual native class, so
            // a subclass override runs even through this wrapper; no arguments are passed, and any
            // native exception comes back through the out pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out value);
            // A nonzero exception pointer is rethrown here as a managed exception; zero means the
            // call finished normally.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }

    public override void OnDisable()
    {
        unsafe
        {
            nint value;
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Same dispatch as OnEnable: virtual lookup on the native object, no arguments,
            // exception pointer checked afterwards.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out value);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
        }
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running any native constructor.
    /// </summary>
    public SubstituteObjectBoss(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocating with il2cpp_object_new only reserves and zeroes the native object, so the body
    /// then invokes the native constructor explicitly.
    /// </summary>
    public unsafe SubstituteObjectBoss()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SubstituteObjectBoss>.NativeClassPtr))
    {
        nint value;
        // The constructor is invoked directly by its handle, not through virtual lookup, and any
        // exception it throws is rethrown just below.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out value);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(value);
    }
}
