/*
 * Binds this managed class to a native IL2CPP class when the type is first used. It stores the
 * class pointer, runs the class's native static setup, and caches two native method handles found
 * by token. Instances only wrap an existing native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppLorsalio
{
    public abstract class GameCenterLocalPlayerUtility : Il2CppSystem.Object
    {
        /// <summary>
        /// Set once in the static constructor from the handle that GetIl2CppMethodByToken returns
        /// for its token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_CreateNativeGameCenterLocalPlayer_Public_Static_INativeGameCenterLocalPlayer_IGameCenterLocalPlayerListenerCallbackHandler_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateGameCenterLocalPlayerListener_Public_Static_IGameCenterLocalPlayerListener_Boolean_0;

        static GameCenterLocalPlayerUtility()
        {
            // The class pointer must be stored first, because the class init and both method
            // lookups below read it back from the store.
            Il2CppClassPointerStore<GameCenterLocalPlayerUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("MiroTec.Runtime.dll", "Lorsalio", "GameCenterLocalPlayerUtility");
            // Runs the native class's static initialization before any method handle is resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameCenterLocalPlayerUtility>.NativeClassPtr);
            NativeMethodInfoPtr_CreateNativeGameCenterLocalPlayer_Public_Static_INativeGameCenterLocalPlayer_IGameCenterLocalPlayerListenerCallbackHandler_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLocalPlayerUtility>.NativeClassPtr, 100665111);
            NativeMethodInfoPtr_CreateGameCenterLocalPlayerListener_Public_Static_IGameCenterLocalPlayerListener_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameCenterLocalPlayerUtility>.NativeClassPtr, 100665112);
        }

        /// <summary>
        /// Wraps a native object that already exists. The pointer goes to the base wrapper, and no
        /// new native object is created.
        /// </summary>
        public GameCenterLocalPlayerUtility(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
