/*
 * Exposes a native IL2CPP class to managed code, with each call forwarded to the runtime through a
 * method handle rather than run as C# logic. The static constructor resolves the class and its
 * method handles once, before any instance is used. The instance members pass the wrapped native
 * pointer and those handles to the runtime, and any native exception comes back as a managed one.
 */
using System;
using Il2CppInterop.Runtime;

namespace Il2CppTelmeTia
{
    public class CinemachineRecenterHeadingExtension_FreeLookCameraXAxis : CinemachineRecenterHeadingExtension_FreeLookBase
    {
        /// <summary>
        /// The override is looked up on the object's runtime class, so a further derived native
        /// type runs its own version. The call passes no arguments, and a non-zero exception
        /// pointer is rethrown as Il2CppException.
        /// </summary>
        public override unsafe void SnapToCharacter()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_SnapToCharacter_Public_Virtual_Void_0), this.Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Allocates a new native object, lets the pointer constructor bind this wrapper to it, and
        /// then runs the native parameterless constructor on that object without virtual lookup.
        /// </summary>
        public unsafe CinemachineRecenterHeadingExtension_FreeLookCameraXAxis() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookCameraXAxis>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
        }

        public CinemachineRecenterHeadingExtension_FreeLookCameraXAxis(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Character_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SnapToCharacter_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and initialized before the token lookups, because each
        /// of them reads it.
        /// </summary>
        static CinemachineRecenterHeadingExtension_FreeLookCameraXAxis()
        {
            Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookCameraXAxis>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia"
            , "CinemachineRecenterHeadingExtension_FreeLookCameraXAxis");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookCameraXAxis>.NativeClassPtr);
            NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Character_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookCameraXAxis>.NativeClassPtr, 100666907);
            NativeMethodInfoPtr_SnapToCharacter_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookCameraXAxis>.NativeClassPtr, 100666908);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinemachineRecenterHeadingExtension_FreeLookCameraXAxis>.NativeClassPtr, 100666909);
        }

    }
}
