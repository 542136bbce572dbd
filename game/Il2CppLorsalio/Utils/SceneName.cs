/*
 * Exposes the string static fields of the IL2CPP runtime class SceneName as managed static
 * properties. The static constructor resolves the native class and runs its class initializer. It
 * then looks up one field handle per property by field name, plus the constructor handle by
 * metadata token. Each getter reads the native field into a pointer-sized local and converts that
 * native string to a managed string. Each setter converts the managed string to a native one and
 * writes it back, so native code reading the same field sees the change.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio.Utils;

public class SceneName : Il2CppSystem.Object
{
    // Constructors
    public SceneName(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Creates a fresh native SceneName: the chained constructor allocates the object from the
    /// stored class pointer, then the native parameterless constructor runs on it. A native
    /// exception, if one is reported, is rethrown in managed code.
    /// </summary>
    public unsafe SceneName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneName>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Static fields
    private static readonly IntPtr NativeFieldInfoPtr_s_apple;
    /// <summary>
    /// Reads and writes go straight to the native static field on every access, with no
    /// managed-side cache, so a value set from native code is what the next get returns.
    /// </summary>
    public static unsafe string s_apple
    {
        get
        {
            nint val;
            // The field holds a reference to a native string object, so its raw pointer is copied
            // into val before conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_apple, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // The managed value must first become a native string object, because the native field
            // can only hold a native reference.
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_apple, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_boot;
    /// <summary>
    /// Same read and write path as s_apple, against the s_boot field handle.
    /// </summary>
    public static unsafe string s_boot
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_boot, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_boot, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_common;
    /// <summary>
    /// Each remaining property repeats that path with its own field handle. Copying a property
    /// means changing both the handle it uses and the field name looked up for that handle in the
    /// static constructor.
    /// </summary>
    public static unsafe string s_common
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_common, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_common, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_gui;
    public static unsafe string s_gui
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_gui, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_gui, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_hub;
    public static unsafe string s_hub
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_hub, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_hub, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_intro_video;
    /// <summary>
    /// Uses the s_intro_video handle, which is resolved from that exact field name in the static
    /// constructor.
    /// </summary>
    public static unsafe string s_intro_video
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_intro_video, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_intro_video, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_splash;
    public static unsafe string s_splash
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_splash, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_splash, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_zone1_boss_arena;
    /// <summary>
    /// Same accessor shape; only the handle differs from the properties above.
    /// </summary>
    public static unsafe string s_zone1_boss_arena
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_zone1_boss_arena, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_zone1_boss_arena, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_zone2_act1;
    public static unsafe string s_zone2_act1
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_zone2_act1, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_zone2_act1, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_zone2_boss_arena;
    public static unsafe string s_zone2_boss_arena
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_zone2_boss_arena, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_zone2_boss_arena, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_s_ornament_lighting;
    /// <summary>
    /// The last property follows the same get and set path as the others.
    /// </summary>
    public static unsafe string s_ornament_lighting
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ornament_lighting, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ornament_lighting, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Static constructor
    static SceneName()
    {
        // C# runs this once, before any static property or constructor of the type is used, so
        // every handle below is set before the accessors need it. The class is found by assembly
        // file, namespace and type name, and its pointer is stored where the constructors read it.
        Il2CppClassPointerStore<SceneName>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio.Utils", "SceneName");
        var nativeClassPtr = Il2CppClassPointerStore<SceneName>.NativeClassPtr;
        // Initializing the native class first lets its own static initializer assign the field
        // values, so the first get returns the initialized strings.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Field handles are looked up by their native names, one for each property above.
        NativeFieldInfoPtr_s_apple = IL2CPP.GetIl2CppField(nativeClassPtr, "s_apple");
        NativeFieldInfoPtr_s_boot = IL2CPP.GetIl2CppField(nativeClassPtr, "s_boot");
        NativeFieldInfoPtr_s_common = IL2CPP.GetIl2CppField(nativeClassPtr, "s_common");
        NativeFieldInfoPtr_s_gui = IL2CPP.GetIl2CppField(nativeClassPtr, "s_gui");
        NativeFieldInfoPtr_s_hub = IL2CPP.GetIl2CppField(nativeClassPtr, "s_hub");
        NativeFieldInfoPtr_s_intro_video = IL2CPP.GetIl2CppField(nativeClassPtr, "s_intro_video");
        NativeFieldInfoPtr_s_splash = IL2CPP.GetIl2CppField(nativeClassPtr, "s_splash");
        NativeFieldInfoPtr_s_zone1_boss_arena = IL2CPP.GetIl2CppField(nativeClassPtr, "s_zone1_boss_arena");
        NativeFieldInfoPtr_s_zone2_act1 = IL2CPP.GetIl2CppField(nativeClassPtr, "s_zone2_act1");
        NativeFieldInfoPtr_s_zone2_boss_arena = IL2CPP.GetIl2CppField(nativeClassPtr, "s_zone2_boss_arena");
        NativeFieldInfoPtr_s_ornament_lighting = IL2CPP.GetIl2CppField(nativeClassPtr, "s_ornament_lighting");
        // The constructor is found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663515);
    }
}
