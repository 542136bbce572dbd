/*
 * Wraps the native TelmeTia CharacterCustomisationManager class so managed code can create it and
 * call its methods. The static constructor resolves the native class from Game.Runtime.dll and
 * looks up one method handle per wrapped method. Each wrapper then passes its handle to
 * il2cpp_runtime_invoke along with the instance pointer and a packed argument array. Exceptions
 * raised on the native side are rethrown afterwards as managed exceptions. An instance either
 * allocates a new native object through the parameterless constructor or wraps an existing one by
 * pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Il2CppTelmeTia
{
    public class CharacterCustomisationManager : Il2CppSystem.Object
    {
        /// <summary>
        /// The static constructor fills these method handles once, and they never change after
        /// that. Each wrapper reads only its own handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLanguageChanged_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSaveGameOpen_Public_Virtual_Final_New_Void_SaveDataGame_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSaveGameClose_Public_Virtual_Final_New_Void_SaveDataGame_0;

        private static readonly IntPtr NativeMethodInfoPtr_AddCharacterSkinDebug_Public_Static_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Private_Void_SaveManager_0;

        /// <summary>
        /// Allocates a raw native object with il2cpp_object_new and binds this wrapper to it
        /// through the pointer constructor. Only then does it run the native parameterless
        /// constructor on that object.
        /// </summary>
        public CharacterCustomisationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterCustomisationManager>.NativeClassPtr))
        {
            unsafe
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
                // Turns an exception reported by the native call into a managed throw, so callers
                // see failures as ordinary exceptions.
                Il2CppException.RaiseExceptionIfNecessary(___exc__);
            }
        }

        public void OnLanguageChanged()
        {
            unsafe
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLanguageChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ___exc__);
                Il2CppException.RaiseExceptionIfNecessary(___exc__);
            }
        }

        public virtual void OnSaveGameOpen(SaveDataGame saveDataGame)
        {
            unsafe
            {
                // Holds one slot for the single argument. Because the parameter is a reference
                // type, the slot holds the object pointer itself.
                IntPtr* __args = stackalloc IntPtr[1];
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The instance must be non-null, but a null saveDataGame is passed through and
                // reaches the native method as a zero pointer.
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveDataGame);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveGameOpen_Public_Virtual_Final_New_Void_SaveDataGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exc__);
                Il2CppException.RaiseExceptionIfNecessary(___exc__);
            }
        }

        public virtual void OnSaveGameClose(SaveDataGame saveDataGame)
        {
            unsafe
            {
                // Packs the argument the same way as OnSaveGameOpen; only the method handle
                // differs.
                IntPtr* __args = stackalloc IntPtr[1];
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveDataGame);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveGameClose_Public_Virtual_Final_New_Void_SaveDataGame_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exc__);
                Il2CppException.RaiseExceptionIfNecessary(___exc__);
            }
        }

        public static void AddCharacterSkinDebug()
        {
            unsafe
            {
                // This is a static native method, so the instance pointer is IntPtr.Zero and no
                // argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCharacterSkinDebug_Public_Static_Void_0, IntPtr.Zero, (void**)null, out var ___exc__);
                Il2CppException.RaiseExceptionIfNecessary(___exc__);
            }
        }

        public void OnSaveManager(SaveManager saveManager)
        {
            unsafe
            {
                IntPtr* __args = stackalloc IntPtr[1];
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
                // Invokes the handle stored under the ___ctor_b__0_0 name with saveManager as its
                // only argument. A null saveManager becomes a zero pointer, as in the save-game
                // wrappers.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__0_0_Private_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var ___exc__);
                Il2CppException.RaiseExceptionIfNecessary(___exc__);
            }
        }

        static CharacterCustomisationManager()
        {
            // The class pointer must be resolved and the class initialised before any method
            // lookup, because every lookup below takes this pointer.
            Il2CppClassPointerStore<CharacterCustomisationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "CharacterCustomisationManager");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterCustomisationManager>.NativeClassPtr);
            // Each handle is found by its metadata token within the resolved class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomisationManager>.NativeClassPtr, 100668249);
            NativeMethodInfoPtr_OnLanguageChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomisationManager>.NativeClassPtr, 100668250);
            NativeMethodInfoPtr_OnSaveGameOpen_Public_Virtual_Final_New_Void_SaveDataGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomisationManager>.NativeClassPtr, 100668251);
            NativeMethodInfoPtr_OnSaveGameClose_Public_Virtual_Final_New_Void_SaveDataGame_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomisationManager>.NativeClassPtr, 100668252);
            NativeMethodInfoPtr_AddCharacterSkinDebug_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomisationManager>.NativeClassPtr, 100668253);
            NativeMethodInfoPtr___ctor_b__0_0_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterCustomisationManager>.NativeClassPtr, 100668254);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The
        /// parameterless constructor also reaches the base type through this constructor.
        /// </summary>
        public CharacterCustomisationManager(IntPtr pointer) : base(pointer)
        {
        }

    }
}
