/*
 * Exposes a native game component to managed code, with every member forwarding to the IL2CPP
 * runtime object this wrapper points at. The static constructor resolves the native class and the
 * handles for its fields and methods once, and each later call or property access uses those
 * handles. Methods put their arguments in a pointer array, run the native method with
 * il2cpp_runtime_invoke on the wrapped object, and turn any native exception into a managed one.
 * Properties read and write the object's fields in place, at offsets asked from the runtime, so
 * the wrapper holds no copy of the component's state.
 */
using System.Collections.Generic;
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
    public class InputEvent : MonoBehaviour
    {
        /// <summary>
        /// Field handles filled in by the static constructor; the properties below turn them into
        /// byte offsets with il2cpp_field_get_offset on every access instead of caching the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_input;
        private static readonly IntPtr NativeFieldInfoPtr_m_triggerImmediately;
        private static readonly IntPtr NativeFieldInfoPtr_m_event;
        private static readonly IntPtr NativeFieldInfoPtr_m_exclusiveContainers;
        private static readonly IntPtr NativeFieldInfoPtr_m_ignoreIfContainerIsOpen;
        private static readonly IntPtr NativeFieldInfoPtr_m_audioSourceIdentifier;
        private static readonly IntPtr NativeFieldInfoPtr_m_audioClipIdentifier;
        private static readonly IntPtr NativeFieldInfoPtr_m_audioManagerRef;
        private static readonly IntPtr NativeFieldInfoPtr_m_isSuspended;
        /// <summary>
        /// Method handles filled in by the static constructor; each wrapper method passes one of
        /// these to il2cpp_runtime_invoke, so a handle left zero by a failed lookup would only show
        /// up when that method is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnInput_Protected_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_InvokeEvent_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_PublishUIMessage_Public_Void_UIModernEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_Suspend_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Action_Unsuspend_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static InputEvent()
        {
            // The class pointer must be stored first, because every GetIl2CppField and
            // GetIl2CppMethodByToken call below takes it as its first argument.
            Il2CppClassPointerStore<InputEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.Runtime.dll", "TelmeTia", "InputEvent");
            // Runs the native class initializer before any handle is used, so native static state
            // is ready before instances are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputEvent>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the field
            // names in the loaded assembly exactly.
            NativeFieldInfoPtr_m_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, "m_input");
            NativeFieldInfoPtr_m_triggerImmediately = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, "m_triggerImmediately");
            NativeFieldInfoPtr_m_event = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, "m_event");
            NativeFieldInfoPtr_m_exclusiveContainers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, "m_exclusiveContainers");
            NativeFieldInfoPtr_m_ignoreIfContainerIsOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, "m_ignoreIfContainerIsOpen");
            NativeFieldInfoPtr_m_audioSourceIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, "m_audioSourceIdentifier");
            NativeFieldInfoPtr_m_audioClipIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, "m_audioClipIdentifier");
            NativeFieldInfoPtr_m_audioManagerRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, "m_audioManagerRef");
            NativeFieldInfoPtr_m_isSuspended = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, "m_isSuspended");
            // Methods are looked up by metadata token rather than by name; each token is tied to
            // the exact assembly build being loaded.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, 100672421);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, 100672422);
            NativeMethodInfoPtr_OnInput_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, 100672423);
            NativeMethodInfoPtr_InvokeEvent_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, 100672424);
            NativeMethodInfoPtr_Action_PublishUIMessage_Public_Void_UIModernEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, 100672425);
            NativeMethodInfoPtr_Action_Suspend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, 100672426);
            NativeMethodInfoPtr_Action_Unsuspend_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, 100672427);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputEvent>.NativeClassPtr, 100672428);
        }
        public unsafe void OnEnable()
        {
            // The returned pointer is discarded; the call stays for its check, which throws when
            // the wrapper has no live native object, before any invoke is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // A null argument array is passed because the native method takes no parameters.
            IntPtr* args = null;
            // The native method returns void, so the result pointer carries nothing useful.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so errors in the game code surface at this call site.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Runs the component's native InvokeEvent method on this object, with no arguments and no
        /// return value.
        /// </summary>
        public unsafe void InvokeEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeEvent_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The single argument goes in a one-slot stack array; Il2CppObjectBaseToPtr is used
        /// instead of the NotNull form, so a null eventId reaches the native method as a zero
        /// pointer rather than failing here.
        /// </summary>
        public unsafe void Action_PublishUIMessage(Il2CppLorsalio.UIModernEvent eventId)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(eventId);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_PublishUIMessage_Public_Void_UIModernEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the native suspend action with the same no-argument invoke pattern used by
        /// OnEnable.
        /// </summary>
        public unsafe void Action_Suspend()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Suspend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Calls the native unsuspend action; like the other wrappers, it keeps no managed flag and
        /// leaves any state change to the native method.
        /// </summary>
        public unsafe void Action_Unsuspend()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Action_Unsuspend_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native parameterless constructor on it; without that last step the native fields
        /// would stay at their zeroed defaults.
        /// </summary>
        public unsafe InputEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputEvent>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object without running any native constructor; Il2CppObjectPool
        /// also uses this form when it creates wrappers for pointers read from fields.
        /// </summary>
        public InputEvent(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// This field's value is stored inline in the native object, so the getter copies the raw
        /// value from the field offset and the setter writes it in place, with no write barrier.
        /// </summary>
        public unsafe GameInput m_input
        {
            get
            {
                // Address is the object pointer plus the field offset reported by the runtime for
                // this field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input);
                return *(GameInput*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_input);
                *(GameInput*)fieldPtr = value;
            }
        }
        /// <summary>
        /// A bool field read and written directly at its offset, like the other inline fields.
        /// </summary>
        public unsafe bool m_triggerImmediately
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerImmediately);
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_triggerImmediately);
                *(bool*)fieldPtr = value;
            }
        }
        /// <summary>
        /// A reference field: the object stores a pointer, so the getter wraps it and the setter
        /// has to go through a write barrier.
        /// </summary>
        public unsafe UnityEngine.Events.UnityEvent m_event
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_event);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                // A zero pointer comes back as null; otherwise the pool returns a managed wrapper
                // for the native object.
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Events.UnityEvent>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the write-barrier stub so the garbage collector
                // notices it; assigning null writes a zero pointer.
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_event), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A native list of container identifiers, held by reference and wrapped on each read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier> m_exclusiveContainers
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exclusiveContainers);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_exclusiveContainers), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A second native list of container identifiers, read and written by the same pointer and
        /// barrier pattern as the field above.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier> m_ignoreIfContainerIsOpen
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreIfContainerIsOpen);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppLorsalio.UIContainerIdentifier>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ignoreIfContainerIsOpen), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// An inline identifier value, read and written as raw bytes of its type at the field
        /// offset.
        /// </summary>
        public unsafe HLAudioSourceIdentifier m_audioSourceIdentifier
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSourceIdentifier);
                return *(HLAudioSourceIdentifier*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioSourceIdentifier);
                *(HLAudioSourceIdentifier*)fieldPtr = value;
            }
        }
        /// <summary>
        /// An inline identifier value, accessed directly at its offset like the source identifier
        /// above.
        /// </summary>
        public unsafe HLAudioClipIdentifier m_audioClipIdentifier
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClipIdentifier);
                return *(HLAudioClipIdentifier*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioClipIdentifier);
                *(HLAudioClipIdentifier*)fieldPtr = value;
            }
        }
        /// <summary>
        /// A reference to a SystemRef object; the getter returns null when the stored pointer is
        /// zero.
        /// </summary>
        public unsafe Il2CppLorsalio.SystemRef<AudioManager> m_audioManagerRef
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef);
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppLorsalio.SystemRef<AudioManager>>(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.FieldWriteWbarrierStub(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_audioManagerRef), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// A bool stored inline; the Action_Suspend and Action_Unsuspend wrappers do not write it
        /// from managed code.
        /// </summary>
        public unsafe bool m_isSuspended
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSuspended);
                return *(bool*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_isSuspended);
                *(bool*)fieldPtr = value;
            }
        }
    }
}
