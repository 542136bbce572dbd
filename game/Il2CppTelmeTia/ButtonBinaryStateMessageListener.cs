/*
 * Wraps a native IL2CPP MonoBehaviour, ButtonBinaryStateMessageListener, so that managed code can
 * call its native methods and read or write its fields. The static constructor resolves the class,
 * five field handles and several method handles before any member runs. Every method follows the
 * same path: it passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then turns any reported native exception into a managed one. The fields
 * are a value-typed subscription record, two UnityEvent references, a SystemRef<MessageManager>
 * and a Bindable<string>. Each is read or written in place in native memory at its runtime field
 * offset.
 */
using System;
using Il2CppLorsalio;
using Il2CppLorsalio.ScriptableVariables;
using Il2CppLorsalio.UI;
using Il2CppLorsalio.UI.Binding;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Il2CppTelmeTia
{
    public class ButtonBinaryStateMessageListener : MonoBehaviour
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_buttonSubscribedToBinaryStateMessage;
        private static readonly IntPtr NativeFieldInfoPtr_m_onMessageTrue;
        private static readonly IntPtr NativeFieldInfoPtr_m_onMessageFalse;
        private static readonly IntPtr NativeFieldInfoPtr_m_messageManagerRef;
        private static readonly IntPtr NativeFieldInfoPtr_CurrentText;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeToMessages_Private_Void_MessageManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleStatusMessageData_Private_Void_byref_ButtonBinaryStateMessageData_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_HandleTextMessageData_Private_Void_byref_SimpleStringMessageData_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ButtonBinaryStateMessageListener()
        {
            // Registers the native class pointer for this type and initialises the class. Every
            // lookup that follows depends on this pointer being set first.
            Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "ButtonBinaryStateMessageListener");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr);
            // Field handles are found by name. Only the handle is cached; each property asks for
            // the field offset again on every access.
            NativeFieldInfoPtr_m_buttonSubscribedToBinaryStateMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr, "m_buttonSubscribedToBinaryStateMessage");
            NativeFieldInfoPtr_m_onMessageTrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr, "m_onMessageTrue");
            NativeFieldInfoPtr_m_onMessageFalse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr, "m_onMessageFalse");
            NativeFieldInfoPtr_m_messageManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr, "m_messageManagerRef");
            NativeFieldInfoPtr_CurrentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr, "CurrentText");
            // Method handles are found by metadata token. Each pointer stored here is the handle
            // that the matching wrapper passes to il2cpp_runtime_invoke.
            NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr, 100675482);
            NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr, 100675483);
            NativeMethodInfoPtr_SubscribeToMessages_Private_Void_MessageManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr, 100675484);
            NativeMethodInfoPtr_HandleStatusMessageData_Private_Void_byref_ButtonBinaryStateMessageData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr, 100675485);
            NativeMethodInfoPtr_HandleTextMessageData_Private_Void_byref_SimpleStringMessageData_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr, 100675486);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr, 100675487);
        }

        /// <summary>
        /// Invokes the native Awake with a null argument array because it takes no parameters. A
        /// native exception comes back through the out parameter and RaiseExceptionIfNecessary
        /// rethrows it.
        /// </summary>
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as Awake: it takes no arguments, so the argument array is null, and any
        /// native exception is rethrown after the call.
        /// </summary>
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// A reference-type argument is passed as its native object pointer in a one-slot stack
        /// array. The stack memory only has to live for the call, and il2cpp_runtime_invoke returns
        /// before this method does.
        /// </summary>
        public unsafe void SubscribeToMessages(MessageManager messageManager)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot because the native method takes exactly one parameter. For two parameters
            // the array would need two slots, filled in declaration order.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(messageManager);
            void** argsPtr = (void**)args;
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SubscribeToMessages_Private_Void_MessageManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), argsPtr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native parameterless constructor on it.
        /// </summary>
        public unsafe ButtonBinaryStateMessageListener()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonBinaryStateMessageListener>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object; no native constructor runs.
        /// </summary>
        public ButtonBinaryStateMessageListener(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// C# allows the pointer cast only for an unmanaged type, so this field is stored inline as
        /// a value. The getter returns a copy and the setter overwrites the bytes in place, with no
        /// object pool or write barrier.
        /// </summary>
        public unsafe ButtonBinaryStateMessageData.ButtonSubscribedToBinaryStateMessage m_buttonSubscribedToBinaryStateMessage
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonSubscribedToBinaryStateMessage);
                // Changing a member of the returned copy does not change the native field; assign
                // the whole value back through the setter.
                return *(ButtonBinaryStateMessageData.ButtonSubscribedToBinaryStateMessage*)(void*)fieldAddress;
            }

            set
            {
                *(ButtonBinaryStateMessageData.ButtonSubscribedToBinaryStateMessage*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_buttonSubscribedToBinaryStateMessage)) = value;
            }
        }

        public unsafe UnityEvent m_onMessageTrue
        {
            get
            {
                // Object-reference fields are read as a raw pointer at base address plus offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onMessageTrue);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                UnityEvent result;
                // A zero pointer means the native field holds no object and becomes null. Any
                // other pointer is mapped to a managed UnityEvent by the object pool.
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(objectPtr);
                }

                return result;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes go through the write-barrier stub so the native garbage collector tracks
                // the stored reference, instead of a raw pointer assignment.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onMessageTrue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEvent m_onMessageFalse
        {
            get
            {
                // Same read path as m_onMessageTrue, but it uses this field's own handle to find
                // the offset.
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onMessageFalse);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                UnityEvent result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEvent>(objectPtr);
                }

                return result;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores for this event field also go through the write barrier.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_onMessageFalse), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The generic SystemRef&lt;MessageManager&gt; is handled like any other reference field: a
        /// raw pointer read, with a pool lookup for the closed generic wrapper type.
        /// </summary>
        public unsafe SystemRef<MessageManager> m_messageManagerRef
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageManagerRef);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                SystemRef<MessageManager> result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool is asked for the exact generic instantiation, so the returned
                    // object's type matches the field's declared type.
                    result = Il2CppObjectPool.Get<SystemRef<MessageManager>>(objectPtr);
                }

                return result;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_messageManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Bindable&lt;string&gt; reference follows the same null-or-pool read and
        /// write-barrier store as the other object fields.
        /// </summary>
        public unsafe Bindable<string> CurrentText
        {
            get
            {
                IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentText);
                IntPtr objectPtr = *(IntPtr*)(void*)fieldAddress;
                Bindable<string> result;
                if (objectPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Bindable<string>>(objectPtr);
                }

                return result;
            }

            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Converts value to its native pointer before the barrier write into the
                // CurrentText slot.
                IL2CPP.FieldWriteWbarrierStub(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentText), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
