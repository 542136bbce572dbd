/*
 * Exposes the static string fields of a native IL2CPP class to managed code. Each field gets a
 * property whose getter and setter reach the native static field through a field-info pointer. The
 * static constructor runs before any member is used. It resolves the native class, runs that
 * class's initializer, then looks up the fifteen field pointers by name and the parameterless
 * constructor by metadata token. Getters turn the stored native string pointer into a managed
 * string, and setters turn a managed string into a native one and store it. Instances either wrap
 * an existing native object or allocate and construct a new one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;

namespace Il2CppLorsalio.Utils;

/// <summary>
/// The managed wrapper holds no layer data itself; all state lives in native statics shared with
/// native code, so a value set here is what native readers of the same field see.
/// </summary>
public class LayerName : Object
{
    /// <summary>
    /// Wraps an already existing native object without running the native constructor; the pointer
    /// should refer to an object of this native class.
    /// </summary>
    public LayerName(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocation alone leaves the object unconstructed, so the body must still invoke the native
    /// constructor on it; the class pointer comes from the static constructor, which has already
    /// run by this point.
    /// </summary>
    public LayerName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerName>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr __exception = default;
            // The native constructor takes no parameters, so no argument array is built.
            System.IntPtr** __args = null;
            // Native exceptions are not thrown across this call; instead the exception object
            // pointer is written into __exception, which stays zero on success.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // Turns a recorded native exception into a managed throw; skipping this would hand
            // back a wrapper around an object whose constructor failed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }

    /// <summary>
    /// Reads and writes the native static field Default; the other properties follow the same
    /// pattern with their own field pointers.
    /// </summary>
    public static string Default
    {
        get
        {
            unsafe
            {
                // Receives the raw native string pointer that the field holds, since the field
                // stores a reference rather than the characters.
                System.IntPtr __result = default;
                // Copies the field's value into __result; the field pointer was resolved once in
                // the static constructor and is reused on every access.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Default, (void*)&__result);
                // Produces a managed string from the native one, so a later native write to the
                // field does not change a string already returned.
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                // The native string's pointer itself is passed as the value to store, because the
                // field holds a reference; the managed value is converted to a new native string
                // on every set.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Default, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Each property must use the field pointer that was looked up under its own name; pairing it
    /// with another pointer would silently read or write that other field.
    /// </summary>
    public static string TransparentFX
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TransparentFX, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TransparentFX, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string IgnoreRaycast
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IgnoreRaycast, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IgnoreRaycast, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string Water
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Water, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Water, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Bound to the native field looked up as "UI" in the static constructor.
    /// </summary>
    public static string UI
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UI, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string BackgroundUI
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BackgroundUI, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BackgroundUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string MenuUI
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MenuUI, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MenuUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string DialogUI
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DialogUI, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DialogUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string ForegroundUI
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForegroundUI, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForegroundUI, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same get and set path as Default, bound to the PostProcessing field pointer.
    /// </summary>
    public static string PostProcessing
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostProcessing, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PostProcessing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string Character
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Character, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Character, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string Track
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Track, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Track, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    public static string CharacterCollision
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CharacterCollision, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CharacterCollision, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Same get and set path as Default, bound to the Enemy field pointer.
    /// </summary>
    public static string Enemy
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Enemy, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Enemy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Last of the fifteen field properties; adding another field needs a property here, a pointer
    /// field below, and a lookup in the static constructor.
    /// </summary>
    public static string PhysicsBody
    {
        get
        {
            unsafe
            {
                System.IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PhysicsBody, (void*)&__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }
        }

        set
        {
            unsafe
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PhysicsBody, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Native field-info handles, one per property, assigned only in the static constructor and
    /// read by the matching getter and setter.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Default;
    private static readonly System.IntPtr NativeFieldInfoPtr_TransparentFX;
    private static readonly System.IntPtr NativeFieldInfoPtr_IgnoreRaycast;
    private static readonly System.IntPtr NativeFieldInfoPtr_Water;
    private static readonly System.IntPtr NativeFieldInfoPtr_UI;
    private static readonly System.IntPtr NativeFieldInfoPtr_BackgroundUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_MenuUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_DialogUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_ForegroundUI;
    private static readonly System.IntPtr NativeFieldInfoPtr_PostProcessing;
    private static readonly System.IntPtr NativeFieldInfoPtr_Character;
    private static readonly System.IntPtr NativeFieldInfoPtr_Track;
    private static readonly System.IntPtr NativeFieldInfoPtr_CharacterCollision;
    private static readonly System.IntPtr NativeFieldInfoPtr_Enemy;
    private static readonly System.IntPtr NativeFieldInfoPtr_PhysicsBody;
    /// <summary>
    /// Native method handle for the parameterless constructor, used by the allocating public
    /// constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static LayerName()
    {
        // Stores the native class pointer in the shared per-type store, where the allocating
        // constructor reads it; the lookup uses the assembly file, namespace and class name as
        // given.
        Il2CppClassPointerStore<LayerName>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio.Utils", "LayerName");
        // Runs the native class initializer before any field is read, so getters see the
        // initialized static values rather than whatever the fields held before initialization.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayerName>.NativeClassPtr);
        // Field lookups go by exact native field name, so each string must match the native
        // declaration and not just the managed property name.
        NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "Default");
        NativeFieldInfoPtr_TransparentFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "TransparentFX");
        NativeFieldInfoPtr_IgnoreRaycast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "IgnoreRaycast");
        NativeFieldInfoPtr_Water = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "Water");
        NativeFieldInfoPtr_UI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "UI");
        NativeFieldInfoPtr_BackgroundUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "BackgroundUI");
        NativeFieldInfoPtr_MenuUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "MenuUI");
        NativeFieldInfoPtr_DialogUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "DialogUI");
        NativeFieldInfoPtr_ForegroundUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "ForegroundUI");
        NativeFieldInfoPtr_PostProcessing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "PostProcessing");
        NativeFieldInfoPtr_Character = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "Character");
        NativeFieldInfoPtr_Track = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "Track");
        NativeFieldInfoPtr_CharacterCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "CharacterCollision");
        NativeFieldInfoPtr_Enemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "Enemy");
        // All fifteen field handles come from the same class pointer resolved above, so the class
        // lookup must succeed before these lines are meaningful.
        NativeFieldInfoPtr_PhysicsBody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LayerName>.NativeClassPtr, "PhysicsBody");
        // The constructor is found by its metadata token, not by name, so this number is tied to
        // the native assembly's metadata and must match the assembly that is loaded.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LayerName>.NativeClassPtr, 100663512);
    }
}
