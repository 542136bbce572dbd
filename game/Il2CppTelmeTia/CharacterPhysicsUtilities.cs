/*
 * Binds the native character-physics helper class and resolves, by metadata token, handles for
 * StickToCollider and OrientateToLookAheadSlope; per their names, each takes a Character and a
 * Single and returns a Boolean. The class is abstract and holds no instance state.
 */
namespace Il2CppTelmeTia;

public unsafe abstract class CharacterPhysicsUtilities : Il2CppSystem.Object
{
   static CharacterPhysicsUtilities()
   {
      Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterPhysicsUtilities>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
          "Game.Runtime.dll",
          "TelmeTia",
          "CharacterPhysicsUtilities");
      // Class initialisation comes before the token lookups so that native statics exist first.
      Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterPhysicsUtilities>.NativeClassPtr);
      NativeMethodInfoPtr_StickToCollider_Public_Static_Boolean_Character_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterPhysicsUtilities>.NativeClassPtr, 100677900);
      NativeMethodInfoPtr_OrientateToLookAheadSlope_Public_Static_Boolean_Character_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CharacterPhysicsUtilities>.NativeClassPtr, 100677901);
   }

   /// <summary>
   /// Only wraps an existing native pointer; no native constructor runs.
   /// </summary>
   public CharacterPhysicsUtilities(System.IntPtr pointer) : base(pointer)
   {
   }

   private static readonly System.IntPtr NativeMethodInfoPtr_StickToCollider_Public_Static_Boolean_Character_Single_0;

   private static readonly System.IntPtr NativeMethodInfoPtr_OrientateToLookAheadSlope_Public_Static_Boolean_Character_Single_0;
}
