/*
 * Exposes two static data fields of a native IL2CPP class from JaldeVan.Runtime.dll to managed
 * code. The static constructor finds the native class and then looks up each field's handle by its
 * name string. Each property getter copies that field's raw bytes into a fixed-size struct and
 * returns the copy. The nested structs get their own native class pointers from the outer class
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using Il2CppLorsalio;
namespace Il2Cpp
{
public sealed class PrivateImplementationDetails : Il2CppSystem.Object
{
  private static readonly IntPtr NativeFieldInfoPtr_0F3599068317966BA272582D6E74E7BBB71D5353C35EA1A2E4D21B2F32E2B540;
  private static readonly IntPtr NativeFieldInfoPtr_DEFE1C19B5DFFE8B3E27228601AF1C1BCE77F7AB205E8E040FF001CFFF372F70;

  /// <summary>
  /// Runs once, before first use. The class pointer is set first because both field lookups pass it
  /// in, and the getters depend on the handles stored here.
  /// </summary>
  static PrivateImplementationDetails()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("JaldeVan.Runtime.dll", "", "<PrivateImplementationDetails>");
    NativeFieldInfoPtr_0F3599068317966BA272582D6E74E7BBB71D5353C35EA1A2E4D21B2F32E2B540 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "0F3599068317966BA272582D6E74E7BBB71D5353C35EA1A2E4D21B2F32E2B540");
    NativeFieldInfoPtr_DEFE1C19B5DFFE8B3E27228601AF1C1BCE77F7AB205E8E040FF001CFFF372F70 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "DEFE1C19B5DFFE8B3E27228601AF1C1BCE77F7AB205E8E040FF001CFFF372F70");
  }

  /// <summary>
  /// Wraps a native object that already exists at the given pointer; this constructor allocates
  /// nothing natively.
  /// </summary>
  public PrivateImplementationDetails(IntPtr pointer) : base(pointer)
  {
  }

  public static unsafe StaticArrayInitTypeSize2265 Field0F3599068317966BA272582D6E74E7BBB71D5353C35EA1A2E4D21B2F32E2B540
  {
    get
    {
      StaticArrayInitTypeSize2265 value;
      // The native call writes the field's bytes straight into this local, so its size must match
      // the native field's size.
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_0F3599068317966BA272582D6E74E7BBB71D5353C35EA1A2E4D21B2F32E2B540, (void*)&value);
      return value;
    }
  }

  public static unsafe StaticArrayInitTypeSize5056 DEFE1C19B5DFFE8B3E27228601AF1C1BCE77F7AB205E8E040FF001CFFF372F70
  {
    get
    {
      StaticArrayInitTypeSize5056 value;
      IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DEFE1C19B5DFFE8B3E27228601AF1C1BCE77F7AB205E8E040FF001CFFF372F70, (void*)&value);
      return value;
    }
  }

  /// <summary>
  /// Explicit layout with no declared fields makes an opaque block of exactly 2265 bytes. It only
  /// reserves room for the raw copy.
  /// </summary>
  [StructLayout(LayoutKind.Explicit, Size = 2265)]
  public struct StaticArrayInitTypeSize2265
  {
    static StaticArrayInitTypeSize2265()
    {
      // Looks up the nested native type by name under the outer class pointer, so that pointer
      // must already be set.
      Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivateImplementationDetails.StaticArrayInitTypeSize2265>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=2265");
    }
  }

  [StructLayout(LayoutKind.Explicit, Size = 5056)]
  public struct StaticArrayInitTypeSize5056
  {
    static StaticArrayInitTypeSize5056()
    {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivateImplementationDetails.StaticArrayInitTypeSize5056>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<PrivateImplementationDetails>.NativeClassPtr, "__StaticArrayInitTypeSize=5056");
    }
  }
}
}
