/*
 * Wraps a native generic detector ability so managed code can read and write its refresh timer,
 * trigger its detect step and create new instances. The static constructor resolves the native
 * class closed over T and caches field and method handles for it. Every accessor and call then
 * uses those handles, either adding a field offset to the object's native address or invoking a
 * method through the runtime. Native exceptions raised during a call are rethrown on the managed
 * side.
 */
namespace Il2CppTelmeTia;

/// <summary>
/// T must itself be a wrapped definition type, because its native class pointer is used to close
/// the generic type.
/// </summary>
public unsafe class CharacterAbility_Detector<T> : Il2CppTelmeTia.CharacterAbility<T> where T : Il2CppTelmeTia.CharacterAbilityDefinition_Detector
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_refreshTimer;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DoOnDetect_Protected_Abstract_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    static CharacterAbility_Detector()
    {
        // The open native class is fetched by name, closed with the native type of T and turned
        // back into a class pointer. Each distinct T therefore gets its own class pointer in this
        // closed type's static slot, and every lookup below reads that pointer, so this line must
        // run first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_Detector<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterAbility_Detector`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        // Runs the native class's static initialisation before any field or method handle is
        // cached or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_Detector<T>>.NativeClassPtr);
        Il2CppTelmeTia.CharacterAbility_Detector<T>.NativeFieldInfoPtr_m_refreshTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_Detector<T>>.NativeClassPtr, "m_refreshTimer");
        // Method handles are found by fixed metadata token rather than by name.
        Il2CppTelmeTia.CharacterAbility_Detector<T>.NativeMethodInfoPtr_DoOnUpdate_Protected_Virtual_Void_CharacterBrain_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_Detector<T>>.NativeClassPtr, 100667896);
        Il2CppTelmeTia.CharacterAbility_Detector<T>.NativeMethodInfoPtr_DoOnDetect_Protected_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_Detector<T>>.NativeClassPtr, 100667897);
        Il2CppTelmeTia.CharacterAbility_Detector<T>.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_Detector<T>>.NativeClassPtr, 100667898);
    }
    
    public float m_refreshTimer
    {
        get
        {
            // Reads the float stored at the object's native address plus the field offset; the
            // offset is fetched on every access rather than cached.
            return *(float*) (void*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.CharacterAbility_Detector<T>.NativeFieldInfoPtr_m_refreshTimer));
        }
        set
        {
            *(float*) (void*) ((long) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppTelmeTia.CharacterAbility_Detector<T>.NativeFieldInfoPtr_m_refreshTimer)) = value;
        }
    }
    
    public virtual void DoOnDetect()
    {
        // The result is discarded; the call only checks that this wrapper has a native object
        // before the invoke is set up.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr;
        var ptr0 = (System.IntPtr*) (void*) System.IntPtr.Zero;
        // The override for the object's actual native class is looked up first, so a subclass
        // implementation is the one that runs. No arguments are passed, hence the null argument
        // array.
        System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Il2CppTelmeTia.CharacterAbility_Detector<T>.NativeMethodInfoPtr_DoOnDetect_Protected_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr0, out ptr);
        // Turns a native exception reported through ptr into a managed one.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    // Constructor.
    public CharacterAbility_Detector() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppTelmeTia.CharacterAbility_Detector<T>>.NativeClassPtr))
    {
        // The chained constructor has already allocated an uninitialised native object; this body
        // runs the native constructor on it with no arguments.
        System.IntPtr ptr;
        var ptr0 = (System.IntPtr*) (void*) System.IntPtr.Zero;
        System.IntPtr ptr1 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppTelmeTia.CharacterAbility_Detector<T>.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr0, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    // Constructor for natives passing a pointer. (ObjectPool)
    public CharacterAbility_Detector(System.IntPtr pointer) : base(pointer)
    {
        
    }
}
