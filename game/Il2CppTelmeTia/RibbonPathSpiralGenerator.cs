/*
 * Managed proxy for the native RibbonPathSpiralGenerator class, which derives from
 * SurfacePathSpiralGenerator. It adds only construction: the static constructor looks up the
 * native class and its constructor once, and the two constructors either create a new native
 * object or wrap an existing one.
 */
using System;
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
  public class RibbonPathSpiralGenerator : SurfacePathSpiralGenerator {
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static RibbonPathSpiralGenerator() {
      Il2CppClassPointerStore<RibbonPathSpiralGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "RibbonPathSpiralGenerator");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RibbonPathSpiralGenerator>.NativeClassPtr);
      // The constructor is found by metadata token within the class pointer set just above, so
      // that pointer must be stored first.
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RibbonPathSpiralGenerator>.NativeClassPtr, 100679062);
    }

    /// <summary>
    /// Allocates the native object and passes it to the pointer constructor, then runs the native
    /// constructor on it with no arguments. Any native exception is raised as a managed one.
    /// </summary>
    public unsafe RibbonPathSpiralGenerator()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RibbonPathSpiralGenerator>.NativeClassPtr)) {
      nint exception = default(nint);
      nint* args = null;
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public RibbonPathSpiralGenerator(IntPtr pointer)
      : base(pointer) {
    }
  }
}
