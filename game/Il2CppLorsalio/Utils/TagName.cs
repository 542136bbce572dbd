/*
 * Gives managed code the string static fields of the IL2CPP runtime class TagName as static
 * properties, read from and written to the native field on each access. The static constructor
 * runs first. It binds the class pointer, runs the native class initializer, and resolves one
 * field handle per property by name, along with the constructor handle by token. Getters take the
 * native string pointer from the field and turn it into a managed string. Setters build a native
 * string from the managed value and store it in the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppLorsalio.Utils;

public class TagName : Il2CppSystem.Object
{
    // Constructors
    public TagName(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Allocation uses the class pointer published by the static constructor. The native
    /// parameterless constructor then runs on the new object, and a native exception it reports
    /// surfaces as a managed one.
    /// </summary>
    public unsafe TagName() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TagName>.NativeClassPtr))
    {
        nint exception = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    // Static fields
    private static readonly IntPtr NativeFieldInfoPtr_Untagged;
    /// <summary>
    /// Untagged and the other properties in this class share one accessor shape and differ only in
    /// the field handle they pass.
    /// </summary>
    public static unsafe string Untagged
    {
        get
        {
            nint val;
            // The static field is read into the local val, which then holds the native string
            // pointer passed to the conversion.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Untagged, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Conversion comes before the write because the field stores a native string object,
            // not a managed one.
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Untagged, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Respawn;
    /// <summary>
    /// Respawn reads and writes its own field through the handle bound to the name Respawn.
    /// </summary>
    public static unsafe string Respawn
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Respawn, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Respawn, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Finish;
    public static unsafe string Finish
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Finish, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Finish, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_EditorOnly;
    public static unsafe string EditorOnly
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EditorOnly, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EditorOnly, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_MainCamera;
    /// <summary>
    /// Same pattern; a value assigned here replaces the native field for any native code that reads
    /// it afterwards.
    /// </summary>
    public static unsafe string MainCamera
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainCamera, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainCamera, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_Player;
    public static unsafe string Player
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Player, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Player, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_GameController;
    public static unsafe string GameController
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameController, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameController, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_DevOnly;
    /// <summary>
    /// DevOnly follows the same get and set path with its own handle.
    /// </summary>
    public static unsafe string DevOnly
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DevOnly, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DevOnly, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_GUIRoot;
    public static unsafe string GUIRoot
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GUIRoot, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GUIRoot, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_GUICamera;
    /// <summary>
    /// GUICamera, the last property, uses the handle resolved last among the fields in the static
    /// constructor.
    /// </summary>
    public static unsafe string GUICamera
    {
        get
        {
            nint val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GUICamera, &val);
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            var __value = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GUICamera, __value.ToPointer());
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    // Static constructor
    static TagName()
    {
        // The class pointer is stored in the shared per-type store so both constructors can
        // allocate from it. C# runs this static constructor before the first use of the type.
        Il2CppClassPointerStore<TagName>.NativeClassPtr = IL2CPP.GetIl2CppClass("FenviDex.dll", "Lorsalio.Utils", "TagName");
        var nativeClassPtr = Il2CppClassPointerStore<TagName>.NativeClassPtr;
        // Running the native class initializer first means the static fields hold their
        // initialized values before any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
        // Handles are resolved by exact native field name, so these strings must keep matching the
        // native fields, not the managed property names.
        NativeFieldInfoPtr_Untagged = IL2CPP.GetIl2CppField(nativeClassPtr, "Untagged");
        NativeFieldInfoPtr_Respawn = IL2CPP.GetIl2CppField(nativeClassPtr, "Respawn");
        NativeFieldInfoPtr_Finish = IL2CPP.GetIl2CppField(nativeClassPtr, "Finish");
        NativeFieldInfoPtr_EditorOnly = IL2CPP.GetIl2CppField(nativeClassPtr, "EditorOnly");
        NativeFieldInfoPtr_MainCamera = IL2CPP.GetIl2CppField(nativeClassPtr, "MainCamera");
        NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(nativeClassPtr, "Player");
        NativeFieldInfoPtr_GameController = IL2CPP.GetIl2CppField(nativeClassPtr, "GameController");
        NativeFieldInfoPtr_DevOnly = IL2CPP.GetIl2CppField(nativeClassPtr, "DevOnly");
        NativeFieldInfoPtr_GUIRoot = IL2CPP.GetIl2CppField(nativeClassPtr, "GUIRoot");
        NativeFieldInfoPtr_GUICamera = IL2CPP.GetIl2CppField(nativeClassPtr, "GUICamera");
        // The constructor handle comes from a metadata token and is used by the parameterless
        // constructor above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100663514);
    }
}
