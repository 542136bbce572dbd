/*
 * Managed proxy for the native OutOfBoundsPlane, an OutOfBoundsTest subclass holding an axis
 * choice and a float threshold. Its static constructor caches the class pointer and the field and
 * method handles. The two properties read and write those fields in place at their native offsets,
 * and the nested Axis enum mirrors the native one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

#nullable disable warnings

namespace Il2CppTelmeTia;

public class OutOfBoundsPlane : OutOfBoundsTest
{
    private static readonly IntPtr NativeFieldInfoPtr_m_axis;
    private static readonly IntPtr NativeFieldInfoPtr_m_minimumValue;
    private static readonly IntPtr NativeMethodInfoPtr_PositionIsValid_Protected_Virtual_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native bytes as Axis, so the numeric values in the enum below have to match the
    /// native enum's values.
    /// </summary>
    public OutOfBoundsPlane.Axis m_axis
    {
        get
        {
            unsafe
            {
                return *(OutOfBoundsPlane.Axis*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsPlane.NativeFieldInfoPtr_m_axis));
            }
        }
        set
        {
            unsafe
            {
                *(OutOfBoundsPlane.Axis*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsPlane.NativeFieldInfoPtr_m_axis)) = value;
            }
        }
    }

    /// <summary>
    /// The float is read and written in place, and no managed copy is kept between calls.
    /// </summary>
    public float m_minimumValue
    {
        get
        {
            unsafe
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsPlane.NativeFieldInfoPtr_m_minimumValue));
            }
        }
        set
        {
            unsafe
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(OutOfBoundsPlane.NativeFieldInfoPtr_m_minimumValue)) = value;
            }
        }
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it, then runs the native parameterless
    /// constructor.
    /// </summary>
    public unsafe OutOfBoundsPlane()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutOfBoundsPlane>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(OutOfBoundsPlane.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without creating one or running its constructor.
    /// </summary>
    public OutOfBoundsPlane(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The class pointer comes first, since each lookup that follows reads it.
    /// </summary>
    static OutOfBoundsPlane()
    {
        Il2CppClassPointerStore<OutOfBoundsPlane>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", nameof (OutOfBoundsPlane));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutOfBoundsPlane>.NativeClassPtr);
        OutOfBoundsPlane.NativeFieldInfoPtr_m_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutOfBoundsPlane>.NativeClassPtr, "m_axis");
        OutOfBoundsPlane.NativeFieldInfoPtr_m_minimumValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutOfBoundsPlane>.NativeClassPtr, "m_minimumValue");
        OutOfBoundsPlane.NativeMethodInfoPtr_PositionIsValid_Protected_Virtual_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsPlane>.NativeClassPtr, 100679254);
        OutOfBoundsPlane.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutOfBoundsPlane>.NativeClassPtr, 100679255);
    }

    /// <summary>
    /// Records the native assembly, an empty namespace and the name Axis, so the interop layer can
    /// match this nested enum to its native type.
    /// </summary>
    [OriginalName("Game.Runtime.dll", "", "Axis")]
    public enum Axis
    {
        /// <summary>
        /// X, Y and Z are 0, 1 and 2. A native value outside that range still reads into m_axis, as
        /// an unnamed Axis value.
        /// </summary>
        X = 0,
        Y = 1,
        Z = 2,
    }
}
