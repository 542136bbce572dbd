/*
 * Wraps a native subclass of InputEvent that adds a UI interactable reference and a navigation
 * manager reference to the base component. The static constructor resolves only this class's own
 * field and method handles, while the inherited members keep using the handles resolved by
 * InputEvent. Its properties use the same pointer, pool and write-barrier pattern as the base
 * class.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Assertions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppLorsalio;
using Il2CppSystem.Collections.Generic;

namespace Il2CppTelmeTia
{
    // Namespace: TelmeTia
    public class InputEventSelectedOnly : InputEvent
    {
        /// <summary>
        /// Handles for the two fields this subclass adds; the inherited field handles stay in the
        /// base class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_interactable;
        private static readonly IntPtr NativeFieldInfoPtr_m_navigationManagerRef;
        /// <summary>
        /// Handle for this class's own OnInput method, resolved by token separately from the base
        /// class's handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static InputEventSelectedOnly()
        {
            // Stored under the subclass type, so this class pointer is kept apart from the one
            // InputEvent registers.
            Il2CppClassPointerStore<InputEventSelectedOnly>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "InputEventSelectedOnly");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEventSelectedOnly>.NativeClassPtr);
            NativeFieldInfoPtr_m_interactable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSelectedOnly>.NativeClassPtr, "m_interactable");
            NativeFieldInfoPtr_m_navigationManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEventSelectedOnly>.NativeClassPtr, "m_navigationManagerRef");
            NativeMethodInfoPtr_OnInput_Protected_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSelectedOnly>.NativeClassPtr, 100672429);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEventSelectedOnly>.NativeClassPtr, 100672430);
        }
        /// <summary>
        /// Allocates the subclass's native object and then runs its native constructor, so native
        /// field setup for both levels runs inside the runtime.
        /// </summary>
        public unsafe InputEventSelectedOnly() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEventSelectedOnly>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Passes the pointer up to InputEvent, so the inherited wrappers act on the same native
        /// object.
        /// </summary>
        public InputEventSelectedOnly(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// A reference to a native UI interactable, null when the stored pointer is zero.
        /// </summary>
        public unsafe Il2CppLorsalio.UIInteractable m_interactable
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactable);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // The pool gives back a managed wrapper for the native object at this pointer.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.UIInteractable>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the barrier stub so the collector sees the new reference.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_interactable), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A SystemRef to the navigation manager, read and written with the same null check and
        /// barrier as the field above.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<Il2CppLorsalio.UINavigationManager> m_navigationManagerRef
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationManagerRef);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<Il2CppLorsalio.UINavigationManager>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_navigationManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
