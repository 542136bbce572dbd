/*
 * Wraps a native game object and exposes eight of its float fields as read/write properties. The
 * static constructor runs once, before any other use of the type. It resolves the native class by
 * assembly, namespace and class name, initialises that class, and caches one field handle per
 * property plus a handle to the native parameterless constructor. Every accessor takes the wrapped
 * object's native address, adds the field's byte offset looked up from its cached handle, and
 * reads or writes four bytes there as a float. Instances either wrap an existing native pointer or
 * allocate a fresh native object and run its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

/// <summary>
/// Managed proxy over an IL2CPP object of the game class
/// TelmeTia.AnimationCustomDataCharacter; each property reads or writes the native field in
/// place, so changes are seen by the game immediately.
/// </summary>
public class AnimationCustomDataCharacter : MonoBehaviour
{
    /// <summary>
    /// The static constructor sets this field handle once. The accessors ask for its byte offset on
    /// every call rather than storing the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_eye_l_u;

    private static readonly IntPtr NativeFieldInfoPtr_eye_l_v;

    private static readonly IntPtr NativeFieldInfoPtr_eye_r_u;

    private static readonly IntPtr NativeFieldInfoPtr_eye_r_v;

    private static readonly IntPtr NativeFieldInfoPtr_glint_l_u;

    private static readonly IntPtr NativeFieldInfoPtr_glint_l_v;

    private static readonly IntPtr NativeFieldInfoPtr_glint_r_u;

    private static readonly IntPtr NativeFieldInfoPtr_glint_r_v;

    /// <summary>
    /// Handle to the native constructor, which the static constructor finds by metadata token. Only
    /// the parameterless managed constructor uses it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public float eye_l_u
    {
        get
        {
            unsafe
            {
                // The target address is the native object base plus the field offset; for example,
                // a base of 0x1000 and an offset of 0x18 give 0x1018. Il2CppObjectBaseToPtrNotNull
                // refuses a wrapper whose native pointer is zero instead of dereferencing it.
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eye_l_u));
                // Reinterprets the four bytes at that address as a float, with no conversion or
                // range check.
                return *(float*)value;
            }
        }
        // Stores the value straight into native memory. NaN and infinities are written unchanged,
        // and the game object is not notified.
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eye_l_u)) = value;
            }
        }
    }

    /// <summary>
    /// Uses the same offset-based access as eye_l_u, but goes through the eye_l_v field handle.
    /// </summary>
    public float eye_l_v
    {
        get
        {
            unsafe
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eye_l_v));
                return *(float*)value;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eye_l_v)) = value;
            }
        }
    }

    /// <summary>
    /// Uses the same pattern, but through the eye_r_u handle.
    /// </summary>
    public float eye_r_u
    {
        get
        {
            unsafe
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eye_r_u));
                return *(float*)value;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eye_r_u)) = value;
            }
        }
    }

    public float eye_r_v
    {
        get
        {
            unsafe
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eye_r_v));
                return *(float*)value;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eye_r_v)) = value;
            }
        }
    }

    /// <summary>
    /// Each glint property follows the same pattern, each through its own field handle.
    /// </summary>
    public float glint_l_u
    {
        get
        {
            unsafe
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glint_l_u));
                return *(float*)value;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glint_l_u)) = value;
            }
        }
    }

    public float glint_l_v
    {
        get
        {
            unsafe
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glint_l_v));
                return *(float*)value;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glint_l_v)) = value;
            }
        }
    }

    public float glint_r_u
    {
        get
        {
            unsafe
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glint_r_u));
                return *(float*)value;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glint_r_u)) = value;
            }
        }
    }

    /// <summary>
    /// Uses the same pattern through the glint_r_v handle.
    /// </summary>
    public float glint_r_v
    {
        get
        {
            unsafe
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glint_r_v));
                return *(float*)value;
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_glint_r_v)) = value;
            }
        }
    }

    static AnimationCustomDataCharacter()
    {
        // This must come first. The native class pointer goes into the shared generic store, which
        // the field lookups below, il2cpp_object_new and the pointer conversions all read.
        Il2CppClassPointerStore<AnimationCustomDataCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "AnimationCustomDataCharacter");
        // Runs the native class's static initialisation before any field or method is resolved or
        // any instance is created.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationCustomDataCharacter>.NativeClassPtr);
        // Each lookup is keyed by the native field name string, not by the managed property name,
        // so the string must match the field in the native class.
        NativeFieldInfoPtr_eye_l_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCharacter>.NativeClassPtr, "eye_l_u");
        NativeFieldInfoPtr_eye_l_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCharacter>.NativeClassPtr, "eye_l_v");
        NativeFieldInfoPtr_eye_r_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCharacter>.NativeClassPtr, "eye_r_u");
        NativeFieldInfoPtr_eye_r_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCharacter>.NativeClassPtr, "eye_r_v");
        NativeFieldInfoPtr_glint_l_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCharacter>.NativeClassPtr, "glint_l_u");
        NativeFieldInfoPtr_glint_l_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCharacter>.NativeClassPtr, "glint_l_v");
        NativeFieldInfoPtr_glint_r_u = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCharacter>.NativeClassPtr, "glint_r_u");
        NativeFieldInfoPtr_glint_r_v = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationCustomDataCharacter>.NativeClassPtr, "glint_r_v");
        // The lookup uses a metadata token, not a name, so this number has to match the native
        // assembly that the class was loaded from.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationCustomDataCharacter>.NativeClassPtr, 100664603);
    }

    /// <summary>
    /// Wraps an object that already exists natively and calls no native constructor.
    /// </summary>
    public AnimationCustomDataCharacter(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The chained constructor first allocates an uninitialised native object and binds this
    /// wrapper to it. The body then runs the native constructor on that object.
    /// </summary>
    public unsafe AnimationCustomDataCharacter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationCustomDataCharacter>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        // Invokes the constructor with no arguments. A native exception is returned through intPtr
        // instead of unwinding the managed stack.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // When intPtr is nonzero, the native exception is rethrown as a managed one, so a failing
        // native constructor surfaces to the caller here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
