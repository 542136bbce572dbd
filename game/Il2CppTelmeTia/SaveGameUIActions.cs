/*
 * Wraps a class that lives in the IL2CPP runtime so managed code can call its constructor and its
 * two parameterless actions. The static constructor resolves the native class and its three method
 * handles once. Each public call then goes through InvokeNative, which runs the native method on
 * this object's pointer and surfaces any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppTelmeTia
{
    public class SaveGameUIActions : UnityEngine.MonoBehaviour
    {
        private static readonly IntPtr NativeMethodInfoPtr_Action_DeleteAllSaves_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_ResetAnalyticsData_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SaveGameUIActions()
        {
            Il2CppClassPointerStore<SaveGameUIActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "SaveGameUIActions");
            // Initializes the native class before its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveGameUIActions>.NativeClassPtr);
            IntPtr classPtr = Il2CppClassPointerStore<SaveGameUIActions>.NativeClassPtr;
            // Handles are found by metadata token, so each lookup is tied to the exact assembly
            // that is loaded.
            NativeMethodInfoPtr_Action_DeleteAllSaves_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674826);
            NativeMethodInfoPtr_Action_ResetAnalyticsData_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674827);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674828);
        }

        /// <summary>
        /// Wraps an existing native object, and no native constructor runs.
        /// </summary>
        public SaveGameUIActions(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object, then runs its native constructor through InvokeNative.
        /// </summary>
        public SaveGameUIActions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveGameUIActions>.NativeClassPtr))
        {
            InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
        }

        public void Action_DeleteAllSaves()
        {
            InvokeNative(NativeMethodInfoPtr_Action_DeleteAllSaves_Public_Void_0);
        }

        public void Action_ResetAnalyticsData()
        {
            InvokeNative(NativeMethodInfoPtr_Action_ResetAnalyticsData_Public_Void_0);
        }

        private unsafe void InvokeNative(IntPtr methodInfo)
        {
            // Fails on a null native pointer rather than invoking with no instance.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exception;
            // The argument array is null because every wrapped method takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, out exception);
            // Turns a non-null native exception into a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
