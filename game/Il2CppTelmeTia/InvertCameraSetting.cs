/*
 * Wraps a native IL2CPP MonoBehaviour, InvertCameraSetting, that holds a SaveManager reference and
 * exposes three native methods: Awake, OnSaveManagerValid and Action_InvertCameraSetting. The
 * static constructor resolves the class, the m_saveManager field and the method handles. Each
 * wrapper method then forwards to the native method through il2cpp_runtime_invoke and rethrows any
 * native exception. The m_saveManager property reads and writes the native field directly at its
 * runtime offset.
 */
using System;
using Il2CppTelmeTia.CameraRigs;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppTelmeTia
{
    public class InvertCameraSetting : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_saveManager;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_InvertCameraSetting_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static InvertCameraSetting()
        {
            // The class pointer is stored and the class initialised before the lookups below,
            // because each of them takes this pointer.
            Il2CppClassPointerStore<InvertCameraSetting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "InvertCameraSetting");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvertCameraSetting>.NativeClassPtr);
            // The field handle is found by name; its offset is fetched again on each property
            // access.
            NativeFieldInfoPtr_m_saveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvertCameraSetting>.NativeClassPtr, "m_saveManager");
            // Each method is located by metadata token, and these values must match the native
            // assembly.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertCameraSetting>.NativeClassPtr, 100675488);
            NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertCameraSetting>.NativeClassPtr, 100675489);
            NativeMethodInfoPtr_Action_InvertCameraSetting_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertCameraSetting>.NativeClassPtr, 100675490);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvertCameraSetting>.NativeClassPtr, 100675491);
        }

        /// <summary>
        /// Passes a null argument array because the native Awake takes no parameters, then rethrows
        /// any exception the native call reported.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Places saveManager's native object pointer into a one-slot stack array that serves as
        /// the argument list for the single-parameter native method.
        /// </summary>
        public unsafe void OnSaveManagerValid(SaveManager saveManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(saveManager);
            void** argsPtr = (void**)args;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSaveManagerValid_Private_Void_SaveManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This public action takes no arguments, so the call uses a null argument array and checks
        /// for a native exception the same way.
        /// </summary>
        public unsafe void Action_InvertCameraSetting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_InvertCameraSetting_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, and then runs the
        /// native constructor on it.
        /// </summary>
        public unsafe InvertCameraSetting()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvertCameraSetting>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public InvertCameraSetting(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe SaveManager m_saveManager
        {
            get
            {
                // The field address is computed as the object's native pointer plus the field
                // offset, and the raw reference is read from there.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                SaveManager result;
                // A zero pointer yields null. Otherwise the object pool supplies the managed
                // SaveManager wrapper for that native object.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SaveManager>(objectPtr);
                }

                return result;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write-barrier stub stores the reference so the native garbage collector
                // records it; a plain pointer write would bypass that.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_saveManager), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
