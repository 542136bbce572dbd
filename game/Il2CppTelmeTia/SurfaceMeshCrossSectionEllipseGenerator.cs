/*
 * Wraps a native serializable cross-section generator that derives from
 * SurfaceMeshCrossSectionGenerator, exposing its ellipse settings (height, angle step, angle range
 * and clockwise flag) and three computed getters to managed code. The settings are plain value
 * fields that are read and written directly in native memory at each field's offset, with no write
 * barrier since they hold no references. The getters instead call native methods through
 * il2cpp_runtime_invoke and unbox the boxed return value; Type is resolved through the object's
 * virtual method lookup, so the runtime class's implementation is the one that runs. All handles
 * are filled by the static constructor, which every other member relies on.
 */
namespace Il2CppTelmeTia;

[global::System.Serializable]
public class SurfaceMeshCrossSectionEllipseGenerator : global::Il2CppTelmeTia.SurfaceMeshCrossSectionGenerator
{
  /// <summary>
  /// Native field handle for m_height. Like the other field handles, only its offset is used, and
  /// that offset is fetched again on every access.
  /// </summary>
  private static readonly global::System.IntPtr NativeFieldInfoPtr_m_height;

  private static readonly global::System.IntPtr NativeFieldInfoPtr_m_angleStep;

  private static readonly global::System.IntPtr NativeFieldInfoPtr_m_angleRange;

  private static readonly global::System.IntPtr NativeFieldInfoPtr_m_angleClockwise;

  /// <summary>
  /// Handle of the Type getter. The Type property passes it through
  /// il2cpp_object_get_virtual_method rather than invoking it directly.
  /// </summary>
  private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_get_SurfaceCrossSectionType_0;

  /// <summary>
  /// Handles for the two angle getters, which are invoked directly by handle with no virtual
  /// lookup.
  /// </summary>
  private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AngleStart_Private_get_Single_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr_get_AngleEnd_Private_get_Single_0;

  /// <summary>
  /// This handle and the ones after it, down to the constructor handle, are resolved by metadata
  /// token in the static constructor, so each stays zero until that constructor has run.
  /// </summary>
  private static readonly global::System.IntPtr NativeMethodInfoPtr_GetOrigin_Public_Virtual_Vector3_KnotStepData_Single_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr_GenerateMeshCrossSection_Public_Virtual_Void_List_1_Vector3_List_1_Int32_KnotStepData_Int32_Int32_Boolean_Single_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr_GetPosition_Private_Vector3_Single_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTangent_Private_Vector3_Single_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr_CalculateLocationLocal_Protected_Virtual_Void_Single_byref_Vector3_byref_Quaternion_0;

  private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public override unsafe global::Il2CppTelmeTia.SurfaceCrossSectionType Type
  {
    get
    {
      // Converts this wrapper to its native pointer up front, but the result is discarded and the
      // pointer is taken again for the invoke below.
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr exc = default(global::System.IntPtr);
      // Looks up this object's runtime-class implementation of the getter before invoking it, so
      // an override of Type is the one called. The getter takes no arguments, so the argument
      // array is null.
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Type_Public_Virtual_get_SurfaceCrossSectionType_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      // The invoke returns the enum boxed as a native object. Unboxing gives a pointer to its
      // value, which is then read as the managed SurfaceCrossSectionType.
      return *(global::Il2CppTelmeTia.SurfaceCrossSectionType*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe float AngleStart
  {
    get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr exc = default(global::System.IntPtr);
      // Invokes the native getter directly by its handle with no virtual lookup. The float comes
      // back boxed and is unboxed on the return line.
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleStart_Private_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe float AngleEnd
  {
    get
    {
      global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr exc = default(global::System.IntPtr);
      // Follows the same path as AngleStart, but uses the end-angle getter's handle.
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AngleEnd_Private_get_Single_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
      return *(float*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
    }
  }

  public unsafe float m_height
  {
    get
    {
      // This is a value-type field, so the float is read straight from the object base plus the
      // field offset, with no wrapper or pool involved.
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_height);
      return *(float*)(void*)intPtr;
    }
    set
    {
      // The value is stored as a raw float with no write barrier, since the field holds no managed
      // reference.
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_height);
      *(float*)(void*)intPtr = value;
    }
  }

  public unsafe float m_angleStep
  {
    get
    {
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleStep);
      return *(float*)(void*)intPtr;
    }
    set
    {
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleStep);
      *(float*)(void*)intPtr = value;
    }
  }

  public unsafe global::UnityEngine.Vector2 m_angleRange
  {
    get
    {
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleRange);
      // The Vector2 is copied out by value, so changing the returned struct does not alter the
      // native field; assign the property to write a change back.
      return *(global::UnityEngine.Vector2*)(void*)intPtr;
    }
    set
    {
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleRange);
      *(global::UnityEngine.Vector2*)(void*)intPtr = value;
    }
  }

  public unsafe bool m_angleClockwise
  {
    get
    {
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleClockwise);
      return *(bool*)(void*)intPtr;
    }
    set
    {
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_angleClockwise);
      *(bool*)(void*)intPtr = value;
    }
  }

  /// <summary>
  /// Allocates the native object, binds this wrapper to it, and then runs the native public
  /// parameterless constructor, rethrowing any native exception as a managed one.
  /// </summary>
  public SurfaceMeshCrossSectionEllipseGenerator()
      : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr))
  {
    unsafe
    {
      global::System.IntPtr exc = default(global::System.IntPtr);
      // Invokes the constructor by its handle on the freshly allocated object with no arguments,
      // and exc receives any native exception pointer.
      global::System.IntPtr intPtr =
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
              global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Binds the wrapper to an already existing native object; the allocating constructor chains
  /// here, and no native constructor runs.
  /// </summary>
  public SurfaceMeshCrossSectionEllipseGenerator(global::System.IntPtr pointer)
      : base(pointer)
  {
  }

  /// <summary>
  /// Resolves the class by assembly, namespace and name, then runs its native class initialization
  /// before any lookup that takes the class pointer. After that, fields are found by name and
  /// methods by metadata token.
  /// </summary>
  static SurfaceMeshCrossSectionEllipseGenerator()
  {
    // The class pointer is stored in the pointer store shared for this type, which is where the
    // allocating constructor reads it from.
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceMeshCrossSectionEllipseGenerator");
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr);
    NativeFieldInfoPtr_m_height =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr, "m_height");
    NativeFieldInfoPtr_m_angleStep =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr, "m_angleStep");
    NativeFieldInfoPtr_m_angleRange =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr, "m_angleRange");
    NativeFieldInfoPtr_m_angleClockwise =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr, "m_angleClockwise");
    NativeMethodInfoPtr_get_Type_Public_Virtual_get_SurfaceCrossSectionType_0 =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr,
            100678954);
    NativeMethodInfoPtr_get_AngleStart_Private_get_Single_0 =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr,
            100678955);
    NativeMethodInfoPtr_get_AngleEnd_Private_get_Single_0 =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr,
            100678956);
    NativeMethodInfoPtr_GetOrigin_Public_Virtual_Vector3_KnotStepData_Single_0 =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr,
            100678957);
    NativeMethodInfoPtr_GenerateMeshCrossSection_Public_Virtual_Void_List_1_Vector3_List_1_Int32_KnotStepData_Int32_Int32_Boolean_Single_0 =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr,
            100678958);
    NativeMethodInfoPtr_GetPosition_Private_Vector3_Single_0 =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr,
            100678959);
    NativeMethodInfoPtr_GetTangent_Private_Vector3_Single_0 =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr,
            100678960);
    NativeMethodInfoPtr_CalculateLocationLocal_Protected_Virtual_Void_Single_byref_Vector3_byref_Quaternion_0 =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr,
            100678961);
    NativeMethodInfoPtr__ctor_Public_Void_0 =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceMeshCrossSectionEllipseGenerator>.NativeClassPtr,
            100678962);
  }
}
