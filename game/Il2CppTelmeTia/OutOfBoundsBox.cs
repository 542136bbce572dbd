/*
 * Managed proxy for the native OutOfBoundsBox, an OutOfBoundsTest subclass that adds a
 * bounding-box field. The static constructor caches the class pointer, the field handle and two
 * method handles that the members rely on.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

#nullable disable warnings

namespace Il2CppTelmeTia;

public class OutOfBoundsBox : OutOfBoundsTest
{
    private static readonly IntPtr NativeFieldInfoPtr_m_boundingBox;
    private static readonly IntPtr NativeMethodInfoPtr_PositionIsValid_Protected_Virtual_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Bounds is a struct, so the getter returns a copy read from native memory. Changing that copy
    /// does not affect the native object until it is assigned back through the setter.
    /// </summary>
    public UnityEngine.Bounds m_boundingBox
    {
        get
        {
            unsafe
            {
                return *(UnityEngine.Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsBox.NativeFieldInfoPtr_m_boundingBox));
            }
        }
        set
        {
            unsafe
            {
                *(UnityEngine.Bounds*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsBox.NativeFieldInfoPtr_m_boundingBox)) = value;
            }
        }
    }

    /// <summary>
    /// Allocates the native object, binds this wrapper to it, then runs the native constructor on
    /// it.
    /// </summary>
    public unsafe OutOfBoundsBox()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutOfBoundsBox>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(OutOfBoundsBox.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object and leaves the pointer to the base constructor chain.
    /// </summary>
    public OutOfBoundsBox(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer is set and initialised first, because the field and method lookups below
    /// read it.
    /// </summary>
    static OutOfBoundsBox()
    {
        Il2CppClassPointerStore<OutOfBoundsBox>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (OutOfBoundsBox));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutOfBoundsBox>.NativeClassPtr);
        OutOfBoundsBox.NativeFieldInfoPtr_m_boundingBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutOfBoundsBox>.NativeClassPtr, "m_boundingBox");
        OutOfBoundsBox.NativeMethodInfoPtr_PositionIsValid_Protected_Virtual_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsBox>.NativeClassPtr, 100679252);
        OutOfBoundsBox.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsBox>.NativeClassPtr, 100679253);
    }
}
