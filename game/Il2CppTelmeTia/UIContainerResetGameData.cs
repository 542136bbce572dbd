/*
 * Wraps a native UI container that exposes a delete-current-save action and holds a UIModernEvent
 * field. Action_DeleteCurrentSave and the parameterless constructor forward to native methods
 * found by metadata token in the static constructor. m_onConfirmDeleteUIEvent reads and writes a
 * reference field at its runtime offset. Everything the deletion does happens in native code; the
 * wrapper only invokes it and rethrows any exception the runtime reports.
 */
using System;
using Il2CppLorsalio;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppTelmeTia
{
    public class UIContainerResetGameData : UIContainer
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_onConfirmDeleteUIEvent;

        private static readonly IntPtr NativeMethodInfoPtr_Action_DeleteCurrentSave_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Stores the class handle, initialises the native class, then resolves the one field
        /// handle and two method handles that every member below reads, so it has to run before any
        /// of them.
        /// </summary>
        static UIContainerResetGameData()
        {
            Il2CppClassPointerStore<UIContainerResetGameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "UIContainerResetGameData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIContainerResetGameData>.NativeClassPtr);
            UIContainerResetGameData.NativeFieldInfoPtr_m_onConfirmDeleteUIEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIContainerResetGameData>.NativeClassPtr, "m_onConfirmDeleteUIEvent");
            UIContainerResetGameData.NativeMethodInfoPtr_Action_DeleteCurrentSave_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerResetGameData>.NativeClassPtr, 100676755);
            UIContainerResetGameData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIContainerResetGameData>.NativeClassPtr, 100676756);
        }
        /// <summary>
        /// Calls the stored method handle directly, without virtual lookup, with this object as the
        /// instance and no arguments; the invoke result is unused because the method returns void.
        /// </summary>
        public unsafe void Action_DeleteCurrentSave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerResetGameData.NativeMethodInfoPtr_Action_DeleteCurrentSave_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it; if that constructor reports an exception, it is
        /// rethrown after allocation.
        /// </summary>
        public unsafe UIContainerResetGameData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIContainerResetGameData>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UIContainerResetGameData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance; no native constructor runs.
        /// </summary>
        public UIContainerResetGameData(IntPtr pointer) :
            base(pointer)
        {
        }

        /// <summary>
        /// Reference field holding a UIModernEvent: a zero slot reads as null, and the setter
        /// stores the native pointer through the write-barrier helper.
        /// </summary>
        public unsafe UIModernEvent m_onConfirmDeleteUIEvent
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerResetGameData.NativeFieldInfoPtr_m_onConfirmDeleteUIEvent));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                UIModernEvent result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UIModernEvent>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr pointer = this.Pointer;
                IntPtr offset = pointer + (int)IL2CPP.il2cpp_field_get_offset(UIContainerResetGameData.NativeFieldInfoPtr_m_onConfirmDeleteUIEvent);
                IL2CPP.FieldWriteWbarrierStub(pointer, offset, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
