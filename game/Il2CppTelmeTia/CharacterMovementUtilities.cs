/*
 * Provides extension methods on Character that forward to native static movement helpers. The
 * static constructor resolves method handles by name and signature. Each extension method passes
 * the character pointer in a one-element argument array and invokes the native method with no
 * instance. It then rethrows any native exception and copies the boxed Quaternion or float result
 * out. The other handle fields and the nested per-type store name further native helpers, such as
 * turning, sticky controls and air control, by their signatures.
 */
namespace Il2CppTelmeTia;

public unsafe static class CharacterMovementUtilities
{
   /// <summary>
   /// Resolves the native class and the handles of the methods below by name (a static class
   /// cannot be a type argument, so the class pointer stays local).
   /// </summary>
   static CharacterMovementUtilities()
   {
      System.IntPtr classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterMovementUtilities");
      // Native class initialisation precedes the lookups so that native statics exist before the
      // first call.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
      // A lookup by name also takes the return type and parameter type names, which chooses among
      // overloads. GetIntendedTurnRotation exists as (Character) and (Character, Single), and
      // passing only TelmeTia.Character selects the one-parameter form. The false argument marks
      // the method as non-generic.
      NativeMethodInfoPtr_GetIntendedTurnRotation_Public_Static_Quaternion_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetIntendedTurnRotation", "UnityEngine.Quaternion", "TelmeTia.Character");
      NativeMethodInfoPtr_GetIntendedToCurrentForwardAngle_Public_Static_Single_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetIntendedToCurrentForwardAngle", "System.Single", "TelmeTia.Character");
      // The return type name must match the native signature exactly; both angle getters return
      // System.Single.
      NativeMethodInfoPtr_GetIntendedToCameraForwardAngle_Public_Static_Single_Character_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(classPtr, false, "GetIntendedToCameraForwardAngle", "System.Single", "TelmeTia.Character");
   }

   /// <summary>
   /// As an extension method this is called as character.GetIntendedTurnRotation(). A null receiver
   /// is allowed and reaches the native method as a zero pointer.
   /// </summary>
   public static UnityEngine.Quaternion GetIntendedTurnRotation(this Character character)
   {
      System.IntPtr* arguments = stackalloc System.IntPtr[1];
      arguments[0] = character?.Pointer ?? System.IntPtr.Zero;

      System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntendedTurnRotation_Public_Static_Quaternion_Character_0, System.IntPtr.Zero, (void**) arguments, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // The quaternion's four floats are copied out of the box, so the returned value does not
      // depend on the native object afterwards.
      return *(UnityEngine.Quaternion*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
   }

   public static float GetIntendedToCurrentForwardAngle(this Character character)
   {
      System.IntPtr* arguments = stackalloc System.IntPtr[1];
      arguments[0] = character?.Pointer ?? System.IntPtr.Zero;

      System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntendedToCurrentForwardAngle_Public_Static_Single_Character_0, System.IntPtr.Zero, (void**) arguments, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      // A float result is boxed as well; unboxing and dereferencing yields the plain value, so a
      // boxed 90 comes back as 90f.
      return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
   }

   /// <summary>
   /// Follows the same call pattern as the forward-angle getter; only the method handle differs.
   /// </summary>
   public static float GetIntendedToCameraForwardAngle(this Character character)
   {
      System.IntPtr* arguments = stackalloc System.IntPtr[1];
      arguments[0] = character?.Pointer ?? System.IntPtr.Zero;

      System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntendedToCameraForwardAngle_Public_Static_Single_Character_0, System.IntPtr.Zero, (void**) arguments, out var exception);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
      return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
   }

   /// <summary>
   /// Parameters passed by reference are marked byref in the handle names. For example,
   /// ProcessTurningMovement takes its four Vector3, its Single and its Quaternion by reference
   /// after a TurningMovementInput.
   /// </summary>
   private static readonly System.IntPtr NativeMethodInfoPtr_ProcessTurningMovement_Public_Static_Void_TurningMovementInput_byref_Vector3_byref_Vector3_byref_Vector3_byref_Vector3_byref_Single_byref_Quaternion_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStickyControls_Public_Static_Void_Character_byref_Single_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStickyInput_Private_Static_Void_Character_byref_Single_byref_Boolean_Single_Single_Single_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStickyCamera_Private_Static_Void_Character_byref_Boolean_byref_Quaternion_Quaternion_Single_Single_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_ProcessAirControl_Public_Static_Void_Character_CharacterAbility_Movement_1_T_CharacterAbilityDefinition_MovementAir_Boolean_Single_Boolean_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_CalculateIntendedTurnDelta_Private_Static_Single_Character_Vector3_byref_Single_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_CalculateEffectiveInputMagnitude_Private_Static_Single_Single_Single_TurnTraits_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_ProcessDecelerationCurve_Public_Static_Void_byref_Single_Motion_AnimationCurve_Single_Single_Single_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_AreDirectionsReversed_Public_Static_Boolean_Vector3_Vector3_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_AreRotationsReversed_Public_Static_Boolean_Quaternion_Quaternion_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_GetIntendedTurnAngle_Public_Static_Single_Character_Vector2_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_GetIntendedTurnRotation_Public_Static_Quaternion_Character_0;

   /// <summary>
   /// This overload adds a Single parameter; its handle is kept separate from the one-parameter
   /// overload above.
   /// </summary>
   private static readonly System.IntPtr NativeMethodInfoPtr_GetIntendedTurnRotation_Public_Static_Quaternion_Character_Single_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_TryGetIntendedTurnRotation_Public_Static_Boolean_Character_byref_Single_byref_Quaternion_Boolean_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_GetIntendedToCurrentForwardAngle_Public_Static_Single_Character_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_GetIntendedToCameraForwardAngle_Public_Static_Single_Character_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_GetIntendedForward_Public_Static_Vector3_Character_Vector2_0;

   /// <summary>
   /// A generic native method needs a separate handle for each type argument. Because this is a
   /// generic class, each closed type gets its own static Pointer, so different instantiations
   /// never share a handle.
   /// </summary>
   private sealed class MethodInfoStoreGeneric_ProcessAirControl_Public_Static_Void_Character_CharacterAbility_Movement_1_T_CharacterAbilityDefinition_MovementAir_Boolean_Single_Boolean_0<T>
   {
      internal static System.IntPtr Pointer;
   }
}
