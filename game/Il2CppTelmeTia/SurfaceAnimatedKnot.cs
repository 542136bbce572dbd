/*
 * Wraps a native IL2CPP object of class TelmeTia.SurfaceAnimatedKnot from Game.Runtime.dll, so
 * managed code can read and write its fields and call its methods. The static constructor resolves
 * the class, runs its native static initialisation and looks up every field and method handle
 * once. Each property and method depends on those handles. Properties address a field as the
 * object's native base pointer plus the field's native offset. Methods go through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia;

[Serializable]
public class SurfaceAnimatedKnot : Il2CppSystem.Object
{
  /// <summary>
  /// Field handles are set only in the static constructor. The byte offset is asked of the runtime
  /// again on every property access rather than cached.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr_m_spline;
  private static readonly nint NativeFieldInfoPtr_m_allKnots;
  private static readonly nint NativeFieldInfoPtr_m_index;
  private static readonly nint NativeFieldInfoPtr_m_axis;
  private static readonly nint NativeFieldInfoPtr_m_transform;
  private static readonly nint NativeFieldInfoPtr_m_isValid;
  private static readonly nint NativeFieldInfoPtr_m_inertSpline;
  private static readonly nint NativeFieldInfoPtr_m_inertKnot;
  /// <summary>
  /// Method handles that the invoke calls below pass to il2cpp_runtime_invoke, also filled in by
  /// the static constructor.
  /// </summary>
  private static readonly nint NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_DoUpdate_Public_Void_Single_0;
  private static readonly nint NativeMethodInfoPtr_TransformKnot_Private_Boolean_0;
  private static readonly nint NativeMethodInfoPtr_TransformSpline_Private_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  public unsafe Il2CppLorsalio.Spline m_spline
  {
    get
    {
      // Il2CppObjectBaseToPtrNotNull yields this wrapper's native pointer; adding the field offset
      // gives the address of the field's slot inside the native object.
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline);
      // The slot holds a native object reference, not the object itself.
      var objectPointer = *(IntPtr*)pointer;
      // A zero slot maps to null. Any other value is turned into a managed wrapper through
      // Il2CppObjectPool rather than by constructing a new one here.
      return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.Spline>(objectPointer);
    }
    set
    {
      var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Reference stores go through the write-barrier stub so the native garbage collector sees
      // the new reference. A raw pointer write would skip it.
      IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe bool m_allKnots
  {
    get
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allKnots);
      // Value-type fields such as this bool are read and written in place at the slot address,
      // with no boxing or wrapper.
      return *(bool*)pointer;
    }
    set
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_allKnots);
      *(bool*)pointer = value;
    }
  }

  public unsafe int m_index
  {
    get
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index);
      // The int is read straight from native memory, so no range or bounds check on the index
      // happens here.
      return *(int*)pointer;
    }
    set
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_index);
      *(int*)pointer = value;
    }
  }

  public unsafe Axis m_axis
  {
    get
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axis);
      // Axis has no explicit underlying type, so it is an int. That makes the read four bytes
      // wide, and the numbers in the enum below must match the native ones.
      return *(Axis*)pointer;
    }
    set
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_axis);
      *(Axis*)pointer = value;
    }
  }

  public unsafe Transform m_transform
  {
    get
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform);
      var objectPointer = *(IntPtr*)pointer;
      return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPointer);
    }
    set
    {
      var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_transform), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe bool m_isValid
  {
    get
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isValid);
      return *(bool*)pointer;
    }
    set
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isValid);
      *(bool*)pointer = value;
    }
  }

  public unsafe Il2CppLorsalio.IInertSplineRuntimeHandle m_inertSpline
  {
    get
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inertSpline);
      var objectPointer = *(IntPtr*)pointer;
      return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IInertSplineRuntimeHandle>(objectPointer);
    }
    set
    {
      var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inertSpline), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe Il2CppLorsalio.IInertSplineKnotRuntimeHandle m_inertKnot
  {
    get
    {
      var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inertKnot);
      var objectPointer = *(IntPtr*)pointer;
      return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppLorsalio.IInertSplineKnotRuntimeHandle>(objectPointer);
    }
    set
    {
      var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.FieldWriteWbarrierStub(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_inertKnot), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  static SurfaceAnimatedKnot()
  {
    // Looks the class up by assembly file, namespace and class name. Every handle lookup below
    // uses this class pointer, so it must come first.
    Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceAnimatedKnot");
    // Native static initialisation runs before any field or method handle is fetched, so the class
    // is ready when they are used.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr);
    // Fields are found by their native names, which must match the names in Game.Runtime.dll
    // exactly.
    NativeFieldInfoPtr_m_spline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, "m_spline");
    NativeFieldInfoPtr_m_allKnots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, "m_allKnots");
    NativeFieldInfoPtr_m_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, "m_index");
    NativeFieldInfoPtr_m_axis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, "m_axis");
    NativeFieldInfoPtr_m_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, "m_transform");
    NativeFieldInfoPtr_m_isValid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, "m_isValid");
    NativeFieldInfoPtr_m_inertSpline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, "m_inertSpline");
    NativeFieldInfoPtr_m_inertKnot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, "m_inertKnot");
    // Methods are resolved by metadata token instead of by name. A token that does not match the
    // loaded assembly gives a wrong or invalid handle.
    NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, 100678927);
    NativeMethodInfoPtr_DoUpdate_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, 100678928);
    NativeMethodInfoPtr_TransformKnot_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, 100678929);
    NativeMethodInfoPtr_TransformSpline_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, 100678930);
    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr, 100678931);
  }

  public unsafe void CalculateCachedValues()
  {
    // Only serves as a null check on this wrapper. Its result is discarded, and the pointer is
    // fetched again for the invoke.
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var ex = default(IntPtr);
    // The argument array is null because the native method takes no parameters.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateCachedValues_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
    // ex is non-zero only when the native call threw. In that case the native exception is raised
    // as a managed one before anything else runs.
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  public unsafe bool TransformKnot()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var ex = default(IntPtr);
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformKnot_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    // The invoke returns a boxed bool. il2cpp_object_unbox gives a pointer to its payload, and
    // dereferencing it reads the value: a payload byte of 1 becomes true.
    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  public unsafe bool TransformSpline()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
    var ex = default(IntPtr);
    var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TransformSpline_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
    // Uses the same unboxing path as TransformKnot. If the native method threw, this line is never
    // reached, because the exception was already raised above.
    return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
  }

  /// <summary>
  /// Allocates a bare native object first and binds this wrapper to it through the pointer
  /// constructor. Only then does it run the native parameterless constructor on that object.
  /// </summary>
  public unsafe SurfaceAnimatedKnot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SurfaceAnimatedKnot>.NativeClassPtr))
  {
    var ex = default(IntPtr);
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
    Il2CppException.RaiseExceptionIfNecessary(ex);
  }

  /// <summary>
  /// Binds a wrapper to an existing native object without running any native constructor.
  /// Il2CppObjectPool uses this path to wrap pointers it reads from fields.
  /// </summary>
  public SurfaceAnimatedKnot(IntPtr pointer) : base(pointer)
  {
  }

  [OriginalName("Game.Runtime.dll", "", "Axis")]
  public enum Axis
  {
    /// <summary>
    /// The numbers 0, 1 and 2 are the raw values stored in the native m_axis field, so renumbering
    /// them would misread it.
    /// </summary>
    X = 0,
    Y = 1,
    Z = 2
  }
}
