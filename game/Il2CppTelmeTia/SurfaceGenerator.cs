/*
 * Exposes a native IL2CPP object of this class to managed code as a Unity MonoBehaviour wrapper,
 * where each property reads or writes one of its three native reference fields (a Ribbon, a Spline
 * and a list of SurfacePathGenerator) directly in the object's native memory. The static
 * constructor resolves the native class, initializes it, and caches field and constructor handles
 * in static fields; every accessor and the parameterless constructor depend on those handles.
 * Getters turn a stored native pointer into a managed wrapper through the object pool. Setters
 * store the new pointer through a write barrier so the native garbage collector sees the change.
 */
namespace Il2CppTelmeTia;

public class SurfaceGenerator : global::UnityEngine.MonoBehaviour
{
  /// <summary>
  /// Native field handle for m_ribbon. Only the offset derived from it is used, and that offset is
  /// looked up again on every access rather than kept, so the accessors work only after the static
  /// constructor has filled the handle.
  /// </summary>
  private static readonly global::System.IntPtr NativeFieldInfoPtr_m_ribbon;

  private static readonly global::System.IntPtr NativeFieldInfoPtr_m_spline;

  private static readonly global::System.IntPtr NativeFieldInfoPtr_m_surfacePaths;

  private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

  public unsafe global::Il2CppLorsalio.Ribbon m_ribbon
  {
    get
    {
      // The field's address is the native object base plus the field offset taken from the handle,
      // and the pointer stored there is read on the next line.
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbon);
      global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
      global::Il2CppLorsalio.Ribbon result;
      // A zero pointer means the native field holds nothing, so the getter returns null instead of
      // asking the pool for a wrapper.
      if (intPtr2 != global::System.IntPtr.Zero)
      {
        global::Il2CppLorsalio.Ribbon result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.Ribbon>(intPtr2);
        result = result2;
      }
      else
      {
        result = null;
      }
      return result;
    }
    set
    {
      global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ribbon);
      // The write-barrier store is used instead of a raw pointer write because the field holds a
      // managed reference that the native garbage collector has to track.
      global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe global::Il2CppLorsalio.Spline m_spline
  {
    get
    {
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline);
      global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
      global::Il2CppLorsalio.Spline result;
      if (intPtr2 != global::System.IntPtr.Zero)
      {
        global::Il2CppLorsalio.Spline result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppLorsalio.Spline>(intPtr2);
        result = result2;
      }
      else
      {
        result = null;
      }
      return result;
    }
    set
    {
      global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_spline);
      global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.SurfacePathGenerator> m_surfacePaths
  {
    get
    {
      global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfacePaths);
      global::System.IntPtr intPtr2 = *(global::System.IntPtr*)(void*)intPtr;
      global::Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.SurfacePathGenerator> result;
      if (intPtr2 != global::System.IntPtr.Zero)
      {
        global::Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.SurfacePathGenerator> result2 = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppTelmeTia.SurfacePathGenerator>>(intPtr2);
        result = result2;
      }
      else
      {
        result = null;
      }
      return result;
    }
    set
    {
      global::System.IntPtr objectPointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      global::System.IntPtr fieldPtr = objectPointer + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_surfacePaths);
      global::Il2CppInterop.Runtime.IL2CPP.FieldWriteWbarrierStub(objectPointer, fieldPtr, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Allocates a fresh native object of this class and binds it to this wrapper through the pointer
  /// constructor. It then runs the native protected parameterless constructor on that object, and a
  /// native exception from that call is rethrown as a managed one afterwards.
  /// </summary>
  public SurfaceGenerator()
      : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceGenerator>.NativeClassPtr))
  {
    unsafe
    {
      global::System.IntPtr exc = default(global::System.IntPtr);
      global::System.IntPtr intPtr =
          global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0,
              global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
      global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }

  /// <summary>
  /// Binds the wrapper to an already existing native object without running any native constructor.
  /// The allocating constructor above chains here with the pointer it has just allocated.
  /// </summary>
  public SurfaceGenerator(global::System.IntPtr pointer)
      : base(pointer)
  {
  }

  /// <summary>
  /// Order matters here: the class pointer must be resolved from the game assembly and the class
  /// initialized before the field and method lookups, because they all take that pointer. The
  /// fields are found by name, and the constructor is found by its metadata token.
  /// </summary>
  static SurfaceGenerator()
  {
    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceGenerator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SurfaceGenerator");
    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceGenerator>.NativeClassPtr);
    NativeFieldInfoPtr_m_ribbon =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceGenerator>.NativeClassPtr, "m_ribbon");
    NativeFieldInfoPtr_m_spline =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceGenerator>.NativeClassPtr, "m_spline");
    NativeFieldInfoPtr_m_surfacePaths =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceGenerator>.NativeClassPtr, "m_surfacePaths");
    NativeMethodInfoPtr__ctor_Protected_Void_0 =
        global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppTelmeTia.SurfaceGenerator>.NativeClassPtr,
            100678953);
  }
}
