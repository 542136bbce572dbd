/*
 * Managed wrapper over a native spiral path generator object. The static constructor resolves the
 * class, five field handles and five method handles once. AngleStart, AngleEnd, GenerateKnots and
 * the parameterless constructor forward to native code through il2cpp_runtime_invoke, and any
 * native exception is rethrown as a managed one. The m_ properties skip the runtime call and read
 * or write the native object's memory directly at each field's offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppLorsalio;
using Il2CppTelmeTia;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppTelmeTia {
  [Serializable]
  public class SurfacePathSpiralGenerator : SurfacePathGenerator {
    private static readonly nint NativeFieldInfoPtr_m_length;

    private static readonly nint NativeFieldInfoPtr_m_curveSegments;

    private static readonly nint NativeFieldInfoPtr_m_axisLengths;

    private static readonly nint NativeFieldInfoPtr_m_angleRange;

    private static readonly nint NativeFieldInfoPtr_m_clockwise;

    private static readonly nint NativeMethodInfoPtr_get_AngleStart_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_get_AngleEnd_Private_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0;

    private static readonly nint NativeMethodInfoPtr_GetPosition_Private_Vector3_Single_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type. The class pointer is stored first because every
    /// field and method lookup below takes it, and il2cpp_runtime_class_init runs the native static
    /// initialization before any handle is used.
    /// </summary>
    static SurfacePathSpiralGenerator() {
      Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfacePathSpiralGenerator");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr);
      NativeFieldInfoPtr_m_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr, "m_length");
      NativeFieldInfoPtr_m_curveSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr, "m_curveSegments");
      NativeFieldInfoPtr_m_axisLengths = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr, "m_axisLengths");
      NativeFieldInfoPtr_m_angleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr, "m_angleRange");
      NativeFieldInfoPtr_m_clockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr, "m_clockwise");
      NativeMethodInfoPtr_get_AngleStart_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr, 100679057);
      NativeMethodInfoPtr_get_AngleEnd_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr, 100679058);
      NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr, 100679059);
      NativeMethodInfoPtr_GetPosition_Private_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr, 100679060);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr, 100679061);
    }

    /// <summary>
    /// Calls the private native getter with an empty argument array. The float comes back boxed, so
    /// it is unboxed and read through a float pointer. The first Il2CppObjectBaseToPtrNotNull call
    /// throws if this wrapper holds no native object, before anything is invoked.
    /// </summary>
    public unsafe float AngleStart {
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* args = stackalloc nint[0];
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleStart_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// Follows the same steps as AngleStart, using the AngleEnd method handle.
    /// </summary>
    public unsafe float AngleEnd {
      get {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint* args = stackalloc nint[0];
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleEnd_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(float*)IL2CPP.il2cpp_object_unbox(result);
      }
    }

    /// <summary>
    /// The knots list is the single argument, passed as its native object pointer. The method is
    /// resolved against the runtime class of this object, so an override in a subclass such as
    /// RibbonPathSpiralGenerator runs instead of the base body.
    /// </summary>
    public override unsafe void GenerateKnots(Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.LightweightTransform> knots) {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      nint exception = default(nint);
      // The knots argument uses Il2CppObjectBaseToPtr rather than the NotNull form, so a null list
      // is not rejected here and is left to native code.
      nint* args = stackalloc nint[1];
      *args = IL2CPP.Il2CppObjectBaseToPtr(knots);
      nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenerateKnots_Public_Virtual_Void_List_1_LightweightTransform_0);
      IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocation must come before the native constructor call, because that call needs the object
    /// pointer. The argument array is null because the constructor takes no parameters.
    /// </summary>
    public unsafe SurfacePathSpiralGenerator()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfacePathSpiralGenerator>.NativeClassPtr)) {
      nint exception = default(nint);
      nint* args = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object pointer without running the native constructor, so field
    /// values stay as they are.
    /// </summary>
    public SurfacePathSpiralGenerator(IntPtr pointer)
      : base(pointer) {
    }

    /// <summary>
    /// Each access adds the field offset to the object's address and reads or writes the float in
    /// place. Writes change the native object at once, and the offset is fetched again on every get
    /// or set.
    /// </summary>
    public unsafe float m_length {
      get {
        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length));
        return *(float*)fieldPtr;
      }
      set {
        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_length));
        *(float*)fieldPtr = value;
      }
    }

    /// <summary>
    /// Reads and writes a 4-byte int in place at the field offset, in the same way as m_length.
    /// </summary>
    public unsafe int m_curveSegments {
      get {
        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveSegments));
        return *(int*)fieldPtr;
      }
      set {
        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_curveSegments));
        *(int*)fieldPtr = value;
      }
    }

    /// <summary>
    /// Reads and writes both components of the Vector2 together at the field's address. Changing
    /// the returned value does not affect the object until it is assigned back.
    /// </summary>
    public unsafe Vector2 m_axisLengths {
      get {
        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisLengths));
        return *(Vector2*)fieldPtr;
      }
      set {
        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axisLengths));
        *(Vector2*)fieldPtr = value;
      }
    }

    /// <summary>
    /// Same in-place Vector2 access as m_axisLengths, using this field's offset.
    /// </summary>
    public unsafe Vector2 m_angleRange {
      get {
        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleRange));
        return *(Vector2*)fieldPtr;
      }
      set {
        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleRange));
        *(Vector2*)fieldPtr = value;
      }
    }

    /// <summary>
    /// Reads and writes the field as a single bool at its offset, without any runtime call.
    /// </summary>
    public unsafe bool m_clockwise {
      get {
        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clockwise));
        return *(bool*)fieldPtr;
      }
      set {
        nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_clockwise));
        *(bool*)fieldPtr = value;
      }
    }
  }
}
