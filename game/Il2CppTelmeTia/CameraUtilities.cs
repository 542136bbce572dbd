/*
 * Forwards static camera helpers to native IL2CPP code. The static constructor binds the class and
 * seven method handles by metadata token. Each wrapper packs its arguments into a stack-allocated
 * pointer array and invokes the native static method with a zero instance pointer, then rethrows
 * any native exception. For value-type results it unboxes the returned object and copies the
 * struct out. The class is abstract and has only the pointer constructor, so it cannot be
 * instantiated directly.
 */
namespace Il2CppTelmeTia;

public abstract unsafe class CameraUtilities : Il2CppSystem.Object
{
   static CameraUtilities()
   {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
          "Game.Runtime.dll",
          "TelmeTia",
          "CameraUtilities");
      // Native class initialisation has to complete before the method lookups so that native
      // statics are ready for the first call.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr);
      NativeMethodInfoPtr_SetCharacterCameraProxyTargetSettings_Public_Static_Void_Character_CameraProxyTargetSettings_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr, 100677876);
      NativeMethodInfoPtr_ClearCharacterCameraProxyTargetSettings_Public_Static_Void_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr, 100677877);
      NativeMethodInfoPtr_TryGetFollowOffset_Public_Static_Vector3_CinemachineVirtualCameraBase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr, 100677878);
      NativeMethodInfoPtr_ClampAxisStateValue_Public_Static_Single_Single_Single_Single_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr, 100677879);
      NativeMethodInfoPtr_WorldToViewportPoint_Public_Static_Vector3_Matrix4x4_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr, 100677880);
      NativeMethodInfoPtr_WorldPositionIsOnScreen_Public_Static_Boolean_Matrix4x4_Vector3_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr, 100677881);
      NativeMethodInfoPtr_WorldToProjectionMatrix_Public_Static_Matrix4x4_Camera_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraUtilities>.NativeClassPtr, 100677882);
   }

   public static void SetCharacterCameraProxyTargetSettings(Character character, CameraProxyTargetSettings settings)
   {
      // Arguments are laid out as one pointer per parameter, in native parameter order; stackalloc
      // keeps the array on the stack for the length of the call.
      System.IntPtr* arguments = stackalloc System.IntPtr[2];
      // A null character is passed as a zero pointer, so the native method receives null instead
      // of the wrapper throwing.
      arguments[0] = character?.Pointer ?? System.IntPtr.Zero;
      // A value-type parameter is passed as a pointer to its raw data, so the boxed settings are
      // unboxed to get that address. The NotNull conversion requires a non-null settings wrapper.
      arguments[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(settings));

      // Static methods take a zero instance pointer; only the argument array carries data.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCharacterCameraProxyTargetSettings_Public_Static_Void_Character_CameraProxyTargetSettings_0, System.IntPtr.Zero, (void**) arguments, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   public static void ClearCharacterCameraProxyTargetSettings(Character character)
   {
      System.IntPtr* arguments = stackalloc System.IntPtr[1];
      arguments[0] = character?.Pointer ?? System.IntPtr.Zero;

      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCharacterCameraProxyTargetSettings_Public_Static_Void_Character_0, System.IntPtr.Zero, (void**) arguments, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
   }

   public static UnityEngine.Vector3 TryGetFollowOffset(Il2CppCinemachine.CinemachineVirtualCameraBase virtualCameraBase)
   {
      System.IntPtr* arguments = stackalloc System.IntPtr[1];
      arguments[0] = virtualCameraBase?.Pointer ?? System.IntPtr.Zero;

      // Vector3 comes back boxed. Unboxing gives the address of its three floats, and the
      // dereference copies them into the result, so a native (0, 2, -5) arrives as the same
      // Vector3.
      System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGetFollowOffset_Public_Static_Vector3_CinemachineVirtualCameraBase_0, System.IntPtr.Zero, (void**) arguments, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(UnityEngine.Vector3*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
   }

   public static UnityEngine.Matrix4x4 WorldToProjectionMatrix(UnityEngine.Camera camera)
   {
      System.IntPtr* arguments = stackalloc System.IntPtr[1];
      arguments[0] = camera?.Pointer ?? System.IntPtr.Zero;

      // Matrix4x4 also comes back boxed. Its sixteen floats are copied out of the box on the next
      // line, so the caller holds an independent copy.
      System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WorldToProjectionMatrix_Public_Static_Matrix4x4_Camera_0, System.IntPtr.Zero, (void**) arguments, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(UnityEngine.Matrix4x4*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
   }

   /// <summary>
   /// Only wraps an existing native pointer; no native constructor runs.
   /// </summary>
   public CameraUtilities(System.IntPtr pointer) : base(pointer)
   {
   }

   /// <summary>
   /// Each name records the native method's name, visibility, static-ness, return type and
   /// parameter types. For example, WorldToProjectionMatrix_Public_Static_Matrix4x4_Camera_0
   /// matches a static method taking a Camera and returning a Matrix4x4.
   /// </summary>
   private static readonly System.IntPtr NativeMethodInfoPtr_SetCharacterCameraProxyTargetSettings_Public_Static_Void_Character_CameraProxyTargetSettings_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_ClearCharacterCameraProxyTargetSettings_Public_Static_Void_Character_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_TryGetFollowOffset_Public_Static_Vector3_CinemachineVirtualCameraBase_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_ClampAxisStateValue_Public_Static_Single_Single_Single_Single_Boolean_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_WorldToViewportPoint_Public_Static_Vector3_Matrix4x4_Vector3_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_WorldPositionIsOnScreen_Public_Static_Boolean_Matrix4x4_Vector3_Vector2_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_WorldToProjectionMatrix_Public_Static_Matrix4x4_Camera_0;
}
